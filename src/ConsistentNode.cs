/*
 * Holds consistent values and exposes CustomAction, which FireCustomAction raises with the node as
 * sender.
 */
namespace torneTec.HostCoreServer
{
    using System;
    using System.Collections.ObjectModel;

    internal class ConsistentNode : Collection<IConsistentValue>, IConsistentNode
    {
        public event EventHandler<EventArgs> CustomAction;

        public void FireCustomAction(EventArgs e)
        {
            CustomAction?.Invoke(this, e);
        }

        /// <summary>
        /// Add and Insert both route through here, so every item that is also a working value gets
        /// this node as Root.
        /// </summary>
        protected override void InsertItem(int index, IConsistentValue item)
        {
            var workingValue = item as IWorkingValue;
            if (workingValue != null)
            {
                workingValue.Root = this;
            }
            base.InsertItem(index, item);
        }
    }
}

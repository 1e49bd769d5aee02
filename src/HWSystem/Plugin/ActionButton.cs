/*
 * Adds a named value to a data-model node and attaches a handler to that value's action event. One
 * handler is supplied by the caller; the other belongs to ActionButton, which fires a prepared
 * custom action on the value's root and then sets the value back to false. Callers never keep the
 * instance; the delegate on the value's event holds the only reference to it.
 */
namespace torneTec.HostCoreServer.HWSystem.Plugin
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.HostCoreServer;
    using torneTec.HostCoreServer.DataModelActions;
    using torneTec.HostCoreServer.HWSystem;

    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "The code fragment belongs to a collection of patterns which help to create various modul plugins.")]
    internal class ActionButton
    {
        private HWSystemEnableDataModelEvents eventArguments;

        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification = "The ActionButton enters itself into the datamodel node.")]
        public static IConsistentNode Insert(IConsistentNode node, string buttonName, EventHandler<ActionEventArgs> OnButtonAction)
        {
            // A null node yields null and creates nothing, so callers can chain on the result.
            if (node != null)
            {
                new ActionButton(node, buttonName, OnButtonAction);
                return node;
            }
            return null;
        }

        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification = "The ActionButton enters itself into the datamodel node.")]
        public static IConsistentNode Insert(IConsistentNode node, string buttonName, string HWSystemDataModelEventType, ProcessorState requiredProcessorState)
        {
            if (node != null)
            {
                new ActionButton(node, buttonName, HWSystemDataModelEventType, requiredProcessorState);
                return node;
            }
            return null;
        }

        private ActionButton(IConsistentNode node, string buttonName, EventHandler<ActionEventArgs> OnButtonAction)
        {
            IConsistentValue value = new ConsistentValue(buttonName, "", true, false, false, null);
            value.ActionEvent += new EventHandler<ActionEventArgs>(OnButtonAction);
            // If the node already contains a matching value, the node keeps it and the handler
            // stays on the unadded value.
            if (!node.Contains(value))
            {
                node.Add(value);
            }
        }

        private ActionButton(IConsistentNode node, string buttonName, string HWSystemDataModelEventType, ProcessorState requiredProcessorState)
        {
            // Built once per button and reused for every press, so all presses send the same event
            // type and required processor state.
            eventArguments = new HWSystemEnableDataModelEvents(HWSystemDataModelEventType, requiredProcessorState);

            IConsistentValue value = new ConsistentValue(buttonName, "", true, false, false, null);
            value.ActionEvent += new EventHandler<ActionEventArgs>(HandleButtonAction);
            if (!node.Contains(value))
            {
                node.Add(value);
            }
        }

        [Action(ActionTarget.Channel)]
        private void HandleButtonAction(object sender, ActionEventArgs e)
        {
            var value = sender as IWorkingValue;
            // Only a true value triggers the action. Setting it back to false afterwards means the
            // next write of true fires again; a non-boolean value would throw on the cast.
            if (value != null && (bool)value.Value)
            {
                value.Root.FireCustomAction(eventArguments);
                value.Value = false;
            }
        }
    }
}

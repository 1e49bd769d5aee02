/*
 * Marks a method with the ActionTarget it applies to; only methods can carry it.
 */
namespace torneTec.HostCoreServer.DataModelActions
{
    using System;

    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ActionAttribute : Attribute
    {
        public ActionAttribute(ActionTarget target)
        {
            Target = target;
        }

        public ActionTarget Target { get; }
    }
}

/*
 * Event data naming a data model event type and the processor state it requires, both fixed at
 * construction.
 */
namespace torneTec.HostCoreServer.HWSystem
{
    using System;

    internal class HWSystemEnableDataModelEvents : EventArgs
    {
        public HWSystemEnableDataModelEvents(string dataModelEventType, ProcessorState requiredProcessorState)
        {
            DataModelEventType = dataModelEventType;
            RequiredProcessorState = requiredProcessorState;
        }

        public string DataModelEventType { get; }

        public ProcessorState RequiredProcessorState { get; }
    }
}

/*
 * Carries no data; it only signals that a value was set.
 */
namespace torneTec.HostCoreServer.DataModelActions
{
    using System;

    internal class ActionEventArgs : EventArgs
    {
    }
}

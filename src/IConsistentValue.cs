/*
 * A consistent value is anything that raises ActionEvent with ActionEventArgs.
 */
namespace torneTec.HostCoreServer
{
    using System;
    using torneTec.HostCoreServer.DataModelActions;

    internal interface IConsistentValue
    {
        event EventHandler<ActionEventArgs> ActionEvent;
    }
}

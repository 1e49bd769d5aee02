/*
 * Lists the targets an ActionAttribute can name; Channel is the only one.
 */
namespace torneTec.HostCoreServer.DataModelActions
{
    internal enum ActionTarget
    {
        Channel,
    }
}

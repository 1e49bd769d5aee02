/*
 * Two processor states; Stopped, being zero, is the default value.
 */
namespace torneTec.HostCoreServer.HWSystem
{
    internal enum ProcessorState
    {
        Stopped,
        Running,
    }
}

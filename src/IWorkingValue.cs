/*
 * A readable, writable value that records the node owning it as Root.
 */
namespace torneTec.HostCoreServer
{
    internal interface IWorkingValue
    {
        object Value { get; set; }

        ConsistentNode Root { get; set; }
    }
}

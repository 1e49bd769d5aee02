/*
 * Minimal node contract: test whether a value is held, and add one.
 */
namespace torneTec.HostCoreServer
{
    internal interface IConsistentNode
    {
        bool Contains(IConsistentValue value);

        void Add(IConsistentValue value);
    }
}

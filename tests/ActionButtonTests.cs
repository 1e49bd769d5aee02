/*
 * Checks both forms of ActionButton.Insert. With a handler, a second insert under the same name
 * adds nothing and its handler never runs, and a null node yields null. With an event type, the
 * root's CustomAction fires only on a true press, and the button reads false afterwards.
 */
namespace torneTec.HostCoreServer.Tests
{
    using System;
    using System.Collections.Generic;
    using torneTec.HostCoreServer;
    using torneTec.HostCoreServer.HWSystem;
    using torneTec.HostCoreServer.HWSystem.Plugin;
    using Xunit;

    public class ActionButtonTests
    {
        [Fact]
        public void InsertWithHandlerAddsOneButtonWhosePressReachesTheFirstHandler()
        {
            var node = new ConsistentNode();
            var senders = new List<object>();
            var secondHandlerCalls = 0;

            ActionButton.Insert(node, "Reset", (sender, e) => senders.Add(sender));
            ActionButton.Insert(node, "Reset", (sender, e) => secondHandlerCalls++);
            // Assert.Single fails if the duplicate name produced a second button, and returns the
            // one button to press.
            var button = (IWorkingValue)Assert.Single(node);
            button.Value = true;

            Assert.Same(button, Assert.Single(senders));
            Assert.Equal(0, secondHandlerCalls);
            Assert.Null(ActionButton.Insert(null, "Reset", (sender, e) => { }));
        }

        [Fact]
        public void InsertWithEventTypeFiresCustomActionOnRootOnlyWhenPressed()
        {
            var node = new ConsistentNode();
            var received = new List<Tuple<object, EventArgs>>();
            node.CustomAction += (sender, e) => received.Add(Tuple.Create(sender, e));

            ActionButton.Insert(node, "Enable", "EnableEvents", ProcessorState.Running);
            var button = (IWorkingValue)Assert.Single(node);
            button.Value = false;
            Assert.Empty(received);
            // Setting false fired nothing; setting true must fire once, sent by the node with the
            // given type and state.
            button.Value = true;

            var fired = Assert.Single(received);
            Assert.Same(node, fired.Item1);
            var arguments = Assert.IsType<HWSystemEnableDataModelEvents>(fired.Item2);
            Assert.Equal("EnableEvents", arguments.DataModelEventType);
            Assert.Equal(ProcessorState.Running, arguments.RequiredProcessorState);
            // The press does not stick: the button reads false after the event.
            Assert.False((bool)button.Value);
        }
    }
}

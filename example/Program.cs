/*
 * Builds a node with a CustomAction listener and adds two buttons through ActionButton. It presses
 * every button in the node and prints what each reads afterwards. It ends by printing three
 * DS1645ResX texts.
 */
namespace torneTec.HostCoreServer.Example
{
    using System;
    using torneTec.HostCoreServer;
    using torneTec.HostCoreServer.HWSystem;
    using torneTec.HostCoreServer.HWSystem.Plugin;

    internal static class Program
    {
        private static void Main()
        {
            var node = new ConsistentNode();
            node.CustomAction += (sender, e) =>
            {
                // A CustomAction raised with any other EventArgs type would throw
                // InvalidCastException at this cast.
                var arguments = (HWSystemEnableDataModelEvents)e;
                Console.WriteLine($"CustomAction on the node: event type {arguments.DataModelEventType}, required processor state {arguments.RequiredProcessorState}");
            };

            ActionButton.Insert(node, "Reset", (sender, e) => Console.WriteLine($"Reset handler: pressed, button reads {((IWorkingValue)sender).Value}"));
            ActionButton.Insert(node, "EnableEvents", "EnableDataModelEvents", ProcessorState.Running);

            // foreach casts each element to ConsistentValue; setting Value raises that button's
            // ActionEvent, which is how a press is delivered.
            foreach (ConsistentValue button in node)
            {
                Console.WriteLine($"Pressing {button.Name}");
                button.Value = true;
                Console.WriteLine($"{button.Name} reads {button.Value} afterwards");
            }

            Console.WriteLine($"DS1645 texts: {DS1645ResX.Channel_Name_1_Idle} / {DS1645ResX.Channel_Desc_1_Idle} / {DS1645ResX.SigRear_HWT_1_Digital}");
        }
    }
}

/*
 * Runs Host.Main on the test assembly itself, then shows one more MyPlugin directly, and compares
 * all console output captured in a StringWriter.
 */
using System;
using System.IO;
using PluginFramework.Client;
using Xunit;

namespace Plugin1
{
    public class PluginTests
    {
        [Fact]
        public void HostShowsEachPlugin()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            Host.Main(new[] { typeof(MyPlugin).Assembly.Location });
            new MyPlugin("ready").Show();
            // A trailing newline in the output leaves an empty last entry, which is why "" is
            // expected and sorts first.
            string[] lines = output.ToString().Split('\n');
            // Sorting makes the check independent of the order in which Assembly.GetTypes yields
            // the plug-in types.
            Array.Sort(lines);
            Assert.Equal(new[] { "", "from widget", "not setup", "ready" }, lines);
        }
    }
}

/*
 * Registers a plugin part whose Show writes to the console the text it was constructed with.
 */
using Common;
using System;
using PluginFramework.Client;

namespace Plugin1
{
    [PluginInfo("MyPlugin", "Plugin2", "1")]
    public class MyPlugin : IPlugin, IPluginPart
    {
        private string _test;

        /// <summary>
        /// Chains to the other constructor with a placeholder text.
        /// </summary>
        public MyPlugin() : this("not setup")
        {
            
        }

        public MyPlugin(string test)
        {
            _test = test;
        }

        public void Show()
        {
            Console.WriteLine(_test);
        }
    }
}

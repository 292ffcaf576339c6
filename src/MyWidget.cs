/*
 * Registers a widget plugin part whose Show writes a fixed message to the console.
 */
using Common;
using System;
using System.Linq;
using PluginFramework.Client;

namespace Plugin1
{
    [PluginInfo("MyWidgetId", "Widgets", "1")]
    public class MyWidget : IPlugin, IPluginPart
    {
        public void Show()
        {
            Console.WriteLine("from widget");
        }
    }
}

// Stand-in for the plugin framework and the host that loads plug-ins.
using System;
using System.Reflection;

namespace Common
{
    public interface IPlugin
    {
    }

    public interface IPluginPart
    {
        void Show();
    }
}

namespace PluginFramework.Client
{
    public class PluginInfoAttribute : Attribute
    {
        public PluginInfoAttribute(string id, string group, string version)
        {
        }
    }

    public class Host
    {
        public static void Main(string[] args)
        {
            foreach (string path in args)
            {
                foreach (Type type in Assembly.LoadFrom(path).GetTypes())
                {
                    if (type.IsDefined(typeof(PluginInfoAttribute)))
                    {
                        ((Common.IPluginPart)Activator.CreateInstance(type)).Show();
                    }
                }
            }
        }
    }
}

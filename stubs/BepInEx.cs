// Stand-in for BepInEx, the game's plugin loader: only what the plugin calls.
using BepInEx.Logging;
using System;

namespace BepInEx
{
    public abstract class BaseUnityPlugin
    {
        protected ManualLogSource Logger { get; } = new ManualLogSource();
    }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
        }
    }

    public class BepInDependency : Attribute
    {
        public BepInDependency(string DependencyGUID, string MinimumDependencyVersion)
        {
        }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

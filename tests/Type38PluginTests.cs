/*
 * Calls the plugin's non-public Awake by reflection, as the game would, then expects the stub
 * loader's queue to hold the type38_sn path beside the plugin's assembly.
 */
using Draravex.Type38;
using System.IO;
using System.Reflection;
using Xunit;

public class Type38PluginTests
{
    [Fact]
    public void AwakeRegistersTheBundleBesideTheDll()
    {
        typeof(Type38Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new Type38Plugin(), null);
        string folder = Path.GetDirectoryName(typeof(Type38Plugin).Assembly.Location);
        // LoadQueue is static and never cleared, so Contains ignores paths queued earlier or more
        // than once.
        Assert.Contains(Path.Combine(folder, "type38_sn"), OtherLoader.OtherLoader.LoadQueue);
    }
}

#:project ../src/Type38.csproj
// Does the game's part: creates the plugin and sends it Awake, as BepInEx and Unity would.
using Draravex.Type38;
using System.Reflection;

typeof(Type38Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new Type38Plugin(), null);
foreach (string path in OtherLoader.OtherLoader.LoadQueue)
{
    System.Console.WriteLine(path);
}

// Stand-in for HarmonyX: hands on to Lib.Harmony.
extern alias LibHarmony;
using System.Reflection;

namespace HarmonyLib
{
    public class Harmony
    {
        public static void CreateAndPatchAll(Assembly assembly, string harmonyInstanceId)
        {
            new LibHarmony::HarmonyLib.Harmony(harmonyInstanceId).PatchAll(assembly);
        }
    }
}

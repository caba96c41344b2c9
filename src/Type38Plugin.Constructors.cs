/*
 * Stores the folder containing the loaded plugin assembly in BasePath before any instance is
 * created.
 */
using BepInEx;
using System.IO;
using System.Reflection;

namespace Draravex.Type38
{
    public partial class Type38Plugin : BaseUnityPlugin
    {
        static Type38Plugin()
        {
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        public Type38Plugin()
        {
        }
    }
}

// Stand-in for OtherLoader, the plugin that loads item bundles into the game.
using System.Collections.Generic;
using System.IO;

namespace OtherLoader
{
    public class OtherLoader
    {
        public static List<string> LoadQueue = new List<string>();

        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            foreach (string name in (loadFirst + "," + loadAny + "," + loadLast).Split(','))
            {
                if (name == "")
                {
                    continue;
                }
                string path = Path.Combine(folderPath, name);
                if (!File.Exists(path))
                {
                    throw new FileNotFoundException(guid + ": no asset bundle " + path, path);
                }
                LoadQueue.Add(path);
            }
        }
    }
}

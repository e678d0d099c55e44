// Stand-in for OtherLoader: loads no assets, reports whether each registered bundle file exists.
using System;
using System.IO;

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string basePath, string setName, string colliderDir, string lightmapDir, string prefabDir, string extrasDir)
        {
            foreach (string dir in new[] { colliderDir, lightmapDir, prefabDir, extrasDir })
            {
                if (dir == "") continue;
                string path = Path.Combine(basePath, dir);
                Console.WriteLine(setName + ": " + path + (File.Exists(path) ? " found" : " missing"));
            }
        }
    }
}

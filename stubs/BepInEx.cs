// Stand-in for BepInEx and UnityEngine (the host): only what the plugin uses.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version) { }
    }

    public abstract class BaseUnityPlugin : UnityEngine.MonoBehaviour { }
}

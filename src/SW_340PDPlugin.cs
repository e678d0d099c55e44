/*
 * Registers this plugin's prefab folder with OtherLoader when Unity wakes the plugin, so the
 * folder is found next to the plugin's own assembly.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using OtherLoader;
using UnityEngine;

namespace vellatro.SW_340PD
{
	[BepInPlugin("vellatro.SW_340PD", "SW-340PD", "1.0.0")]
    public class SW_340PDPlugin : BaseUnityPlugin
	{
        private static readonly string BasePath;
        
		public SW_340PDPlugin()
        {

		}
        
        #region Loading
        private void Awake()
        {
            LoadAssets();
        }
        
        /// <summary>
        /// Runs before any instance exists, so BasePath is already set by the time Awake calls
        /// LoadAssets.
        /// </summary>
        static SW_340PDPlugin()
        {
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        /// <summary>
        /// Only the prefab folder is named here; the collider, lightmap and extras folders are
        /// passed as empty strings.
        /// </summary>
        private void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(
            basePath: BasePath,
            setName: "vellatro.SW_340PD",
            colliderDir: "",
            lightmapDir: "",
            prefabDir: "sw340pd",
            extrasDir: "");
         #endregion
    }
}

// Stand-in for Jotunn's AssetUtils: reads an asset bundle embedded in an assembly.
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Jotunn.Utils
{
    public static class AssetUtils
    {
        /// <summary>
        /// Returns the bundle in the assembly's embedded resource whose name ends with the given
        /// name, or null where there is none.
        /// </summary>
        public static AssetBundle LoadAssetBundleFromResources(string bundleName, Assembly resourceAssembly)
        {
            string resource = resourceAssembly.GetManifestResourceNames().FirstOrDefault(name => name.EndsWith(bundleName));
            if (resource == null)
            {
                return null;
            }
            return AssetBundle.LoadFromStream(resourceAssembly.GetManifestResourceStream(resource));
        }
    }
}

// Stand-in for the Unity engine: only the types and members the plugin, its cards and the
// example use. Prefabs are plain named objects; nothing is rendered.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class GameObject : Object
    {
        public GameObject(string name)
        {
            this.name = name;
        }
    }

    public class MonoBehaviour : Object
    {
    }

    /// <summary>
    /// A bundle of named prefabs, read from a text stream that lists one prefab name a line.
    /// </summary>
    public class AssetBundle : Object
    {
        private readonly Dictionary<string, Object> prefabs = new Dictionary<string, Object>();

        public static AssetBundle LoadFromStream(Stream stream)
        {
            var bundle = new AssetBundle();
            using (var reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string name = line.Trim();
                    if (name.Length > 0)
                    {
                        bundle.prefabs[name] = new GameObject(name);
                    }
                }
            }
            return bundle;
        }

        /// <summary>
        /// Returns the prefab of that name, or null when the bundle lacks it.
        /// </summary>
        public T LoadAsset<T>(string name) where T : Object
        {
            Object prefab;
            return prefabs.TryGetValue(name, out prefab) ? prefab as T : null;
        }
    }
}

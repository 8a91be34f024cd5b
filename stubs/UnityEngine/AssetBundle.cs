// Stand-in for Unity's AssetBundle, in a plain format: a zip file whose entries are text assets,
// named by their path inside the zip.
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        private static readonly List<AssetBundle> s_loaded = new List<AssetBundle>();
        private readonly Dictionary<string, byte[]> m_entries = new Dictionary<string, byte[]>();

        /// <summary>The bundle at the path, or null when it is missing or not a bundle.</summary>
        public static AssetBundle LoadFromFile(string path)
        {
            if (!File.Exists(path)) return null;
            var bundle = new AssetBundle { name = Path.GetFileName(path) };
            try
            {
                using (ZipArchive zip = ZipFile.OpenRead(path))
                {
                    foreach (ZipArchiveEntry e in zip.Entries)
                    {
                        using var ms = new MemoryStream();
                        using (Stream s = e.Open()) s.CopyTo(ms);
                        bundle.m_entries[e.FullName.ToLowerInvariant()] = ms.ToArray();
                    }
                }
            }
            catch (InvalidDataException)
            {
                Debug.LogError("Failed to read data for the AssetBundle '" + bundle.name + "'.");
                return null;
            }
            // Unlike Unity, which refuses with an error and null to load a bundle whose files are
            // already loaded, this stub loads the same file again as a second bundle.
            s_loaded.Add(bundle);
            return bundle;
        }

        public T LoadAsset<T>(string name) where T : Object
        {
            if (typeof(T) != typeof(TextAsset) || !m_entries.TryGetValue(name.ToLowerInvariant(), out byte[] data)) return null;
            return new TextAsset(System.Text.Encoding.UTF8.GetString(data)) { name = Path.GetFileNameWithoutExtension(name) } as T;
        }

        public void Unload(bool unloadAllLoadedObjects)
        {
            s_loaded.Remove(this);
            m_destroyed = true;
        }

        public static void UnloadAllAssetBundles(bool unloadAllObjects)
        {
            foreach (AssetBundle b in s_loaded.ToArray()) b.Unload(unloadAllObjects);
        }
    }
}

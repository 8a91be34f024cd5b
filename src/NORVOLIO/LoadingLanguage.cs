/*
 * Init reads one JSON object of launcher texts keyed by id strings into a dictionary, and lookups
 * then convert integer ids to those keys.
 */
using System.Collections.Generic;
using System.IO;
using LiteJSON;
using UnityEngine;

namespace NORVOLIO
{
    /// <summary>
    /// The launcher's texts by id, from StreamingAssets/LoadingLanguage.json.
    /// </summary>
    public class LoadingLanguage
    {
        public static readonly LoadingLanguage Instance = new LoadingLanguage();

        private Dictionary<string, object> m_texts = new Dictionary<string, object>();

        public void Init()
        {
            string text = File.ReadAllText(Path.Combine(Application.streamingAssetsPath, "LoadingLanguage.json"));
            m_texts = (Dictionary<string, object>)Json.Deserialize(text);
        }

        public string GetLanguage(int id)
        {
            object text;
            // An id with no entry, or any lookup made before Init, returns the id itself as text,
            // so id 42 with no entry shows "42".
            return m_texts.TryGetValue(id.ToString(), out text) ? text.ToString() : id.ToString();
        }
    }
}

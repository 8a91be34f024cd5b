using System.Collections.Generic;
using XLua;

namespace UnityEngine.UI
{
    /// <summary>
    /// A pool of instances of one prefab. Returned views are deactivated and taken off their
    /// parent until they are handed out again.
    /// </summary>
    [System.Serializable]
    [LuaCallCSharp(GenFlag.No)]
    [Hotfix(HotfixFlag.Stateless)]
    public class LoopScrollPrefabSource
    {
        public GameObject prefab;

        private readonly Stack<GameObject> pool = new Stack<GameObject>();

        public virtual GameObject GetObject()
        {
            GameObject go = null;
            while (go == null && pool.Count > 0)
            {
                go = pool.Pop();
            }
            if (go == null)
            {
                go = Object.Instantiate(prefab);
            }
            go.SetActive(true);
            return go;
        }

        public virtual void ReturnObject(Transform go)
        {
            go.gameObject.SetActive(false);
            go.SetParent(null, false);
            pool.Push(go.gameObject);
        }
    }
}

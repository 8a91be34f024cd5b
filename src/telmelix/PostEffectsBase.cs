namespace telmelix
{
    using XLua;
    using UnityEngine;

    [XLua.Hotfix]
    [XLua.LuaCallCSharp]
    [ExecuteInEditMode]
    public class PostEffectsBase : MonoBehaviour
    {
        /// <summary>
        /// Null for a missing or unsupported shader; the given material when it already uses the
        /// shader; otherwise a new material on the shader.
        /// </summary>
        protected Material CheckShaderAndCreateMaterial(Shader shader, Material material)
        {
            if (shader == null || !shader.isSupported)
                return null;

            if (material && material.shader == shader)
                return material;

            return new Material(shader);
        }
    }
}

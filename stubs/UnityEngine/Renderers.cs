// Stand-in for Unity's renderers and meshes (Renderer, MeshRenderer, SkinnedMeshRenderer, MeshFilter,
// Mesh): plain holders of what a camera draws; a camera's Render records the enabled ones it sees.
namespace UnityEngine
{
    public class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0];
    }

    public class MeshFilter : Component
    {
        public Mesh sharedMesh;
    }

    public class Renderer : Component
    {
        private Material m_material;
        private bool m_ownMaterial;

        public bool enabled { get; set; } = true;
        public int sortingOrder;

        public Material sharedMaterial
        {
            get => m_material;
            set { m_material = value; m_ownMaterial = false; }
        }

        /// <summary>The first read gives this renderer its own copy of the shared material, as Unity does.</summary>
        public Material material
        {
            get
            {
                if (!m_ownMaterial && m_material != null) m_material = new Material(m_material) { name = m_material.name + " (Instance)" };
                m_ownMaterial = m_material != null;
                return m_material;
            }
            set { m_material = value; m_ownMaterial = value != null; }
        }
    }

    public class MeshRenderer : Renderer { }

    public class SkinnedMeshRenderer : Renderer
    {
        public Mesh sharedMesh;

        /// <summary>Copies the current pose of the skinned mesh into <paramref name="mesh"/>.</summary>
        public void BakeMesh(Mesh mesh)
        {
            mesh.vertices = sharedMesh == null ? new Vector3[0] : (Vector3[])sharedMesh.vertices.Clone();
        }
    }
}

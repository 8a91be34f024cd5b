/*
 * A frozen copy of a mesh used for a trail effect. CBOnMatching_LeaveTeam builds it in the
 * required order: unfHasForm creates the material copy, renderer, filter and bake mesh, and then
 * UNFArena_ConfirmResutlForm snapshots the source pose and mesh. The owning emitter calls that
 * second method again to recycle a ghost. LateUpdate holds the ghost at the captured pose, fades
 * _Alpha from 1 towards 0 and destroys the object when time runs out. OnDestroy frees the copies
 * and tells the owner to drop it.
 */
using UnityEngine;
using XLua;

namespace telmelix
{
	[Hotfix(HotfixFlag.Stateless)]
	[LuaCallCSharp(GenFlag.No)]
	public class SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592 : MonoBehaviour
	{
		private C_ActionbtWrapperAIHeroHeroWarmNormalAInode138 m_owner;

		private Material m_material;

		private MeshFilter m_meshFilter;

		private MeshRenderer m_meshRenderer;

		/// <summary>
		/// Reused by every snapshot of a skinned source, so recycling bakes into the same mesh.
		/// </summary>
		private Mesh m_bakedMesh;

		private float m_remaining;

		private Vector3 m_position;

		private Quaternion m_rotation;

		/// <summary>
		/// While set, neither the fade nor the countdown advances, so the ghost keeps its current
		/// alpha.
		/// </summary>
		private bool m_paused;

		private bool m_useUnscaledTime = true;

		private float m_duration = 2f;

		private void Start()
		{
		}

		private void OnDestroy()
		{
			m_meshRenderer.material = null;
			if (m_material)
			{
				UnityEngine.Object.Destroy(m_material);
			}
			m_meshFilter.sharedMesh = null;
			if (m_bakedMesh)
			{
				UnityEngine.Object.Destroy(m_bakedMesh);
			}
			if (m_owner)
			{
				m_owner.CBHeroSelect_ConfirmHeroSelect(this);
			}
		}

		public void ACTShowClickWinShare()
		{
			m_paused = true;
		}

		public void ACTSuicide()
		{
			m_paused = false;
		}

		private void LateUpdate()
		{
			if (m_paused)
			{
				return;
			}
			if (m_remaining <= 0f)
			{
				// Hidden at once because Destroy only takes effect at the end of the frame.
				base.gameObject.SetActive(false);
				if (m_bakedMesh)
				{
					UnityEngine.Object.Destroy(m_bakedMesh);
				}
				UnityEngine.Object.Destroy(base.gameObject);
				return;
			}
			// Re-applied every frame so the ghost stays where it was captured, even though it is
			// parented to the moving owner.
			base.transform.position = m_position;
			base.transform.rotation = m_rotation;
			base.transform.localScale = Vector3.one;
			// Alpha is the fraction of time left: a duration of 2 with 0.5 s remaining gives 0.25.
			m_material.SetFloat("_Alpha", Mathf.Clamp01(m_remaining / m_duration));
			m_remaining -= ((!m_useUnscaledTime) ? Time.deltaTime : Time.unscaledDeltaTime);
		}

		public void UNFArena_ConfirmResutlForm(C_ActionbtWrapperAIHeroHeroWarmNormalAInode138 owner, Renderer source, MeshFilter sourceFilter, Color color, float duration, bool useUnscaledTime)
		{
			m_useUnscaledTime = useUnscaledTime;
			m_owner = owner;
			m_duration = duration;
			m_remaining = duration;
			m_material.SetColor("_Color", color);
			m_material.SetFloat("_Alpha", 1f);
			// One queue earlier than the source, so the ghost is drawn before it.
			m_material.renderQueue = source.material.renderQueue - 1;
			base.transform.parent = owner.transform;
			base.transform.position = source.transform.position;
			base.transform.rotation = source.transform.rotation;
			m_position = base.transform.position;
			m_rotation = base.transform.rotation;
			if (source is SkinnedMeshRenderer)
			{
				(source as SkinnedMeshRenderer).BakeMesh(m_bakedMesh);
				m_meshFilter.sharedMesh = m_bakedMesh;
				return;
			}
			if (source is MeshRenderer)
			{
				// A shared mesh is in object space, so the source's world scale is copied onto the
				// ghost.
				base.transform.localScale = source.transform.lossyScale;
				m_meshFilter.sharedMesh = sourceFilter.sharedMesh;
			}
		}

		public void unfHasForm(Material material)
		{
			m_material = (material != null) ? new Material(material) : null;
			m_meshRenderer = base.gameObject.AddComponent<MeshRenderer>();
			m_meshFilter = base.gameObject.AddComponent<MeshFilter>();
			m_meshRenderer.material = m_material;
			m_bakedMesh = new Mesh();
		}

		public static SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592 CBOnMatching_LeaveTeam(Material material, C_ActionbtWrapperAIHeroHeroWarmNormalAInode138 owner, Renderer source, MeshFilter sourceFilter, Color color, float duration, bool useUnscaledTime, bool flag = true)
		{
			GameObject gameObject = new GameObject("Ghosting");
			if (source != null)
			{
				gameObject.layer = source.gameObject.layer;
			}
			SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592 ghost = gameObject.AddComponent<SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592>();
			ghost.unfHasForm(material);
			ghost.UNFArena_ConfirmResutlForm(owner, source, sourceFilter, color, duration, useUnscaledTime);
			return ghost;
		}
	}
}

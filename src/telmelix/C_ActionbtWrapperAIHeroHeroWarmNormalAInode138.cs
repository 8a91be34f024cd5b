/*
 * Leaves a trail of fading ghost copies behind a mesh. On each render the emitter counts down a
 * spawn timer. When the timer runs out it creates a ghost, or recycles the oldest one once the
 * pool cap is reached. Its own lifetime counts down too, and when that is used up the component
 * destroys itself. Ghosts report their destruction so the list drops them. The pause pair freezes
 * the emitter and its ghosts together, and the static helpers attach a configured emitter to every
 * mesh renderer under given objects.
 */
using System.Collections.Generic;
using UnityEngine;
using XLua;

namespace telmelix
{
	[Hotfix(HotfixFlag.Stateless)]
	[LuaCallCSharp(GenFlag.No)]
	public class C_ActionbtWrapperAIHeroHeroWarmNormalAInode138 : MonoBehaviour
	{
		/// <summary>
		/// Cached in Awake and used as the snapshot source for every ghost.
		/// </summary>
		private Renderer m_renderer;

		private MeshFilter m_meshFilter;

		public Material m_fGeForce;

		/// <summary>
		/// Spawn happens when this is at or below zero.
		/// </summary>
		private float m_spawnTimer;

		private bool m_paused;

		/// <summary>
		/// Fade time in seconds handed to each ghost it spawns or recycles.
		/// </summary>
		public float m_isubsection = 2f;

		/// <summary>
		/// Seconds between spawns, added to the spawn timer after each spawn.
		/// </summary>
		public float m_colonial = 1f;

		/// <summary>
		/// Remaining emitter lifetime in seconds; once it is no longer positive the next render
		/// destroys the component.
		/// </summary>
		public float Mm_iDust = 1000f;

		/// <summary>
		/// When true, timers use unscaled time, so the trail keeps running while Time.timeScale is
		/// zero or reduced.
		/// </summary>
		public bool m_pstgrids = true;

		/// <summary>
		/// Pool cap; at zero or less nothing is recycled and a new ghost is created at every spawn.
		/// </summary>
		public int mm_constraints = 5;

		public Color m_fswinging = new Color(0f, 0f, 0f, 0.7f);

		/// <summary>
		/// Oldest ghost first; recycling takes index 0 and re-adds it at the end.
		/// </summary>
		private List<SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592> m_ghosts = new List<SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592>();

		private bool m_initialized = true;

		/// <summary>
		/// Shared scratch buffers, cleared before and after each helper call, so the helpers must
		/// not be re-entered.
		/// </summary>
		private static List<Renderer> s_renderers = new List<Renderer>();

		private static List<GameObject> s_targets = new List<GameObject>();

		private void Awake()
		{
			m_renderer = base.gameObject.GetComponent<Renderer>();
			m_meshFilter = base.gameObject.GetComponent<MeshFilter>();
		}

		/// <summary>
		/// Stops spawning and the lifetime countdown, and freezes every live ghost's fade.
		/// </summary>
		public void ffIsExistSettleForm()
		{
			m_paused = true;
			foreach (SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592 ghost in m_ghosts)
			{
				if (ghost != null)
				{
					ghost.ACTShowClickWinShare();
				}
			}
		}

		/// <summary>
		/// Resumes spawning and every ghost's fade.
		/// </summary>
		public void CBAddEquipToBuyHistory()
		{
			m_paused = false;
			foreach (SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592 ghost in m_ghosts)
			{
				if (ghost != null)
				{
					ghost.ACTSuicide();
				}
			}
		}

		private void OnRenderObject()
		{
			if (m_paused)
			{
				return;
			}
			if (Mm_iDust > 0f)
			{
				if (m_renderer != null)
				{
					if (m_spawnTimer <= 0f)
					{
						// Adding rather than assigning carries any overshoot forward: with a 0.1 s
						// interval, a timer at -0.02 becomes 0.08, which keeps the average rate
						// steady.
						m_spawnTimer += m_colonial;
						// Example with a cap of 5: the first five spawns create ghosts, and the
						// sixth re-snapshots the ghost at index 0 and moves it to the end, so no
						// more than five live at once.
						if (mm_constraints > 0 && m_ghosts.Count >= mm_constraints)
						{
							SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592 ghost = m_ghosts[0];
							m_ghosts.RemoveAt(0);
							ghost.UNFArena_ConfirmResutlForm(this, m_renderer, m_meshFilter, m_fswinging, m_isubsection, m_pstgrids);
							m_ghosts.Add(ghost);
						}
						else
						{
							SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592 item = SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592.CBOnMatching_LeaveTeam(m_fGeForce, this, m_renderer, m_meshFilter, m_fswinging, m_isubsection, m_pstgrids);
							m_ghosts.Add(item);
						}
					}
					m_spawnTimer -= ((!m_pstgrids) ? Time.deltaTime : Time.unscaledDeltaTime);
				}
				// Lifetime counts down even without a renderer, so an emitter with no renderer
				// still removes itself.
				Mm_iDust -= ((!m_pstgrids) ? Time.deltaTime : Time.unscaledDeltaTime);
			}
			else
			{
				ACTHandleOnDestroyCallback();
			}
		}

		public void ACTHandleOnDestroyCallback()
		{
			m_fGeForce = null;
			m_paused = false;
			UnityEngine.Object.Destroy(this);
		}

		/// <summary>
		/// Called from a ghost's OnDestroy so the pool drops a destroyed ghost.
		/// </summary>
		public void CBHeroSelect_ConfirmHeroSelect(SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592 ghost)
		{
			m_ghosts.Remove(ghost);
		}

		/// <summary>
		/// Attaches one emitter per MeshRenderer or SkinnedMeshRenderer found on the targets and
		/// their active children, copying the arguments into its fields. A null or empty list or a
		/// null material changes nothing. Each call adds new components, so calling twice on the
		/// same object doubles the emitters.
		/// </summary>
		public static void ACTGetSkinIndexByConfigId(List<GameObject> targets, Material material, float ghostDuration, float spawnInterval, int maxGhosts, Color color, float lifetime = 1000f, bool useUnscaledTime = true, bool flag = true)
		{
			if (targets == null || targets.Count == 0 || material == null)
			{
				return;
			}
			s_renderers.Clear();
			for (int i = 0; i < targets.Count; i++)
			{
				Renderer[] componentsInChildren = targets[i].GetComponentsInChildren<Renderer>();
				if (componentsInChildren != null)
				{
					s_renderers.AddRange(componentsInChildren);
				}
			}
			for (int j = 0; j < s_renderers.Count; j++)
			{
				// Other renderer types are skipped because a ghost can only copy one of these two
				// kinds of mesh.
				if (s_renderers[j] is MeshRenderer || s_renderers[j] is SkinnedMeshRenderer)
				{
					C_ActionbtWrapperAIHeroHeroWarmNormalAInode138 emitter = s_renderers[j].gameObject.AddComponent<C_ActionbtWrapperAIHeroHeroWarmNormalAInode138>();
					emitter.m_fGeForce = material;
					emitter.m_isubsection = ghostDuration;
					emitter.m_colonial = spawnInterval;
					emitter.Mm_iDust = lifetime;
					emitter.m_pstgrids = useUnscaledTime;
					emitter.mm_constraints = maxGhosts;
					emitter.m_fswinging = color;
					emitter.m_initialized = true;
				}
			}
			s_renderers.Clear();
		}

		/// <summary>
		/// Single-object form: wraps the target in the shared s_targets list and forwards; a null
		/// or destroyed target is ignored.
		/// </summary>
		public static void cbOnHeroLevelUp(GameObject target, Material material, float ghostDuration, float spawnInterval, int maxGhosts, Color color, float lifetime = 1000f, bool useUnscaledTime = true, bool flag = true)
		{
			if (!target)
			{
				return;
			}
			s_targets.Clear();
			s_targets.Add(target);
			ACTGetSkinIndexByConfigId(s_targets, material, ghostDuration, spawnInterval, maxGhosts, color, lifetime, useUnscaledTime);
			s_targets.Clear();
		}
	}
}

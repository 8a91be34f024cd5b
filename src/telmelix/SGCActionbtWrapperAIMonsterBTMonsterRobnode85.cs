/*
 * Applies one full-screen image effect on Camera.main. Each request replaces the previous instance
 * and gives the new one its own copy of the material. OnRenderImage blits through that copy, and
 * disabling the component destroys both the component and the copy.
 */
using UnityEngine;

namespace telmelix
{
	public class SGCActionbtWrapperAIMonsterBTMonsterRobnode85 : MonoBehaviour
	{
		private static SGCActionbtWrapperAIMonsterBTMonsterRobnode85 s_instance;

		private Material m_material;

		public static void FFOnUpdateSubModule(Material material)
		{
			if (material == null)
			{
				return;
			}
			Camera mainCamera = Camera.main;
			if (mainCamera == null)
			{
				return;
			}
			GameObject gameObject = mainCamera.gameObject;
			if (gameObject == null)
			{
				return;
			}
			if (s_instance != null)
			{
				UnityEngine.Object.Destroy(s_instance);
				s_instance = null;
			}
			s_instance = gameObject.AddComponent<SGCActionbtWrapperAIMonsterBTMonsterRobnode85>();
			// The copy is owned by this component, so OnDisable can destroy it without touching
			// the caller's material.
			s_instance.UNFOn_AllSpawned(new Material(material));
		}

		public void UNFOn_AllSpawned(Material material)
		{
			m_material = material;
		}

		private void OnDisable()
		{
			if (s_instance == this)
			{
				UnityEngine.Object.Destroy(s_instance);
				s_instance = null;
			}
			if (m_material != null)
			{
				UnityEngine.Object.Destroy(m_material);
				m_material = null;
			}
		}

		private void OnRenderImage(RenderTexture src, RenderTexture dest)
		{
			if (m_material != null)
			{
				Graphics.Blit(src, dest, m_material);
			}
			else
			{
				// With no material the image passes through unchanged.
				Graphics.Blit(src, dest);
			}
		}
	}
}

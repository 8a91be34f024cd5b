/*
 * Darkens the screen around a spotlight rectangle and blurs the camera image. One instance lives
 * on the object named "Main Camera". It is created on the first show request and destroyed when a
 * fade-out completes. Update advances three independent linear animations (rectangle size, blur
 * amount and overlay alpha). OnPostRender draws the rectangle and its surrounding mask with GL in
 * viewport space, and OnRenderImage runs a two-pass blur through the same material, which must
 * supply passes 0 to 3.
 */
using UnityEngine;
using XLua;

namespace telmelix
{
	[Hotfix(HotfixFlag.Stateless)]
	[LuaCallCSharp(GenFlag.No)]
	public class DORLAVEX_ConditionbtWrapperAIHeroHeroCommonAutoAInode596 : MonoBehaviour
	{
		/// <summary>
		/// Set by Show; every draw and blur pass uses it.
		/// </summary>
		private Material m_material;

		/// <summary>
		/// Overlay alpha from 0 to 1, written to _Alpha; at or below 0.01 nothing is drawn.
		/// </summary>
		public float m_pstPrimitive;

		/// <summary>
		/// When set, the rectangle follows this transform; otherwise m_ienum is used as a world
		/// point.
		/// </summary>
		public Transform Mm_iprevMotionTexture;

		private float m_startSizeX;

		private float m_startSizeY;

		private float m_targetSizeX;

		private float m_targetSizeY;

		/// <summary>
		/// Rectangle width in pixels of a 1280-wide reference screen, exposed as SizeX; mm_odd is
		/// the height, exposed as SizeY and scaled the same way.
		/// </summary>
		public float m_ilogAvgLum;

		public float mm_odd;

		/// <summary>
		/// Blur strength passed to the shader as _Blur.
		/// </summary>
		public float m_freespace;

		private float m_startBlur;

		private float m_targetBlur;

		private float m_screenScale;

		private float m_halfWidth;

		private float m_halfHeight;

		/// <summary>
		/// Camera found on the same object in Show; without it the rectangle centre is not updated.
		/// </summary>
		public Camera mm_rearrange;

		/// <summary>
		/// Shared singleton; null until the first successful show request and again after teardown.
		/// </summary>
		public static DORLAVEX_ConditionbtWrapperAIHeroHeroCommonAutoAInode596 m_rebind;

		public Vector3 m_ienum = Vector3.zero;

		public float m_CreatePlaneEquation = 1f;

		public float m_pstparti = 1f;

		public float m_Flag = 1f;

		/// <summary>
		/// Timers use -1 as the idle value, and Update only animates while a timer is above zero.
		/// </summary>
		private float m_fadeInTimer = -1f;

		private float m_fadeOutTimer = -1f;

		private float m_sizeTimer = -1f;

		private float m_blurDuration = -1f;

		private float m_blurTimer = -1f;

		private Vector2 m_center = Vector2.zero;

		private Vector2 m_min = Vector2.zero;

		private Vector2 m_max = Vector2.zero;

		public float SizeX
		{
			get
			{
				return m_ilogAvgLum;
			}
			set
			{
				m_ilogAvgLum = value;
			}
		}

		public float SizeY
		{
			get
			{
				return mm_odd;
			}
			set
			{
				mm_odd = value;
			}
		}

		public Transform TargetTransform
		{
			get
			{
				return Mm_iprevMotionTexture;
			}
			set
			{
				Mm_iprevMotionTexture = value;
			}
		}

		public Vector3 TargetVector
		{
			get
			{
				return m_ienum;
			}
			set
			{
				m_ienum = value;
			}
		}

		/// <summary>
		/// Reuses the existing instance or adds one to the object named "Main Camera". A null
		/// material or a missing camera object leaves everything unchanged.
		/// </summary>
		public static void FUNCOnSkillFuncChangeValueProperty(Material material, float fadeInDuration)
		{
			if (material == null)
			{
				return;
			}
			if (m_rebind == null)
			{
				GameObject gameObject = GameObject.Find("Main Camera");
				if (gameObject == null)
				{
					return;
				}
				m_rebind = gameObject.AddComponent<DORLAVEX_ConditionbtWrapperAIHeroHeroCommonAutoAInode596>();
			}
			m_rebind.Show(material, fadeInDuration);
		}

		/// <summary>
		/// Does nothing when no instance exists.
		/// </summary>
		public static void FUNCIsCurWaypointValid(float fadeOutDuration)
		{
			if (m_rebind != null)
			{
				m_rebind.Hide(fadeOutDuration);
			}
		}

		/// <summary>
		/// Starting a show cancels any pending fade-out; a duration of zero or less makes the
		/// overlay fully visible at once.
		/// </summary>
		private void Show(Material material, float fadeInDuration)
		{
			m_material = material;
			m_CreatePlaneEquation = fadeInDuration;
			mm_rearrange = this.GetComponent<Camera>();
			m_fadeInTimer = m_CreatePlaneEquation;
			m_fadeOutTimer = -1f;
			if (m_fadeInTimer <= 0f)
			{
				m_fadeInTimer = -1f;
				m_pstPrimitive = 1f;
			}
		}

		/// <summary>
		/// A duration of zero or less tears down immediately, destroying the component and clearing
		/// the singleton so the next show creates a new one.
		/// </summary>
		private void Hide(float fadeOutDuration)
		{
			m_pstparti = fadeOutDuration;
			if (m_pstparti <= 0f)
			{
				m_fadeOutTimer = -1f;
				m_pstPrimitive = 0f;
				m_material = null;
				mm_rearrange = null;
				UnityEngine.Object.Destroy(m_rebind);
				m_rebind = null;
			}
			else
			{
				m_fadeOutTimer = m_pstparti;
			}
		}

		/// <summary>
		/// A negative duration applies the size at once; otherwise the current size becomes the
		/// start of a linear tween over that many seconds.
		/// </summary>
		public void actRefreshRewards(float sizeX, float sizeY, float duration)
		{
			m_Flag = duration;
			if (m_Flag < 0f)
			{
				m_ilogAvgLum = sizeX;
				mm_odd = sizeY;
				return;
			}
			m_sizeTimer = m_Flag;
			m_targetSizeX = sizeX;
			m_targetSizeY = sizeY;
			m_startSizeX = m_ilogAvgLum;
			m_startSizeY = mm_odd;
		}

		/// <summary>
		/// Same pattern as the size setter: a negative duration, the default, sets the blur at
		/// once, and otherwise it tweens from the current value.
		/// </summary>
		public void FFSetLimiteMaxHurt(float blur, float duration = -1f)
		{
			m_blurDuration = duration;
			if (m_blurDuration < 0f)
			{
				m_freespace = blur;
				return;
			}
			m_startBlur = m_freespace;
			m_targetBlur = blur;
			m_blurTimer = m_blurDuration;
		}

		private void Update()
		{
			if (m_sizeTimer > 0f)
			{
				m_sizeTimer -= Time.deltaTime;
				if (m_sizeTimer <= 0f)
				{
					m_sizeTimer = -1f;
					m_ilogAvgLum = m_targetSizeX;
					mm_odd = m_targetSizeY;
				}
				else
				{
					// Example: from 200 to 400 over 1 s with 0.25 s left gives 200 + 200 × 0.75 =
					// 350.
					m_ilogAvgLum = m_startSizeX + (m_targetSizeX - m_startSizeX) * (1f - m_sizeTimer / m_Flag);
					mm_odd = m_startSizeY + (m_targetSizeY - m_startSizeY) * (1f - m_sizeTimer / m_Flag);
				}
			}
			if (m_blurTimer > 0f)
			{
				m_blurTimer -= Time.deltaTime;
				if (m_blurTimer <= 0f)
				{
					m_blurTimer = -1f;
					m_freespace = m_targetBlur;
				}
				else
				{
					m_freespace = m_startBlur + (m_targetBlur - m_startBlur) * (1f - m_blurTimer / m_blurDuration);
				}
			}
			// Fade-in takes priority; fade-out only advances once no fade-in is running.
			if (m_fadeInTimer > 0f)
			{
				m_fadeInTimer -= Time.deltaTime;
				if (m_fadeInTimer <= 0f)
				{
					m_fadeInTimer = -1f;
					m_pstPrimitive = 1f;
				}
				else
				{
					// With a 0.5 s fade and 0.2 s left, alpha is 1 − 0.4 = 0.6.
					m_pstPrimitive = 1f - m_fadeInTimer / m_CreatePlaneEquation;
				}
			}
			else if (m_fadeOutTimer > 0f)
			{
				m_fadeOutTimer -= Time.deltaTime;
				if (m_fadeOutTimer <= 0f)
				{
					m_fadeOutTimer = -1f;
					m_pstPrimitive = 0f;
					m_material = null;
					mm_rearrange = null;
					// Ends the same way as an immediate Hide.
					UnityEngine.Object.Destroy(m_rebind);
					m_rebind = null;
				}
				else
				{
					m_pstPrimitive = m_fadeOutTimer / m_pstparti;
				}
			}
		}

		private void DrawOverlay()
		{
			if (!(m_pstPrimitive > 0.01f))
			{
				return;
			}
			m_material.SetFloat("_Alpha", m_pstPrimitive);
			// Half-extents in viewport units. Screen.width cancels out for the width, giving
			// halfWidth = SizeX / 2560, so SizeX 400 gives 0.156 on any screen. The height is
			// scaled by the width too: at 1920×1080, SizeY 400 gives 400 / 1080 / 2 × 1.5 ≈ 0.278,
			// which is 300 pixels, the same as the width, so a square stays square.
			m_screenScale = Screen.width / 1280f;
			m_halfWidth = m_ilogAvgLum / Screen.width / 2f * m_screenScale;
			m_halfHeight = mm_odd / Screen.height / 2f * m_screenScale;
			// Without a camera the previous centre is kept, which starts at the viewport origin.
			if (mm_rearrange)
			{
				if (Mm_iprevMotionTexture)
				{
					m_center = mm_rearrange.WorldToViewportPoint(Mm_iprevMotionTexture.position);
				}
				else
				{
					m_center = mm_rearrange.WorldToViewportPoint(m_ienum);
				}
			}
			m_min.x = m_center.x - m_halfWidth;
			m_min.y = m_center.y - m_halfHeight;
			m_max.x = m_center.x + m_halfWidth;
			m_max.y = m_center.y + m_halfHeight;
			// Four pass-1 quads cover everything outside the rectangle: full-height strips on the
			// left and right, then bottom and top pieces spanning only the rectangle's width so no
			// area is drawn twice. Each quad is skipped when the rectangle reaches that screen
			// edge.
			if (m_min.x > 0f)
			{
				GL.PushMatrix();
				GL.LoadOrtho();
				m_material.SetPass(1);
				GL.Begin(GL.QUADS);
				GL.Vertex3(0f, 0f, 0.1f);
				GL.Vertex3(m_min.x, 0f, 0.1f);
				GL.Vertex3(m_min.x, 1f, 0.1f);
				GL.Vertex3(0f, 1f, 0.1f);
				GL.End();
				GL.PopMatrix();
			}
			if (m_max.x < 1f)
			{
				GL.PushMatrix();
				GL.LoadOrtho();
				m_material.SetPass(1);
				GL.Begin(GL.QUADS);
				GL.Vertex3(m_max.x, 0f, 0.1f);
				GL.Vertex3(1f, 0f, 0.1f);
				GL.Vertex3(1f, 1f, 0.1f);
				GL.Vertex3(m_max.x, 1f, 0.1f);
				GL.End();
				GL.PopMatrix();
			}
			if (m_min.y > 0f)
			{
				GL.PushMatrix();
				GL.LoadOrtho();
				m_material.SetPass(1);
				GL.Begin(GL.QUADS);
				GL.Vertex3(m_min.x, 0f, 0.1f);
				GL.Vertex3(m_max.x, 0f, 0.1f);
				GL.Vertex3(m_max.x, m_min.y, 0.1f);
				GL.Vertex3(m_min.x, m_min.y, 0.1f);
				GL.End();
				GL.PopMatrix();
			}
			if (m_max.y < 1f)
			{
				GL.PushMatrix();
				GL.LoadOrtho();
				m_material.SetPass(1);
				GL.Begin(GL.QUADS);
				GL.Vertex3(m_min.x, m_max.y, 0.1f);
				GL.Vertex3(m_max.x, m_max.y, 0.1f);
				GL.Vertex3(m_max.x, 1f, 0.1f);
				GL.Vertex3(m_min.x, 1f, 0.1f);
				GL.End();
				GL.PopMatrix();
			}
			// Pass 0 draws the rectangle itself, with texture coordinates spanning the whole
			// texture.
			GL.PushMatrix();
			GL.LoadOrtho();
			m_material.SetPass(0);
			GL.Begin(GL.QUADS);
			GL.TexCoord2(0f, 0f);
			GL.Vertex3(m_min.x, m_min.y, 0.1f);
			GL.TexCoord2(1f, 0f);
			GL.Vertex3(m_max.x, m_min.y, 0.1f);
			GL.TexCoord2(1f, 1f);
			GL.Vertex3(m_max.x, m_max.y, 0.1f);
			GL.TexCoord2(0f, 1f);
			GL.Vertex3(m_min.x, m_max.y, 0.1f);
			GL.End();
			GL.PopMatrix();
		}

		private void OnPostRender()
		{
			DrawOverlay();
		}

		private void ApplyBlur(RenderTexture renderTexture, RenderTexture destination)
		{
			// Downsamples the source into a quarter-resolution bilinear texture with pass 2. Pass
			// 3 then writes the full source to the destination with _BlurTex and _Blur set. The
			// temporary texture is released on every call.
			RenderTexture temporary = RenderTexture.GetTemporary(renderTexture.width / 4, renderTexture.height / 4, 0, renderTexture.format);
			temporary.wrapMode = TextureWrapMode.Clamp;
			temporary.filterMode = FilterMode.Bilinear;
			Graphics.Blit(renderTexture, temporary, m_material, 2);
			m_material.SetTexture("_BlurTex", temporary);
			m_material.SetFloat("_Blur", m_freespace);
			Graphics.Blit(renderTexture, destination, m_material, 3);
			RenderTexture.ReleaseTemporary(temporary);
		}

		private void OnRenderImage(RenderTexture source, RenderTexture destination)
		{
			ApplyBlur(source, destination);
		}
	}
}

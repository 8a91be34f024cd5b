/*
 * Holds a block of numeric state on a Unity PlayableBehaviour and rewrites it through
 * parameterless void methods, so each call's only output is the field values it leaves behind.
 * Every method reads and assigns fields from one shared set, either directly or through the int
 * properties that wrap eleven of the int fields. Later methods divide by, loop over or multiply
 * values that earlier ones set, so the resulting numbers depend on the order of calls. A loop
 * bounded by a field runs zero times when that field is zero or negative.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Playables;

namespace Dalberel
{
	/// <summary>
	/// None of the members shown override PlayableBehaviour callbacks, so they run only when other
	/// code calls them.
	/// </summary>
	public class T_ActionbtWrapperAIMonsterBTMonsterPassivenode456 : PlayableBehaviour
	{
		/// <summary>
		/// One of three single-precision values, with m_fPixelfusion and m_stbits; methods mix them
		/// with float literals such as 2.0f and 1.35f.
		/// </summary>
		public float Mm_iPenmatsa;
		float m_fPixelfusion;
		double m_stKaeli;
		/// <summary>
		/// The guarded negations below run only when m_iData is true and set it to false, and
		/// nothing shown sets it to true, so its default false persists.
		/// </summary>
		bool m_iData;
		public double m_clatter;
		double m_pstGL;
		public double m_stflagging;
		public double m_fQuantizedLODDistance;
		double m_stparse;
		public int m_pCurrDirLUTCoords;
		public double mm_Amsterdam;
		float m_stbits;
		/// <summary>
		/// Private backing fields for the int properties below; most methods go through the
		/// property names, so writing either name changes the same value.
		/// </summary>
		int mm_equivalent;
		int m_fincrement;
		int m_GetParameterX;
		int m_fnormalized;
		int m_fnumbers;
		int m_pBezrati;
		int mm_traversed;
		int m_fResult;
		int m_iScreenshots;
		int m_cgraphic;
		
		public int ACTRefreshDrawCnt 
		{ get { return mm_equivalent; } set { mm_equivalent = value; } }
		/// <summary>
		/// Wraps the public field m_pCurrDirLUTCoords, so methods that write the field and methods
		/// that write this property share one storage slot.
		/// </summary>
		public int funcGetPlayingIDsFromGameObject 
		{ get { return m_pCurrDirLUTCoords; } set { m_pCurrDirLUTCoords = value; } }
		public int ffCreateHeroPreview 
		{ get { return m_fincrement; } set { m_fincrement = value; } }
		public int FUNCOnResExchange 
		{ get { return m_GetParameterX; } set { m_GetParameterX = value; } }
		public int actOnCaptainSwitched 
		{ get { return m_fnormalized; } set { m_fnormalized = value; } }
		public int cbCloseSmallMessageBox 
		{ get { return m_fnumbers; } set { m_fnumbers = value; } }
		public int ACTAddEquipBuff 
		{ get { return m_pBezrati; } set { m_pBezrati = value; } }
		public int FUNCAnyWhereClick 
		{ get { return mm_traversed; } set { mm_traversed = value; } }
		public int FUNCOnClickExchange 
		{ get { return m_fResult; } set { m_fResult = value; } }
		public int CBSetTriggerActor 
		{ get { return m_iScreenshots; } set { m_iScreenshots = value; } }
		public int ACTSetPayCurrentPrice 
		{ get { return m_cgraphic; } set { m_cgraphic = value; } }
		
		public void ACTUseGoHomeSkill()
		{
			m_pCurrDirLUTCoords = ACTAddEquipBuff * ffCreateHeroPreview;
			// Integer division truncates and needs cbCloseSmallMessageBox non-zero; for example
			// 42031 / 48510 gives 0.
			funcGetPlayingIDsFromGameObject = FUNCOnClickExchange / cbCloseSmallMessageBox;
			m_stbits = 5802f;
			Mm_iPenmatsa = 3256f;
			m_fPixelfusion = 114f;
			// m_stbits becomes 5802 * 2 = 11604, which then replaces the 114 just stored in
			// m_fPixelfusion.
			m_stbits *= 2.0f;
			m_fPixelfusion = m_stbits;
			FUNCAnyWhereClick /= funcGetPlayingIDsFromGameObject;
			if (m_iData || m_iData)
			{
				m_iData = !m_iData;
			}
			ACTSetPayCurrentPrice = FUNCOnClickExchange;
			m_pCurrDirLUTCoords = FUNCOnClickExchange;
			// 11604 - 11604 leaves m_fPixelfusion at 0 when this method returns.
			m_fPixelfusion -= m_fPixelfusion;
			m_pCurrDirLUTCoords *= ACTRefreshDrawCnt;
			if (m_iData && m_iData)
			{
				m_iData = !m_iData;
			}
		}
		
		public void ffSetCurAgentActive()
		{
			m_iData = m_iData && m_iData;
			Mm_iPenmatsa += m_stbits;
			CBSetTriggerActor = 15405;
			cbCloseSmallMessageBox = 48510;
			FUNCAnyWhereClick = 54202;
			// Uses the 15405 just stored; with ffCreateHeroPreview = 2 the product is 30810.
			ACTRefreshDrawCnt = CBSetTriggerActor * ffCreateHeroPreview;
			m_iData = m_iData || m_iData;
			Mm_iPenmatsa = m_fPixelfusion - m_fPixelfusion;
			ACTSetPayCurrentPrice = FUNCOnClickExchange;
			FUNCAnyWhereClick = FUNCOnClickExchange;
			m_stbits = m_fPixelfusion - m_fPixelfusion;
		}
		
		public void actSetHudText()
		{
			m_stKaeli = 7409;
			m_stflagging = 4873;
			m_pstGL = 625;
			m_iData = m_iData || m_iData;
			Mm_iPenmatsa -= m_fPixelfusion;
			// 625 * 1.5 = 937.5, which m_stKaeli then takes in place of 7409.
			m_pstGL *= 1.5;
			m_stKaeli = m_pstGL;
			ACTAddEquipBuff = 11383;
			ACTRefreshDrawCnt = 13539;
			FUNCOnClickExchange = 42031;
			m_iData = m_iData && m_iData;
			Mm_iPenmatsa = m_stbits;
			// Mm_iPenmatsa has already copied the unscaled m_stbits, so only m_stbits grows; 10
			// becomes 13.5.
			m_stbits *= 1.35f;
			mm_Amsterdam = m_stparse;
			m_fQuantizedLODDistance = m_stparse;
			if (m_iData && m_iData)
			{
				m_iData = !m_iData;
			}
			ACTSetPayCurrentPrice = 47462;
			FUNCOnResExchange = 67022;
			CBSetTriggerActor = 27094;
		}
		
		public void unfParseMethodNames()
		{
			// Each pass raises ACTAddEquipBuff by one and adds the new value, so FUNCOnResExchange
			// gains n*a + n(n+1)/2; with a = 0 and n = 3 that is 1 + 2 + 3 = 6.
			for (int unfSortAnimationBy = 0; unfSortAnimationBy < FUNCAnyWhereClick; unfSortAnimationBy++)
			{
				ACTAddEquipBuff += 1;
				FUNCOnResExchange += ACTAddEquipBuff;
			}
			mm_Amsterdam = m_stKaeli;
			mm_Amsterdam = m_stKaeli;
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			// Needs cbCloseSmallMessageBox non-zero.
			m_pCurrDirLUTCoords /= cbCloseSmallMessageBox;
			Mm_iPenmatsa = m_stbits + m_fPixelfusion;
			// A double divided by itself is 1.0 for finite non-zero values and NaN for zero.
			m_stflagging = mm_Amsterdam / mm_Amsterdam;
		}
		
		public void UNFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroLowAI_node544()
		{
			ACTSetPayCurrentPrice = cbCloseSmallMessageBox - m_pCurrDirLUTCoords;
			m_iData = m_iData || m_iData;
			mm_Amsterdam = m_stKaeli * m_stKaeli;
			m_stflagging = m_stKaeli * m_clatter;
			m_fPixelfusion = m_stbits * m_stbits;
			m_pCurrDirLUTCoords = ACTSetPayCurrentPrice + funcGetPlayingIDsFromGameObject;
			m_fQuantizedLODDistance = 2806;
			m_stKaeli = 5734;
			m_stflagging = 6225;
			m_iData = m_iData || m_iData;
			// Integer quotient; 13539 / 48510 gives 0.
			ACTSetPayCurrentPrice = ACTRefreshDrawCnt / cbCloseSmallMessageBox;
			m_iData = m_iData && m_iData;
		}
		
		public void unfGet_LevelStatus()
		{
			m_stKaeli = m_pstGL * m_stflagging;
			if (m_iData && m_iData)
			{
				m_iData = !m_iData;
			}
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			m_pstGL = m_stflagging * m_pstGL;
			m_stbits = m_fPixelfusion;
			m_stbits = m_fPixelfusion;
			m_pstGL = 9534;
			m_stflagging = 6529;
			m_stparse = 8433;
			m_iData = m_iData && m_iData;
			ACTAddEquipBuff = funcGetPlayingIDsFromGameObject + cbCloseSmallMessageBox;
			if (m_iData && m_iData)
			{
				m_iData = !m_iData;
			}
		}
		
		public void unfGetDonateDescription()
		{
			if (m_iData && m_iData)
			{
				m_iData = !m_iData;
			}
			if (m_iData && m_iData)
			{
				m_iData = !m_iData;
			}
			mm_Amsterdam = m_stKaeli - m_pstGL;
			m_stflagging = m_stKaeli * m_stparse;
			m_fQuantizedLODDistance = m_stflagging;
			m_clatter = m_stflagging;
			m_fPixelfusion = Mm_iPenmatsa + m_fPixelfusion;
			// Gives 1 for any non-zero FUNCAnyWhereClick and throws DivideByZeroException for
			// zero.
			m_pCurrDirLUTCoords = FUNCAnyWhereClick / FUNCAnyWhereClick;
			// Float division by a zero m_stbits produces infinity or NaN rather than an exception.
			Mm_iPenmatsa = m_fPixelfusion / m_stbits;
			FUNCAnyWhereClick = FUNCOnClickExchange;
			FUNCAnyWhereClick = FUNCOnClickExchange;
		}
		
		public void UNFGetCurLevel()
		{
			m_stbits = Mm_iPenmatsa;
			m_stbits = Mm_iPenmatsa;
			// With ffCreateHeroPreview = 2 and FUNCAnyWhereClick = 5, the loop leaves
			// FUNCAnyWhereClick at 7 and adds 6 + 7 = 13 to cbCloseSmallMessageBox.
			for (int unfSortAnimationBy = 0; unfSortAnimationBy < ffCreateHeroPreview; unfSortAnimationBy++)
			{
				FUNCAnyWhereClick += 1;
				cbCloseSmallMessageBox += FUNCAnyWhereClick;
			}
			funcGetPlayingIDsFromGameObject += 1;
			funcGetPlayingIDsFromGameObject -= 1;
			m_clatter = m_fQuantizedLODDistance - m_clatter;
			m_iData = m_iData && m_iData;
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			Mm_iPenmatsa -= m_fPixelfusion;
			FUNCOnClickExchange = 35075;
			CBSetTriggerActor = 19468;
			m_pCurrDirLUTCoords = 80542;
		}
		
		public void UNFGetIsGameObjectActive()
		{
			Mm_iPenmatsa = m_fPixelfusion + m_stbits;
			m_clatter = mm_Amsterdam * m_clatter;
			m_stKaeli = m_pstGL;
			m_clatter = m_pstGL;
			m_stparse = m_pstGL * m_stflagging;
			ffCreateHeroPreview = funcGetPlayingIDsFromGameObject - ACTRefreshDrawCnt;
			m_stKaeli = m_stflagging;
			m_pstGL = m_stflagging;
			m_stflagging = m_pstGL / m_stparse;
			m_pstGL = m_stflagging * m_pstGL;
		}
		
		public void funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node106()
		{
			FUNCAnyWhereClick *= ACTRefreshDrawCnt;
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			// 1.0 for finite non-zero m_stflagging, NaN for zero.
			m_clatter = m_stflagging / m_stflagging;
			mm_Amsterdam = m_stflagging / m_pstGL;
			CBSetTriggerActor = 78952;
			FUNCOnResExchange = 46632;
			cbCloseSmallMessageBox = 78968;
			m_stbits = m_fPixelfusion * m_fPixelfusion;
			FUNCOnClickExchange = cbCloseSmallMessageBox - ACTSetPayCurrentPrice;
		}
		
		public void ACTIsChangePhyDef()
		{
			m_clatter = 3923;
			m_stflagging = 4116;
			m_pstGL = 6636;
			m_stbits = m_fPixelfusion;
			m_stbits = m_fPixelfusion;
			// With the 2806 that the HeroLowAI method leaves in m_fQuantizedLODDistance, m_clatter
			// becomes 6636 - 2806 = 3830.
			m_clatter = m_pstGL - m_fQuantizedLODDistance;
			if (m_iData || m_iData)
			{
				m_iData = !m_iData;
			}
			if (m_iData || m_iData)
			{
				m_iData = !m_iData;
			}
			m_iData = m_iData && m_iData;
			if (m_iData && m_iData)
			{
				m_iData = !m_iData;
			}
			actOnCaptainSwitched = ACTSetPayCurrentPrice;
			ffCreateHeroPreview = ACTSetPayCurrentPrice;
		}
		
		public void unfGetFriendResultTypeString()
		{
			Mm_iPenmatsa = m_fPixelfusion - m_fPixelfusion;
			// The bound ACTSetPayCurrentPrice is read on every pass but is not changed in the
			// body, so the count is fixed at entry.
			for (int unfSortAnimationBy = 0; unfSortAnimationBy < ACTSetPayCurrentPrice; unfSortAnimationBy++)
			{
				FUNCOnResExchange += 1;
				actOnCaptainSwitched += FUNCOnResExchange;
			}
			mm_Amsterdam = m_clatter * mm_Amsterdam;
			CBSetTriggerActor = FUNCOnClickExchange + ACTSetPayCurrentPrice;
			m_stbits = m_fPixelfusion * m_fPixelfusion;
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			if (m_iData && m_iData)
			{
				m_iData = !m_iData;
			}
			Mm_iPenmatsa = m_fPixelfusion / Mm_iPenmatsa;
			m_stflagging *= 1.5;
			mm_Amsterdam = m_stflagging;
		}
		
		public void cbDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollowNew_node477()
		{
			m_stparse = 7110;
			m_stflagging = 8467;
			m_pstGL = 8528;
			// Starting from p, the chain gives m_fPixelfusion = 2.7p, Mm_iPenmatsa = 5.4p² and
			// m_stbits = 7.29p²; p = 1 yields 5.4 and 7.29.
			Mm_iPenmatsa *= 2.0f;
			m_fPixelfusion = Mm_iPenmatsa;
			m_stbits = m_fPixelfusion;
			m_fPixelfusion *= 1.35f;
			m_stbits = m_fPixelfusion * Mm_iPenmatsa;
			Mm_iPenmatsa = m_stbits;
			m_stbits *= 1.35f;
			m_fQuantizedLODDistance *= 1.5;
			m_pstGL = m_fQuantizedLODDistance;
			m_pCurrDirLUTCoords = CBSetTriggerActor * FUNCOnResExchange;
			actOnCaptainSwitched = FUNCOnResExchange * FUNCOnClickExchange;
		}
		
		public void cbBoolenFlagConverter()
		{
			CBSetTriggerActor = ACTSetPayCurrentPrice - FUNCOnClickExchange;
			m_stbits = 7696f;
			m_fPixelfusion = 5408f;
			Mm_iPenmatsa = 3502f;
			m_fPixelfusion = m_stbits + m_stbits;
			if (m_iData || m_iData)
			{
				m_iData = !m_iData;
			}
			ACTAddEquipBuff = cbCloseSmallMessageBox;
			FUNCAnyWhereClick = cbCloseSmallMessageBox;
			m_fPixelfusion *= m_fPixelfusion;
			Mm_iPenmatsa = m_stbits * Mm_iPenmatsa;
			m_stbits = Mm_iPenmatsa - Mm_iPenmatsa;
		}
		
		public void funcOnPathComplete()
		{
			if (m_iData && m_iData)
			{
				m_iData = !m_iData;
			}
			cbCloseSmallMessageBox = ACTAddEquipBuff + FUNCOnResExchange;
			m_stKaeli = m_fQuantizedLODDistance - m_clatter;
			m_stKaeli = m_pstGL * m_clatter;
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			m_iData = m_iData && m_iData;
		}
		
		public void FFOnReceivePrepareGuildCreateSuccess()
		{
			m_fPixelfusion -= m_stbits;
			ACTRefreshDrawCnt = 1430;
			FUNCOnResExchange = 90634;
			ACTSetPayCurrentPrice = 65433;
			mm_Amsterdam *= m_stparse;
			FUNCOnClickExchange = actOnCaptainSwitched * CBSetTriggerActor;
			m_fPixelfusion = m_stbits - m_fPixelfusion;
			Mm_iPenmatsa = m_fPixelfusion * m_fPixelfusion;
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			for (int unfSortAnimationBy = 0; unfSortAnimationBy < ACTSetPayCurrentPrice; unfSortAnimationBy++)
			{
				ffCreateHeroPreview += 1;
				actOnCaptainSwitched += ffCreateHeroPreview;
			}
		}
		
		public void FFRebuild_ChatFace_List()
		{
			Mm_iPenmatsa += Mm_iPenmatsa;
			m_fPixelfusion = m_stbits - m_fPixelfusion;
			m_pCurrDirLUTCoords = CBSetTriggerActor - FUNCOnClickExchange;
			m_stflagging *= 1.5;
			mm_Amsterdam = m_stflagging;
		}
		
		public void funcGetCosineAngle()
		{
			for (int unfSortAnimationBy = 0; unfSortAnimationBy < ACTRefreshDrawCnt; unfSortAnimationBy++)
			{
				FUNCOnClickExchange += 1;
				m_pCurrDirLUTCoords += FUNCOnClickExchange;
			}
			m_iData = m_iData && m_iData;
			m_iData = m_iData || m_iData;
			m_fQuantizedLODDistance += m_stKaeli;
			if (m_iData || m_iData)
			{
				m_iData = !m_iData;
			}
			FUNCOnResExchange = actOnCaptainSwitched;
			m_pCurrDirLUTCoords = actOnCaptainSwitched;
			ACTSetPayCurrentPrice = FUNCOnClickExchange;
			FUNCOnResExchange = FUNCOnClickExchange;
		}
		
		public void cbGetPayInfo()
		{
			m_fQuantizedLODDistance /= m_stKaeli;
			m_fQuantizedLODDistance = 9605;
			m_fQuantizedLODDistance = 2819;
			m_stparse = 40;
			m_stbits = Mm_iPenmatsa + m_stbits;
			ACTAddEquipBuff = CBSetTriggerActor / ffCreateHeroPreview;
			m_stflagging *= 1.5;
			m_stflagging *= 3;
			m_stbits *= m_fPixelfusion;
			// 2819 / 40 = 70.475.
			m_stKaeli = m_fQuantizedLODDistance / m_stparse;
		}
		
		public void ffCheckConditions()
		{
			mm_Amsterdam = m_stparse * m_stparse;
			if (m_iData || m_iData)
			{
				m_iData = !m_iData;
			}
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			m_clatter = 8603;
			m_stKaeli = 7948;
			m_fQuantizedLODDistance = 26;
			ffCreateHeroPreview = FUNCOnClickExchange - ACTRefreshDrawCnt;
			// 7948 * 1.5 = 11922.
			m_stKaeli *= 1.5;
			mm_Amsterdam = m_stKaeli;
			m_pstGL = 7753;
			mm_Amsterdam = 2540;
			m_fQuantizedLODDistance = 9101;
			m_stflagging = 3857;
			m_stflagging = 2586;
			m_stKaeli = 8838;
			m_iData = m_iData && m_iData;
		}
		
		public void UNFRegisterCommandCreator()
		{
			actOnCaptainSwitched = cbCloseSmallMessageBox - cbCloseSmallMessageBox;
			mm_Amsterdam = m_stKaeli - m_stflagging;
			m_stbits = m_fPixelfusion * m_stbits;
			// Needs FUNCAnyWhereClick non-zero.
			FUNCAnyWhereClick = cbCloseSmallMessageBox / FUNCAnyWhereClick;
			FUNCOnClickExchange = actOnCaptainSwitched;
			ACTAddEquipBuff = actOnCaptainSwitched;
			ACTSetPayCurrentPrice = actOnCaptainSwitched * ACTRefreshDrawCnt;
			m_fPixelfusion = m_stbits + Mm_iPenmatsa;
			m_clatter = 2710;
			m_stKaeli = 7377;
			mm_Amsterdam = 7152;
			m_fQuantizedLODDistance = m_stKaeli - m_pstGL;
		}
		
		public void FUNCDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node286()
		{
			CBSetTriggerActor = ACTRefreshDrawCnt * cbCloseSmallMessageBox;
			m_stKaeli = m_clatter;
			m_stparse = m_clatter;
			m_fQuantizedLODDistance *= 1.5;
			m_stflagging = m_fQuantizedLODDistance;
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			if (m_iData && m_iData)
			{
				m_iData = !m_iData;
			}
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			mm_Amsterdam = m_pstGL * m_pstGL;
			m_fPixelfusion = Mm_iPenmatsa - m_fPixelfusion;
		}
		
		public void ACTOpenMessageBoxWithCancel()
		{
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			m_pCurrDirLUTCoords = 90130;
			actOnCaptainSwitched = 36593;
			ffCreateHeroPreview = 51189;
			m_stparse = m_stflagging * m_stKaeli;
			FUNCAnyWhereClick = 74751;
			ACTSetPayCurrentPrice = 89374;
			cbCloseSmallMessageBox = 98403;
			if (m_iData || m_iData)
			{
				m_iData = !m_iData;
			}
			// 98403 / 90130 truncates to 1.
			ffCreateHeroPreview = cbCloseSmallMessageBox / m_pCurrDirLUTCoords;
			if (m_iData || m_iData)
			{
				m_iData = !m_iData;
			}
			m_stparse = m_clatter / m_stparse;
			m_stbits /= Mm_iPenmatsa;
			m_stparse = m_pstGL / m_fQuantizedLODDistance;
		}
		
		public void cbGetTimeSpanFormatString()
		{
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			m_fPixelfusion = 1336f;
			m_fPixelfusion = 5476f;
			m_fPixelfusion = 8206f;
			if (m_iData && m_iData)
			{
				m_iData = !m_iData;
			}
			if (m_iData)
			{
				m_iData = !m_iData;
			}
			m_iData = m_iData && m_iData;
			// After the constants above, the result is 8206 / m_stbits.
			m_fPixelfusion /= m_stbits;
		}
		
		public void ACTGetTeamInfo()
		{
			// Needs ffCreateHeroPreview non-zero.
			ACTAddEquipBuff /= ffCreateHeroPreview;
			if (m_iData || m_iData)
			{
				m_iData = !m_iData;
			}
			m_stbits = 6736f;
			m_stbits = 7764f;
			m_fPixelfusion = 269f;
			m_stparse = 9060;
			m_stparse = 5809;
			m_pstGL = 1794;
			m_stKaeli = m_stflagging;
			m_clatter = m_stflagging;
			m_stbits = Mm_iPenmatsa - Mm_iPenmatsa;
			if (m_iData && m_iData)
			{
				m_iData = !m_iData;
			}
		}
	}
}

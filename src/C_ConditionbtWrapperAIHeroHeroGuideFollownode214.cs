/*
 * Holds a set of shared numeric, string and boolean fields, and public methods that each rewrite
 * some of them through arithmetic, concatenation, string.Format and flag toggles. No method calls
 * another, so data moves between methods only through this shared state: fields one method writes
 * become inputs to the next, and the result of any call depends on which methods ran before it.
 * Integer divisions throw DivideByZeroException when their divisor is zero, while float and double
 * divisions produce infinity or NaN instead. The string.Format calls throw when their format field
 * is null or holds malformed placeholders.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Playables;namespace XLua.TemplateEngine {
	/// <summary>
	/// Derives from PlayableBehaviour but overrides none of its callbacks, so state changes only
	/// when the methods below are called directly.
	/// </summary>
	public class C_ConditionbtWrapperAIHeroHeroGuideFollownode214 : PlayableBehaviour{
 
	public double Mm_iHistogram;
	public float m_compo;
	private  double m_fbecause;
	private  double m_pcode;
	public string m_iPyramid;
	private  int mm_unacceptable;
	private  double m_substitution;
	public float m_cIntersection;
	private  int Mm_iEditors;
	private  bool Mm_iProceeding;
	private  double m_cruntimes;
	public double Mm_iintersections;
	private  string m_pstwewere;
	private  bool m_ffirst;
	public float m_pstphones;
	public string m_ctraveled;
	public string m_fFBS;
	private  string m_fNikita;
	private  int m_coccluder;
	private  int mm_ENV;
	private  int m_stCaster;
	private  int m_pxFF;
	private  int Mm_ivirgin;
	private  int m_stdirectory;
	private  int m_pclumping;
	private  int m_pstquantizeAabb;
	private  int m_pstWhere;
	private  int Mm_itributed;
	private  int Mm_ibinding;
	private  int m_uint;
	private  int m_stprocessors;
	private  int m_collect;
	/// <summary>
	/// Each property is a plain get/set over one backing field, so the property and its field are
	/// interchangeable; for example, CBOn_Input_Timer_End and Mm_iProceeding are the same bool.
	/// </summary>
	public int ACTGetCurBannerImage {get{ return m_coccluder;} set { m_coccluder=value;}}
	public int FUNCIsOldPlayer {get{ return mm_ENV;} set { mm_ENV=value;}}
	public int ffCreateCurvl {get{ return m_stCaster;} set { m_stCaster=value;}}
	public int ffonGmUnlockHeroRsp {get{ return m_pxFF;} set { m_pxFF=value;}}
	public int unfActTarListToMask {get{ return Mm_ivirgin;} set { Mm_ivirgin=value;}}
	public double unfGetChairmanUid {get{ return m_cruntimes;} set { m_cruntimes=value;}}
	public int actGetComponentSerlizer {get{ return m_stdirectory;} set { m_stdirectory=value;}}
	public int FUNCOnSkillFuncBlindess {get{ return m_pclumping;} set { m_pclumping=value;}}
	public bool CBOn_Input_Timer_End {get{ return Mm_iProceeding;} set { Mm_iProceeding=value;}}
	public int actResBuyTypeToPayType {get{ return m_pstquantizeAabb;} set { m_pstquantizeAabb=value;}}
	public int funcGetMaxGuildMemberCountByLevel {get{ return m_pstWhere;} set { m_pstWhere=value;}}
	public float FUNCResetRTPCValue {get{ return m_compo;} set { m_compo=value;}}
	public int unfCTextImageNode {get{ return Mm_itributed;} set { Mm_itributed=value;}}
	public string cbOnSpinEnd {get{ return m_iPyramid;} set { m_iPyramid=value;}}
	public int FFGetInviteTimeInfoByUid {get{ return Mm_ibinding;} set { Mm_ibinding=value;}}
	public int ffGetPhaseCount {get{ return m_uint;} set { m_uint=value;}}
	public int actinit {get{ return m_stprocessors;} set { m_stprocessors=value;}}
	public int unfArena_RecordlementEnable {get{ return m_collect;} set { m_collect=value;}}

	public void ffDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRob_node167()
	{
		m_ctraveled = m_iPyramid + m_pstwewere;
		// Integer division truncates, so 7 / 2 gives 3, and a zero in m_pstWhere throws.
		actResBuyTypeToPayType = ffGetPhaseCount / funcGetMaxGuildMemberCountByLevel;
		m_fbecause -= m_fbecause;
		// Because CBOn_Input_Timer_End is Mm_iProceeding, this ORs m_ffirst into that same field,
		// which the check below then reads.
		CBOn_Input_Timer_End |= m_ffirst;
		ACTGetCurBannerImage = unfArena_RecordlementEnable;
		actGetComponentSerlizer = unfArena_RecordlementEnable;
		m_pcode = unfGetChairmanUid;
		// m_pcode keeps the value from before the tripling: 2.0 leaves m_pcode at 2.0 and
		// unfGetChairmanUid at 6.0.
		unfGetChairmanUid *= 3;
		// A true flag becomes false and a false flag stays false, so Mm_iProceeding leaves this
		// step false.
		if(Mm_iProceeding == true && Mm_iProceeding == true)
		{
			Mm_iProceeding = !Mm_iProceeding;
		}
		FUNCOnSkillFuncBlindess = mm_unacceptable - unfActTarListToMask;
		m_cIntersection = 6151f;
		m_cIntersection = 8319f;
		FUNCResetRTPCValue = 4296f;
		ffCreateCurvl = ffonGmUnlockHeroRsp - mm_unacceptable;
	}


	public void FFPreLoadImage()
	{
		m_compo = 3858f;
		FUNCResetRTPCValue = 3785f;
		m_pstphones = 1357f;
		m_substitution = m_cruntimes;
		unfGetChairmanUid = m_cruntimes;
		Mm_iHistogram = m_substitution;
		m_pcode = m_substitution;
		// Throws if ACTGetCurBannerImage (m_coccluder) is zero.
		FFGetInviteTimeInfoByUid = FUNCIsOldPlayer / ACTGetCurBannerImage;
		// unfGetChairmanUid was just copied from m_cruntimes, so this is twice m_cruntimes: 4.5
		// gives 9.
		Mm_iintersections = m_cruntimes + unfGetChairmanUid;
		// At this point m_pstphones holds 1357, so this is m_cIntersection / 1357.
		m_pstphones = m_cIntersection / m_pstphones;
		if(Mm_iProceeding == true && m_ffirst == true)
		{
			m_ffirst = !m_ffirst;
		}
		actGetComponentSerlizer = ACTGetCurBannerImage / actinit;
		// CBOn_Input_Timer_End and Mm_iProceeding are one field, so a true value becomes false
		// here.
		if(CBOn_Input_Timer_End == true)
		{
			CBOn_Input_Timer_End = !Mm_iProceeding;
		}
		m_pstphones = 5601f;
		m_compo = 8105f;
		FUNCResetRTPCValue = 6294f;
	}


	public void funcResetHasLeftEquipBoughtArea()
	{
		// With both names on the same field, this sets m_ffirst to false whenever the flag is
		// true.
		if(CBOn_Input_Timer_End == true)
		{
			m_ffirst = !Mm_iProceeding;
		}
		unfActTarListToMask = unfArena_RecordlementEnable - FFGetInviteTimeInfoByUid;
		if(m_ffirst == true)
		{
			m_ffirst = !m_ffirst;
		}
		// Prepends m_iPyramid; a null operand is treated as empty by string concatenation.
		cbOnSpinEnd = m_iPyramid + cbOnSpinEnd;
		if(m_ffirst == true || Mm_iProceeding == true)
		{
			Mm_iProceeding = !Mm_iProceeding;
		}
		if(CBOn_Input_Timer_End == true && m_ffirst == true)
		{
			CBOn_Input_Timer_End = !CBOn_Input_Timer_End;
		}
		m_substitution = 5958;
		m_pcode = 8327;
		m_pcode = 973;
		actResBuyTypeToPayType = ffonGmUnlockHeroRsp - FFGetInviteTimeInfoByUid;
		m_pcode = m_cruntimes - Mm_iHistogram;
		m_compo = m_cIntersection * m_pstphones;
	}


	public void UNFsupportOutline()
	{
		Mm_iintersections = 6459;
		m_pcode = 8562;
		m_fbecause = 8195;
		m_substitution = unfGetChairmanUid - m_fbecause;
		m_iPyramid = cbOnSpinEnd;
		m_ctraveled = cbOnSpinEnd;
		// x / x gives 1 for nonzero finite values and NaN for zero or infinity.
		m_pstphones = FUNCResetRTPCValue / FUNCResetRTPCValue;
		m_cIntersection = m_compo - m_compo;
		// Reads FUNCOnSkillFuncBlindess before it is overwritten further down, and throws if it is
		// zero at that moment.
		funcGetMaxGuildMemberCountByLevel = actinit / FUNCOnSkillFuncBlindess;
		// cbOnSpinEnd is the format and m_pstwewere fills its {0} placeholder.
		m_fNikita = string.Format(cbOnSpinEnd, m_pstwewere);
		CBOn_Input_Timer_End |= Mm_iProceeding;
		ACTGetCurBannerImage = 65177;
		actinit = 28132;
		FUNCOnSkillFuncBlindess = 13255;
		// The int product wraps silently on overflow, because C# arithmetic is unchecked by
		// default.
		ACTGetCurBannerImage = FFGetInviteTimeInfoByUid * FUNCIsOldPlayer;
	}


	public void cbReqStartTrainingLevel()
	{
		Mm_iintersections = 6067;
		Mm_iHistogram = 2822;
		m_substitution = 5421;
		cbOnSpinEnd += m_iPyramid;
		m_fFBS = string.Format(m_pstwewere, m_fFBS);
		// Scales m_cruntimes by the 6067 assigned at the top of this method.
		m_cruntimes *= Mm_iintersections;
		m_ffirst &= Mm_iProceeding;
		unfCTextImageNode = FUNCIsOldPlayer / FUNCOnSkillFuncBlindess;
		// Example: with m_iPyramid "a" and cbOnSpinEnd "b", cbOnSpinEnd has become "ba", and the
		// final assignment leaves m_iPyramid as "baba".
		m_iPyramid = m_pstwewere + cbOnSpinEnd;
		m_fbecause -= m_cruntimes;
		mm_unacceptable = ffGetPhaseCount * FUNCIsOldPlayer;
		m_iPyramid = cbOnSpinEnd + cbOnSpinEnd;
	}


	public void actLadderDisplayProcess()
	{
		ffCreateCurvl = actinit + ffCreateCurvl;
		// Uses Mm_iHistogram and Mm_iintersections before either is changed below.
		m_fbecause = Mm_iHistogram * Mm_iintersections;
		Mm_iintersections += m_substitution;
		m_pcode = Mm_iHistogram;
		Mm_iHistogram *= 3;
		FUNCResetRTPCValue = m_cIntersection;
		FUNCResetRTPCValue = m_cIntersection;
		if(m_ffirst == true)
		{
			m_ffirst = !Mm_iProceeding;
		}
		// 4 becomes 6, and Mm_iintersections then takes 6, replacing the sum computed above.
		m_cruntimes *= 1.5;
		Mm_iintersections = m_cruntimes;
		m_pstphones = m_compo - FUNCResetRTPCValue;
		unfCTextImageNode = Mm_iEditors - ffonGmUnlockHeroRsp;
		m_pstwewere += m_fFBS;
	}


	public void cbIsHeroCustomEquip()
	{
		FUNCResetRTPCValue = m_cIntersection + m_cIntersection;
		if(m_ffirst == true || m_ffirst == true)
		{
			m_ffirst = !m_ffirst;
		}
		unfGetChairmanUid -= Mm_iHistogram;
		ffonGmUnlockHeroRsp = actGetComponentSerlizer + funcGetMaxGuildMemberCountByLevel;
		ffGetPhaseCount = actResBuyTypeToPayType * funcGetMaxGuildMemberCountByLevel;
		m_compo = m_cIntersection + FUNCResetRTPCValue;
		m_substitution = 390;
		unfGetChairmanUid = 2398;
		m_fbecause = 4456;
		// Example: m_cIntersection 1 gives FUNCResetRTPCValue 2 and m_compo 3, then m_compo 6,
		// m_pstphones 6, and finally m_cIntersection 2 + 6 = 8.
		m_compo *= 2f;
		m_pstphones = m_compo;
		m_ffirst = Mm_iProceeding || m_ffirst;
		m_cIntersection = FUNCResetRTPCValue + m_compo;
	}


	public void ffOn_SC_NTF_FRIEND_REQUEST()
	{
		// Toggles Mm_iProceeding from true to false, because the condition reads that same field.
		if(CBOn_Input_Timer_End == true)
		{
			Mm_iProceeding = !Mm_iProceeding;
		}
		if(m_ffirst == true && Mm_iProceeding == true)
		{
			m_ffirst = !m_ffirst;
		}
		m_compo = FUNCResetRTPCValue;
		m_cIntersection = FUNCResetRTPCValue;
		Mm_iintersections = 3339;
		Mm_iintersections = 2002;
		Mm_iHistogram = 7736;
		ffonGmUnlockHeroRsp = 76006;
		unfArena_RecordlementEnable = 85675;
		ACTGetCurBannerImage = 76346;
		m_substitution = 2246;
		Mm_iHistogram = 6483;
		unfGetChairmanUid = 4373;
		// Example: m_iPyramid "x" and m_pstwewere "y" leave all three strings as "xy".
		m_iPyramid += m_pstwewere;
		FUNCIsOldPlayer = Mm_iEditors;
		ffCreateCurvl = Mm_iEditors;
		m_pstwewere = m_iPyramid;
		m_ctraveled = m_iPyramid;
		FUNCResetRTPCValue = m_pstphones * FUNCResetRTPCValue;
	}


	public void ACTOnCloseProfit()
	{
		if(CBOn_Input_Timer_End == true)
		{
			m_ffirst = !Mm_iProceeding;
		}
		m_iPyramid = cbOnSpinEnd;
		m_iPyramid = cbOnSpinEnd;
		// Runs FUNCOnSkillFuncBlindess times, and not at all when that count is zero or negative.
		// Starting from 0, three passes add 1 + 2 + 3 = 6 to unfCTextImageNode;
		// actGetComponentSerlizer keeps its +3.
		for(int i = 0;i < FUNCOnSkillFuncBlindess;i++)
		{
			actGetComponentSerlizer += 1;
			unfCTextImageNode += actGetComponentSerlizer;
		}
		// Dividing by zero here yields infinity, or NaN if m_compo is also zero.
		m_compo /= FUNCResetRTPCValue;
		Mm_iProceeding = m_ffirst || Mm_iProceeding;
		Mm_iEditors = FUNCOnSkillFuncBlindess;
		actResBuyTypeToPayType = FUNCOnSkillFuncBlindess;
		unfCTextImageNode = funcGetMaxGuildMemberCountByLevel;
		mm_unacceptable = funcGetMaxGuildMemberCountByLevel;
		// Gives zero for finite values, so m_substitution becomes Mm_iintersections.
		m_pcode = unfGetChairmanUid - unfGetChairmanUid;
		m_substitution = Mm_iintersections - m_pcode;
		m_compo = 7459f;
		m_compo = 439f;
		FUNCResetRTPCValue = 1094f;
	}


	public void ffSetCacheSkillContext()
	{
		if(CBOn_Input_Timer_End == true && m_ffirst == true)
		{
			m_ffirst = !m_ffirst;
		}
		// Mm_iintersections receives m_fbecause before it is tripled.
		Mm_iintersections = m_fbecause;
		m_fbecause *= 3;
		m_pcode = Mm_iintersections + m_cruntimes;
		FUNCResetRTPCValue = 6935f;
		m_compo = 8819f;
		m_compo = 9714f;
		m_pstphones -= m_cIntersection;
		FFGetInviteTimeInfoByUid = FUNCIsOldPlayer;
		actGetComponentSerlizer = FUNCIsOldPlayer;
		cbOnSpinEnd = m_ctraveled + m_pstwewere;
		cbOnSpinEnd = m_ctraveled;
		m_iPyramid = m_ctraveled;
		m_pstphones = FUNCResetRTPCValue * m_cIntersection;
		if(m_ffirst == true)
		{
			Mm_iProceeding = !CBOn_Input_Timer_End;
		}
	}


	public void funcOnClose()
	{
		Mm_iHistogram = unfGetChairmanUid;
		Mm_iintersections = unfGetChairmanUid;
		m_pcode = 1844;
		m_cruntimes = 9741;
		Mm_iintersections = 3122;
		FFGetInviteTimeInfoByUid = unfCTextImageNode * FFGetInviteTimeInfoByUid;
		FUNCResetRTPCValue = m_cIntersection - m_compo;
		// Gives 1 unless m_compo is zero, infinite or NaN.
		m_compo /= m_compo;
		// m_cruntimes holds 9741 here, so this is m_fbecause / 9741.
		m_cruntimes = m_fbecause / m_cruntimes;
		m_fFBS = m_ctraveled;
		m_pstwewere = m_ctraveled;
		Mm_iProceeding = m_ffirst && m_ffirst;
		unfGetChairmanUid = Mm_iintersections / m_cruntimes;
		// m_fNikita is the format string, with m_ctraveled filling {0}.
		m_ctraveled = string.Format(m_fNikita, m_ctraveled);
	}


	public void ffOnApplicationFocus()
	{
		if(Mm_iProceeding == true)
		{
			m_ffirst = !CBOn_Input_Timer_End;
		}
		if(CBOn_Input_Timer_End == true || Mm_iProceeding == true)
		{
			Mm_iProceeding = !Mm_iProceeding;
		}
		m_iPyramid = m_pstwewere + m_fNikita;
		actGetComponentSerlizer += actResBuyTypeToPayType;
		// Throws if ffGetPhaseCount is zero.
		ffonGmUnlockHeroRsp = actGetComponentSerlizer / ffGetPhaseCount;
		cbOnSpinEnd = string.Format(m_fFBS, m_pstwewere);
		m_pstphones -= m_cIntersection;
		m_cIntersection *= FUNCResetRTPCValue;
		Mm_iHistogram = 9008;
		m_cruntimes = 6796;
		m_fbecause = 1924;
		m_pstwewere = string.Format(cbOnSpinEnd, m_pstwewere);
	}


	public void unfGet_CurSelected_BuffId()
	{
		unfGetChairmanUid = m_fbecause;
		Mm_iHistogram = m_fbecause;
		m_pstphones = m_compo + m_compo;
		// Example: with Mm_iEditors 2 and both counters at 0, the first pass gives 1 and 1; the
		// second gives 2 and 3.
		for(int i = 0;i < Mm_iEditors;i++)
		{
			funcGetMaxGuildMemberCountByLevel += 1;
			FUNCIsOldPlayer += funcGetMaxGuildMemberCountByLevel;
		}
		m_fbecause = 4270;
		m_pcode = 2636;
		m_fbecause = 422;
		m_substitution = m_cruntimes - m_pcode;
		actGetComponentSerlizer = 45297;
		actResBuyTypeToPayType = 32377;
		ffCreateCurvl = 59226;
		m_iPyramid = m_fNikita + m_ctraveled;
		if(m_ffirst == true)
		{
			CBOn_Input_Timer_End = !m_ffirst;
		}
		// Throws if unfCTextImageNode is zero.
		funcGetMaxGuildMemberCountByLevel /= unfCTextImageNode;
		if(Mm_iProceeding == true && Mm_iProceeding == true)
		{
			m_ffirst = !m_ffirst;
		}
	}


	public void cbCreateBattleFloatDigit()
	{
		// Runs ffCreateCurvl times, so it is skipped when that value is zero or negative.
		for(int i = 0;i < ffCreateCurvl;i++)
		{
			actResBuyTypeToPayType += 1;
			ffonGmUnlockHeroRsp += actResBuyTypeToPayType;
		}
		// Gives 1 for nonzero finite values and NaN for zero.
		m_fbecause = Mm_iintersections / Mm_iintersections;
		if(Mm_iProceeding == true && CBOn_Input_Timer_End == true)
		{
			m_ffirst = !m_ffirst;
		}
		Mm_iintersections = 3984;
		m_cruntimes = 8974;
		unfGetChairmanUid = 800;
		if(m_ffirst == true || Mm_iProceeding == true)
		{
			Mm_iProceeding = !Mm_iProceeding;
		}
		m_cIntersection = m_compo / m_cIntersection;
		m_cIntersection = m_pstphones;
		m_pstphones *= 1.35f;
		m_ctraveled = string.Format(m_pstwewere, m_fFBS);
		Mm_iProceeding = Mm_iProceeding || Mm_iProceeding;
		m_pstphones = m_compo;
		m_compo *= 1.35f;
	}


	public void funcOn_Friend_DelFriend_Cancle()
	{
		actResBuyTypeToPayType = Mm_iEditors - actinit;
		m_ctraveled = string.Format(m_fFBS, m_pstwewere);
		FUNCOnSkillFuncBlindess = ACTGetCurBannerImage - unfActTarListToMask;
		if(m_ffirst == true || Mm_iProceeding == true)
		{
			Mm_iProceeding = !Mm_iProceeding;
		}
		if(CBOn_Input_Timer_End == true && CBOn_Input_Timer_End == true)
		{
			CBOn_Input_Timer_End = !CBOn_Input_Timer_End;
		}
		// A zero unfGetChairmanUid yields infinity, or NaN when Mm_iintersections is also zero.
		unfGetChairmanUid = Mm_iintersections / unfGetChairmanUid;
		m_cIntersection = m_compo - m_pstphones;
		m_iPyramid = string.Format(m_fFBS, m_fNikita);
		// Uses the m_ctraveled just built above as its format string.
		m_iPyramid = string.Format(m_ctraveled, m_iPyramid);
		FFGetInviteTimeInfoByUid = actResBuyTypeToPayType;
		FUNCOnSkillFuncBlindess = actResBuyTypeToPayType;
	}


	public void FFOnPointerDown()
	{
		m_pstphones = m_cIntersection + FUNCResetRTPCValue;
		// Always zero for any int, even when the subtraction would overflow.
		ACTGetCurBannerImage = ffonGmUnlockHeroRsp - ffonGmUnlockHeroRsp;
		CBOn_Input_Timer_End |= Mm_iProceeding;
		m_pstphones = m_compo / m_cIntersection;
		// Reads unfGetChairmanUid before it is set to 4521 below.
		m_fbecause = m_substitution / unfGetChairmanUid;
		m_pcode = m_substitution * Mm_iHistogram;
		cbOnSpinEnd = m_fNikita;
		cbOnSpinEnd = m_fNikita;
		m_pcode = 1205;
		unfGetChairmanUid = 4521;
		m_fbecause = 4509;
		// Uses the 1205 just assigned to m_pcode.
		m_cruntimes = m_pcode - m_substitution;
		ffGetPhaseCount = unfCTextImageNode + unfActTarListToMask;
	}


	public void ffRequestGetRankpointWeekRank()
	{
		if(CBOn_Input_Timer_End == true && m_ffirst == true)
		{
			m_ffirst = !m_ffirst;
		}
		m_compo = m_cIntersection * FUNCResetRTPCValue;
		Mm_iintersections = m_cruntimes * Mm_iHistogram;
		FUNCResetRTPCValue += m_compo;
		actinit = unfArena_RecordlementEnable * Mm_iEditors;
		Mm_iProceeding &= CBOn_Input_Timer_End;
		unfCTextImageNode = mm_unacceptable + Mm_iEditors;
		// Throws if unfArena_RecordlementEnable is zero.
		unfCTextImageNode = unfActTarListToMask / unfArena_RecordlementEnable;
		m_fbecause = Mm_iintersections;
		m_substitution = Mm_iintersections;
		m_compo = FUNCResetRTPCValue - m_pstphones;
	}


}
}

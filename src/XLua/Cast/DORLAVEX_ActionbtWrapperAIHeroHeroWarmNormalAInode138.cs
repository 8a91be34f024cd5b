/*
 * A Unity PlayableBehaviour whose parameterless void methods only rewrite the class's own int,
 * float, double, bool and string fields in place. Six public properties map one-to-one onto
 * backing fields, and the methods mix property access with direct field access, so both paths
 * touch the same state. Each call's outcome depends on the values left by earlier calls, so the
 * order of calls decides every result. Several methods pass string fields to string.Format as the
 * template, so the text in those fields decides whether formatting succeeds.
 */
using UnityEngine.Playables;
namespace XLua.Cast {
public class DORLAVEX_ActionbtWrapperAIHeroHeroWarmNormalAInode138 : PlayableBehaviour
{
/// <summary>
/// Starts empty and later serves as a string.Format template; a brace placeholder such as {1}, with
/// only one argument supplied, makes Format throw FormatException.
/// </summary>
public string m_pproved = string.Empty;
float m_pstparticiallySortedValue ;
public float m_crules;
bool m_iconcurrently;
/// <summary>
/// Counter that the loops raise by one per pass and then add into other fields.
/// </summary>
int mm_Cliffs;
public bool m_stHighly;
string m_HairVertexPositions = string.Empty;
bool m_cotherwise;
/// <summary>
/// Starts at 0, so the first self-division (m_cxF /= m_cxF) yields NaN. NaN then persists through
/// +=, -= and *= until a constant is assigned, as in cbIsCanUseHero or
/// FUNCOnAchievementOpenListForm.
/// </summary>
double m_cxF;
int m_itypically;
int m_eventual ;
int m_iacknowledged;
int m_pstshift;
int m_csc;

	/// <summary>
	/// Each property reads and writes its backing field directly, with no checks.
	/// </summary>
	public int funcOnBigMap_Open_BigMap  { get{ return m_itypically;} set{ m_itypically=value;} }
	public int unfGetGradeIconPathByRankpointScore  { get{ return m_eventual;} set{ m_eventual =value;} }
	public int cbOnGuideToMall  { get{ return m_iacknowledged;} set{ m_iacknowledged=value;} }
	public int ACTInitRewardForm  { get{ return m_pstshift;} set{ m_pstshift=value;} }
	public int cbShowCommandPing  { get{ return m_csc   ;} set{ m_csc    =value;} }
	public string FFGetRankList     { get{ return m_HairVertexPositions ;} set{ m_HairVertexPositions =value;} }
	public void cbGetNobeHeadIconId()
	{
	m_cxF -= m_cxF;
		m_cxF -= m_cxF;
		// Both mm_Cliffs and ACTInitRewardForm take the current cbOnGuideToMall.
		mm_Cliffs = cbOnGuideToMall;
		ACTInitRewardForm = cbOnGuideToMall;
		m_crules = m_pstparticiallySortedValue - m_pstparticiallySortedValue;
		m_pstparticiallySortedValue = m_crules;
		m_crules *= 1.35f;
		m_crules = m_pstparticiallySortedValue / m_pstparticiallySortedValue;
		m_cxF *= m_cxF ;
		m_cxF += m_cxF;
		if(m_cotherwise && m_iconcurrently)
		{
			m_cotherwise=!m_cotherwise;
		}
		m_crules += m_pstparticiallySortedValue;
	}
	public void cbDatabinTableMulti()
	{
	// Runs cbShowCommandPing times. Example: with mm_Cliffs 0 and a count of 3, mm_Cliffs steps 1,
	// 2, 3 and cbOnGuideToMall grows by 6.
	for(int i = 0;i < cbShowCommandPing;i++)
		{
			mm_Cliffs ++;
			cbOnGuideToMall += mm_Cliffs;
		}
		// With an empty template, Format returns an empty string whatever the argument.
		FFGetRankList = string.Format(m_pproved, FFGetRankList);
		m_HairVertexPositions = string.Format(m_pproved, m_pproved);
		m_pproved = (m_HairVertexPositions) + m_pproved;
		if(m_stHighly && m_stHighly)
		{
			m_iconcurrently=!m_iconcurrently;
		}
		m_pstparticiallySortedValue *= m_crules;
		unfGetGradeIconPathByRankpointScore -= cbOnGuideToMall;
		FFGetRankList += FFGetRankList;
		m_pproved= FFGetRankList;
		// Integer division, skipped when ACTInitRewardForm is zero, and the
		// result truncates toward zero.
		if(ACTInitRewardForm != 0) unfGetGradeIconPathByRankpointScore /= ACTInitRewardForm;
		m_cxF += m_cxF;
	}
	public void ACTOnSkillFuncChangeMgcEffect()
	{
	// With m_iconcurrently true, these two blocks always leave m_stHighly false: if the first
	// block sets it true, the second sets it back. With m_iconcurrently false, it stays unchanged.
	if(m_cotherwise && m_iconcurrently)
		{
			m_stHighly=!m_stHighly;
		}
		if(m_stHighly && m_iconcurrently)
		{
			m_stHighly=!m_stHighly;
		}
		// The two steps scale the value by 2.7 in total; 10 becomes 27.
		m_pstparticiallySortedValue *= 2;
		m_pstparticiallySortedValue *= 1.35f;
		m_cxF /= m_cxF;
		m_cotherwise= m_cotherwise || m_iconcurrently;
		m_crules += m_pstparticiallySortedValue;
		m_pproved = FFGetRankList + FFGetRankList;
		m_pproved = m_HairVertexPositions + FFGetRankList;
		m_cxF += m_cxF;
		// If m_crules is 0, the quotient becomes infinity or NaN.
		m_pstparticiallySortedValue/= m_crules;
	}
	public void unfGetHeroTeamPosIndex()
	{
	m_cxF *= 1.5;
		m_cxF *= 3;
		FFGetRankList = m_pproved + m_pproved;
		m_cxF *= 1.5;
		m_cxF *= 3;
		funcOnBigMap_Open_BigMap = unfGetGradeIconPathByRankpointScore * cbShowCommandPing;
		m_cxF -= m_cxF;
		FFGetRankList = string.Format(m_HairVertexPositions, FFGetRankList);
		unfGetGradeIconPathByRankpointScore =ACTInitRewardForm * funcOnBigMap_Open_BigMap ;
		m_crules = m_pstparticiallySortedValue / m_pstparticiallySortedValue;
		FFGetRankList = string.Format(m_HairVertexPositions, m_HairVertexPositions);
		FFGetRankList += FFGetRankList;
		FFGetRankList += FFGetRankList;
	}
public void cbDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node457()
{
FFGetRankList = string.Format(m_pproved, m_pproved);
m_cotherwise= m_stHighly && m_stHighly;
// A finite nonzero value becomes 1; 0 or infinity becomes NaN.
m_cxF /= m_cxF ;
m_cxF /= m_cxF;
FFGetRankList = string.Format(m_HairVertexPositions, m_HairVertexPositions);
cbShowCommandPing = mm_Cliffs - cbShowCommandPing;
if(m_iconcurrently)
{
m_cotherwise=!m_iconcurrently;
}
m_HairVertexPositions = m_pproved + FFGetRankList;
// FFGetRankList is both template and argument here.
FFGetRankList = string.Format(FFGetRankList, FFGetRankList);
FFGetRankList = string.Format(FFGetRankList, m_HairVertexPositions);

}
public void cbDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaozou_node14()
{
if(m_cotherwise && m_stHighly)
{
m_iconcurrently=!m_iconcurrently;
}
m_HairVertexPositions = string.Format(m_pproved, m_pproved);
m_cxF /= m_cxF;
m_pproved += m_pproved;
m_cotherwise = m_iconcurrently || m_stHighly;
m_pstparticiallySortedValue+= m_crules;
// Always 0, since an int minus itself is 0.
cbOnGuideToMall =ACTInitRewardForm-ACTInitRewardForm;
	FFGetRankList += m_HairVertexPositions;
	m_HairVertexPositions += m_pproved ;
	m_cxF/=m_cxF;
}
public void unfOnReviveHeroRsp()
{
m_cxF*=m_cxF ;
m_pproved = m_HairVertexPositions + FFGetRankList;
m_HairVertexPositions += FFGetRankList;
m_cotherwise = m_cotherwise || m_iconcurrently;
m_cxF /=m_cxF ;
FFGetRankList = m_HairVertexPositions;
m_HairVertexPositions +=m_HairVertexPositions ;
if(m_stHighly && m_stHighly)
{
m_cotherwise=!m_cotherwise;
}
// After this block, m_cotherwise is false in every case: a true value is flipped and a false value
// is left alone.
if(m_cotherwise ||m_cotherwise)
{
m_cotherwise=!m_cotherwise;
}
m_cxF *= 1.5;
m_cxF *= 3;
m_HairVertexPositions +=m_HairVertexPositions;
m_HairVertexPositions +=m_HairVertexPositions;
}
	public void ACTSetImageSprite()
	{
	m_pstparticiallySortedValue = 2342;
	m_crules = 7395;
	m_pstparticiallySortedValue = 3117;
	if(m_cotherwise || m_iconcurrently)
	{
	m_iconcurrently =!m_iconcurrently;
	}
	// The bound is read once before the loop, so the loop runs the starting ACTInitRewardForm
	// times even though the body raises it by one on each pass.
	for(int i = 0, n = ACTInitRewardForm;i < n;i++)
	{
	ACTInitRewardForm += 1;
	unfGetGradeIconPathByRankpointScore += ACTInitRewardForm ;
	}
	m_cotherwise=m_cotherwise && m_iconcurrently;
	m_pstparticiallySortedValue -= m_pstparticiallySortedValue;
		FFGetRankList += FFGetRankList;
		FFGetRankList += FFGetRankList;
		m_pstparticiallySortedValue *= 2;
		m_crules = m_pstparticiallySortedValue ;
		m_crules *= m_crules;
		// Example: ACTInitRewardForm 2 and unfGet... 0 make the loop above add 3, then 4, so this
		// loop runs 7 passes.
		for(int i = 0;i < unfGetGradeIconPathByRankpointScore;i++)
		{
		mm_Cliffs ++;
		funcOnBigMap_Open_BigMap += mm_Cliffs;
		}
		m_cxF /= m_cxF;
	}
	public void cbIsCanUseHero()
	{
	funcOnBigMap_Open_BigMap = mm_Cliffs * cbOnGuideToMall;
		// The loop bounds here are read on every pass, but neither loop body changes its own
		// bound.
		for(int i = 0;i < ACTInitRewardForm;i++)
		{
			mm_Cliffs++;
			cbShowCommandPing += mm_Cliffs ;
		}
		for(int i = 0;i < mm_Cliffs;i++)
		{
			cbOnGuideToMall += 1;
			ACTInitRewardForm += cbOnGuideToMall;
		}
		m_cxF += m_cxF;
		m_pproved = m_pproved + m_pproved;
		FFGetRankList = m_pproved;
		// Only the last constant, 9730, remains.
		m_cxF = 4600;
		m_cxF = 261;
		m_cxF = 9730;
		m_crules = m_pstparticiallySortedValue - m_pstparticiallySortedValue;
		m_pproved = FFGetRankList + FFGetRankList;
		cbOnGuideToMall = mm_Cliffs + cbOnGuideToMall;
		m_crules = m_pstparticiallySortedValue - m_crules;
	}
	public void unfOnSelfConfirmed()
	{
	if(m_stHighly && m_stHighly)
		{
			m_stHighly=!m_stHighly;
		}
		// m_stHighly is false from here on. mm_Cliffs ends at 69988, and ACTInitRewardForm starts
		// the loop at 61493.
		mm_Cliffs = 83902;
		ACTInitRewardForm = 61493;
		mm_Cliffs = 69988;
		// A zero or negative cbOnGuideToMall runs no passes.
		for(int i = 0;i < cbOnGuideToMall;i++)
		{
			ACTInitRewardForm += 1;
			unfGetGradeIconPathByRankpointScore += ACTInitRewardForm ;
		}
		if(m_stHighly)
		{
			m_cotherwise=!m_stHighly;
		}
		m_cxF *= 1.5;
		m_cxF *= 3;
		m_crules = m_pstparticiallySortedValue + m_crules;
		m_pstparticiallySortedValue = m_crules + m_pstparticiallySortedValue;
		FFGetRankList=m_HairVertexPositions;
		m_pproved = m_HairVertexPositions ;
		cbOnGuideToMall -= funcOnBigMap_Open_BigMap;
		m_HairVertexPositions +=m_HairVertexPositions ;
		m_pproved = m_HairVertexPositions;
	}
	public void ffGetCoinWinCount()
	{
	unfGetGradeIconPathByRankpointScore= cbShowCommandPing;
		mm_Cliffs = cbShowCommandPing;
		m_cxF += m_cxF;
		m_pstparticiallySortedValue = m_crules - m_pstparticiallySortedValue;
		m_crules = 9537;
		m_crules = 4370;
		m_pstparticiallySortedValue = 7369;
		if(m_stHighly && m_iconcurrently)
		{
			m_iconcurrently=!m_iconcurrently;
		}
		// Gives 4370 - 7369 = -2999.
		m_pstparticiallySortedValue = m_crules - m_pstparticiallySortedValue;
		// Together with the block above, this leaves m_iconcurrently false in every case.
		if(m_iconcurrently)
		{
			m_iconcurrently =!m_iconcurrently;
		}
		// Both factors equal cbShowCommandPing, so 5 gives 25.
		funcOnBigMap_Open_BigMap = unfGetGradeIconPathByRankpointScore* mm_Cliffs;
		m_stHighly =m_stHighly && m_cotherwise;
		m_pproved = string.Format(m_pproved, FFGetRankList);
	}
	public void FFChapterIsUnlock()
	{
	m_cxF /= m_cxF;
		m_pstparticiallySortedValue -= m_pstparticiallySortedValue;
		if(m_stHighly || m_iconcurrently)
		{
			m_iconcurrently =!m_iconcurrently;
		}
		m_pstparticiallySortedValue = 5051;
		m_crules = 2919;
		m_crules = 132;
		m_HairVertexPositions = string.Format(m_HairVertexPositions, m_HairVertexPositions);
		m_cxF += m_cxF;
		m_cxF -= m_cxF;
		m_cxF -= m_cxF;
		m_crules *= 2;
		m_pstparticiallySortedValue = m_crules ;
		m_cxF *= m_cxF;
	}
	public void CBGetSkillUpTip()
	{
	m_pproved = FFGetRankList;
		FFGetRankList += FFGetRankList;
		m_cxF *= 1.5;
		m_cxF *= 3;
		m_pproved = string.Format(FFGetRankList, m_pproved);
		m_HairVertexPositions = string.Format(m_HairVertexPositions, FFGetRankList);
		m_pstparticiallySortedValue = m_crules * m_crules;
		if(m_stHighly || m_cotherwise)
		{
			m_cotherwise=!m_cotherwise;
		}
		FFGetRankList = string.Format(m_HairVertexPositions, m_HairVertexPositions);
		m_HairVertexPositions += m_HairVertexPositions;
		m_pproved = m_HairVertexPositions;
		unfGetGradeIconPathByRankpointScore = cbShowCommandPing + cbOnGuideToMall;
		FFGetRankList = string.Format(m_pproved, m_HairVertexPositions);
	}
	public void FUNCOnAchievementOpenListForm()
	{
	if(m_iconcurrently&& m_iconcurrently)
		{
			m_cotherwise=!m_cotherwise;
		}
		m_pstparticiallySortedValue /= m_pstparticiallySortedValue;
		m_cxF *= m_cxF ;
		FFGetRankList = string.Format(m_HairVertexPositions, m_HairVertexPositions);
		cbOnGuideToMall = funcOnBigMap_Open_BigMap;
		ACTInitRewardForm = funcOnBigMap_Open_BigMap;
		mm_Cliffs = cbOnGuideToMall;
		funcOnBigMap_Open_BigMap = cbOnGuideToMall ;
		m_pproved = m_HairVertexPositions;
		m_pproved = m_HairVertexPositions;
		m_crules -= m_crules ;
		m_HairVertexPositions = string.Format(FFGetRankList, m_HairVertexPositions);
		m_cxF = 8732;
		m_cxF = 8747;
		m_cxF = 412;
	}
	public void unfNewPlayerLevelUnlockAddSkill()
	{
	ACTInitRewardForm = unfGetGradeIconPathByRankpointScore + cbShowCommandPing;
		if(m_stHighly)
		{
			m_cotherwise=!m_stHighly;
		}
		funcOnBigMap_Open_BigMap = mm_Cliffs* unfGetGradeIconPathByRankpointScore;
		m_pproved += m_pproved;
		m_pproved += m_pproved;
		m_pstparticiallySortedValue = m_crules + m_pstparticiallySortedValue;
		m_pproved = m_HairVertexPositions;
		m_pproved = m_HairVertexPositions ;
		m_crules = 7268;
		m_crules = 3716;
		m_pstparticiallySortedValue = 1540;
		cbShowCommandPing = cbOnGuideToMall - mm_Cliffs;
		// Yields 1, since m_crules was just set to 3716.
		m_pstparticiallySortedValue = m_crules / m_crules;
		m_cxF-= m_cxF;
	}
	public void cbAddItem()
	{
	m_HairVertexPositions = string.Format(FFGetRankList, m_pproved);
		funcOnBigMap_Open_BigMap = cbShowCommandPing + ACTInitRewardForm;
		mm_Cliffs = 73409;
		funcOnBigMap_Open_BigMap = 58799;
		cbOnGuideToMall = 85402;
		if(m_iconcurrently)
		{
			m_iconcurrently=!m_iconcurrently;
		}
		m_iconcurrently= m_iconcurrently || m_cotherwise;
		m_cotherwise = m_iconcurrently && m_stHighly;
		// Integer division by cbShowCommandPing, skipped when that is zero at this point; the
		// value is overwritten four lines below either way.
		if(cbShowCommandPing != 0)
		{
		funcOnBigMap_Open_BigMap =cbOnGuideToMall / cbShowCommandPing;
		}
		cbOnGuideToMall = 83311;
		cbOnGuideToMall = 62193;
		cbShowCommandPing = 28423;
		funcOnBigMap_Open_BigMap = mm_Cliffs * cbOnGuideToMall;
		// Runs 62193 passes, so ACTInitRewardForm rises by 62193.
		for(int i = 0;i < cbOnGuideToMall;i++)
		{
		ACTInitRewardForm += 1;
		unfGetGradeIconPathByRankpointScore += ACTInitRewardForm ;
		}
	}
	public void CBLoadLoginUrl()
	{
	m_cxF -= m_cxF;
		m_iconcurrently=m_cotherwise && m_iconcurrently;
		// m_iconcurrently is true here only if m_cotherwise was true, so this block then clears
		// m_cotherwise.
		if(m_iconcurrently && m_iconcurrently)
		{
			m_cotherwise=!m_cotherwise;
		}
		ACTInitRewardForm = 13437;funcOnBigMap_Open_BigMap = 24347;cbOnGuideToMall = 95111;
		// Runs 95111 passes, adding each new cbShowCommandPing value to funcOnBigMap_Open_BigMap.
		for(int i= 0;i < cbOnGuideToMall;i++)
		{
			cbShowCommandPing += 1;
			funcOnBigMap_Open_BigMap+=cbShowCommandPing ;
		}
		m_pstparticiallySortedValue = m_crules * m_crules;
		m_pproved = FFGetRankList + m_HairVertexPositions;
		// The divisor is still the constant 95111 here, so it cannot be zero.
		cbOnGuideToMall = funcOnBigMap_Open_BigMap / cbOnGuideToMall;
		if(m_cotherwise && m_stHighly)
		{
			m_iconcurrently=!m_iconcurrently;
		}
		m_pproved = string.Format(m_HairVertexPositions, m_pproved);
	}
	public void actStartKingOfKillerEffect()
	{
	m_crules = m_pstparticiallySortedValue;
		m_crules = m_pstparticiallySortedValue;
		m_cxF *= 1.5;
		m_cxF *= 3;
		m_cxF -= m_cxF;
		m_HairVertexPositions = string.Format(FFGetRankList, m_HairVertexPositions);
		m_pstparticiallySortedValue = m_crules + m_pstparticiallySortedValue;
		mm_Cliffs = funcOnBigMap_Open_BigMap;
		cbOnGuideToMall = funcOnBigMap_Open_BigMap;
		m_pproved +=m_pproved ;
		FFGetRankList = m_pproved ;
		FFGetRankList = string.Format(m_pproved, FFGetRankList);
		m_crules = m_pstparticiallySortedValue;
		m_crules = m_pstparticiallySortedValue;
		if(m_cotherwise || m_stHighly)
		{
			m_stHighly=!m_stHighly;
		}
	}
	public void actIncHeadPoints()
	{
	m_cxF *= m_cxF;
		m_pstparticiallySortedValue += m_crules;
		m_pstparticiallySortedValue = m_crules / m_crules;
		m_stHighly=m_cotherwise || m_iconcurrently;
		cbOnGuideToMall = cbShowCommandPing - mm_Cliffs;
		FFGetRankList = m_HairVertexPositions + m_HairVertexPositions;
		m_cxF *= 1.5;
		m_cxF *= 3;
		m_cxF *= m_cxF ;
		FFGetRankList = string.Format(m_pproved, FFGetRankList);
		m_pproved = string.Format(m_pproved, m_pproved);
	}
}
}

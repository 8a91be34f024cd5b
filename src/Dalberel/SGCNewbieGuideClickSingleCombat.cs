/*
 * Keeps a set of int, float, double, bool and string fields and changes them in place through int
 * properties and parameterless methods, none of which returns a value. Each int property reads and
 * writes one int field, so callers see results only through the properties and public fields. The
 * methods share all of this state: many read values that other methods write, so the order of
 * calls decides every result. Their steps are constant stores, copies between properties, string
 * doubling and formatting, bool flips, arithmetic and integer division that is skipped on a zero
 * divisor.
 */
using UnityEngine;


namespace Dalberel
{
 public class SGCNewbieGuideClickSingleCombat
 {
 public float mm_GetPrevFLIPQUAD;
 /// <summary>
 /// Starts empty and is only ever assigned from concatenation, string.Format or m_pConfigure, so it
 /// never becomes null. Each "m_fpreset += m_fpreset" doubles its length, and an empty value stays
 /// empty.
 /// </summary>
 private string m_fpreset = string.Empty;
 private int m_pstNode=0;
 private int m_fxycoord=0;


 /// <summary>
 /// Backed by m_pstSurfaceTexture, which is also a public field. Writing either one changes both.
 /// </summary>
 public int FUNCDynamicSequenceBreak
 { 
 set
 { 
 m_pstSurfaceTexture=value; 
 } 

 get{return m_pstSurfaceTexture;} 
 } 

 private float m_pstIssue;
 public bool m_pstacceptance;
 public int m_pstSurfaceTexture;
 public bool m_isuccessive;
 private string m_pConfigure = string.Empty;
 public float m_iallocate;
 private float m_punveil;
 private double mm_eye;
 private double m_isword;
 private double m_iPremo;
 private float m_isemicircle;
 private int Mm_iInterleaved=0;
 private int m_csoid=0;
 private int m_ifootprint=0;
 private int m_cresampled=0;
 private int mm_ementary=0;


 public int ACTOnSkillFuncExtraEffect
 { 
 set
 { 
 this.m_csoid=value; 
 } 

 get{return m_csoid;} 
 } 

 private int m_cquerying=0;
 private int Mm_iinCurMax=0;


 public int FUNCGetScreenShotRect
 { 
 set
 { 
 this.m_pstdocs=value; 
 } 

 get{return m_pstdocs;} 
 } 

 private int m_pfocusing=0;
 private int m_cextent=0;
 private int mm_av=0;
 private int m_pstbartwronski=0;
 private int m_pstdocs=0;


 public int FUNCLoadSkinSoundBank
 { 
 set
 { 
 this.m_cresampled=value; 
 } 

 get{return m_cresampled;} 
 } 


 public int UNFDestroyCoreSys
 { 
 set
 { 
 this.m_ifootprint=value; 
 } 

 get{return m_ifootprint;} 
 } 

 private int m_stIrradiance=0;


 public int UNFRefreshQQGroupPanel
 { 
 set
 { 
 this.mm_av=value; 
 } 

 get{return mm_av;} 
 } 


 public int cbDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollow_node536
 { 
 set
 { 
 this.mm_ementary=value; 
 } 

 get{return mm_ementary;} 
 } 


 public int UNFRecoverAnimParam
 { 
 set
 { 
 this.m_cquerying=value; 
 } 

 get{return m_cquerying;} 
 } 


 public int UNFOnLevelDownEndAnimationOver
 { 
 set
 { 
 this.Mm_iinCurMax=value; 
 } 

 get{return Mm_iinCurMax;} 
 } 


 public int actPrepareGameObjectLOD
 { 
 set
 { 
 this.m_cextent=value; 
 } 

 get{return m_cextent;} 
 } 


 public int funcGetNextAutoRefreshTime
 { 
 set
 { 
 this.m_pfocusing=value; 
 } 

 get{return m_pfocusing;} 
 } 


 public int funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node649
 { 
 set
 { 
 this.m_pstNode=value; 
 } 

 get{return m_pstNode;} 
 } 


 public int ffHasAIEventFired
 { 
 set
 { 
 this.m_fxycoord=value; 
 } 

 get{return m_fxycoord;} 
 } 


 public int cbIsPageFull
 { 
 set
 { 
 this.m_pstbartwronski=value; 
 } 

 get{return m_pstbartwronski;} 
 } 


 public int ffIsAttackingBuildingAndHeroOrSoldierAttackMe
 { 
 set
 { 
 this.m_stIrradiance=value; 
 } 

 get{return m_stIrradiance;} 
 } 


	/// <summary>
	/// The bool steps depend on their order. If both flags start true, m_isuccessive becomes false
	/// and the later checks are skipped. If only m_isuccessive is true, m_pstacceptance becomes
	/// true in the last step. The self-divisions give 1 for a finite nonzero value and NaN for
	/// zero, with no exception.
	/// </summary>
	public void FFOnVoiceTimeEnd()
 { 
 if (m_isuccessive&&m_pstacceptance) 
 { 
 m_isuccessive=!m_isuccessive; 
 } 

 FUNCGetScreenShotRect = 51460; 
 UNFRecoverAnimParam = 77814; 
 // Only the second store, 95440, remains.
 ffIsAttackingBuildingAndHeroOrSoldierAttackMe = 54321; 
 ffIsAttackingBuildingAndHeroOrSoldierAttackMe = 95440; 
 Mm_iInterleaved = 1570; 
 funcGetNextAutoRefreshTime = 69941; 
 mm_GetPrevFLIPQUAD = 1815; 
 m_isemicircle = 8403; 
 mm_GetPrevFLIPQUAD=292; 
 m_fpreset= m_pConfigure; 
 m_fpreset= m_pConfigure; 
 // Both properties receive the value of m_fxycoord, read through ffHasAIEventFired.
 FUNCLoadSkinSoundBank = ffHasAIEventFired; 
 funcGetNextAutoRefreshTime = ffHasAIEventFired; 
 if (m_pstacceptance&&m_isuccessive) 
 { 
 m_pstacceptance=!m_pstacceptance; 
 } 

 m_iPremo= mm_eye/mm_eye; 

 m_pstIssue/= m_pstIssue; 


 if (m_isuccessive) 
 { 
 m_pstacceptance=!m_pstacceptance; 
 } 
 } 


	/// <summary>
	/// The first three bool steps are overridden by the later assignment, so m_pstacceptance always
	/// ends equal to m_isuccessive. The format string at the Format call is the doubled m_fpreset.
	/// Text in it that is not a valid composite format makes string.Format throw FormatException.
	/// </summary>
	public void FFIsUnionFuncLocked()
 { 
 if (m_isuccessive&&m_isuccessive) 
 { 
 m_pstacceptance=!m_pstacceptance; 
 } 

 UNFRefreshQQGroupPanel = FUNCGetScreenShotRect; 
 Mm_iInterleaved = FUNCGetScreenShotRect; 
 m_fpreset+= m_fpreset; 
 m_pConfigure= m_fpreset; 
 m_punveil = 4937; 
 m_pstIssue = 9241; 
 m_iallocate = 8207; 
 if (m_pstacceptance) 
 { 
 m_pstacceptance=!m_isuccessive; 
 } 

 m_pConfigure= string.Format(m_fpreset, m_pConfigure); 

 m_pstacceptance=m_isuccessive||m_isuccessive; 

 m_punveil = m_isemicircle+m_isemicircle; 

 // Gives 0 for any finite m_iPremo.
 mm_eye = m_iPremo-m_iPremo; 

 m_fpreset=m_pConfigure+m_pConfigure; 
 } 


	/// <summary>
	/// The doubling runs twice, so a 3-character m_fpreset grows to 12. After the first bool check
	/// m_isuccessive is always false, so the next check never passes and m_pstacceptance keeps its
	/// value.
	/// </summary>
	public void ACTOnClickBattleScene()
 { 
 m_fpreset+= m_fpreset; 
 m_fpreset+= m_fpreset; 
 if (m_isuccessive||m_isuccessive) 
 { 
 m_isuccessive=!m_isuccessive; 
 } 

 if (m_isuccessive) 
 { 
 m_pstacceptance=!m_isuccessive; 
 } 


 m_pstacceptance=m_pstacceptance||m_isuccessive; 

 UNFOnLevelDownEndAnimationOver = UNFRefreshQQGroupPanel; 
 cbIsPageFull = UNFRefreshQQGroupPanel; 
 m_punveil = 6358; 
 mm_GetPrevFLIPQUAD = 763; 
 m_punveil = 9669; 

 mm_eye = m_iPremo/m_iPremo; 

 // These two stores replace the earlier constants, so both fields end equal to m_pstIssue.
 mm_GetPrevFLIPQUAD = m_pstIssue; 
 m_punveil=m_pstIssue; 

 FUNCLoadSkinSoundBank = actPrepareGameObjectLOD; 
 funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node649 = actPrepareGameObjectLOD; 
 m_pConfigure= m_fpreset; 
 m_pConfigure= m_fpreset; 
 } 


	public void CBOnMultiGameRecover()
 { 
 // For example, 4.0 becomes 6.0, and mm_eye then also holds 6.0.
 m_iPremo *= 1.5; 
 mm_eye = m_iPremo; 

 UNFDestroyCoreSys-= UNFRefreshQQGroupPanel; 
 m_pstacceptance=m_pstacceptance||m_pstacceptance; 
 m_fpreset+= m_fpreset; 
 m_fpreset+= m_fpreset; 
 m_pConfigure= string.Format(m_pConfigure, m_fpreset); 
 // The copy comes before the decrement, so 10 leaves 10 here and 9 in FUNCGetScreenShotRect.
 ffIsAttackingBuildingAndHeroOrSoldierAttackMe = FUNCGetScreenShotRect; 
 FUNCGetScreenShotRect-=1; 
 m_pConfigure+= m_fpreset; 
 // This uses the old m_pstIssue, because m_pstIssue is recomputed only at the end.
 m_punveil*= m_pstIssue; 

 m_pstacceptance=m_isuccessive||m_pstacceptance; 

 m_pstIssue = m_isemicircle*mm_GetPrevFLIPQUAD; 
 } 


	public void unfBuild_4_Team()
 { 
 m_pConfigure+= m_pConfigure; 

 // Integer division is skipped when ACTOnSkillFuncExtraEffect is 0. It truncates
 // toward zero: 7/2 is 3 and -7/2 is -3.
 if (ACTOnSkillFuncExtraEffect != 0) Mm_iInterleaved=UNFDestroyCoreSys/ACTOnSkillFuncExtraEffect; 

 // Resets m_iPremo to 0 when it is finite.
 m_iPremo-= m_iPremo; 

 if (m_isuccessive||m_pstacceptance) 
 { 
 m_pstacceptance=!m_pstacceptance; 
 } 

 m_fpreset+= m_fpreset; 

 m_fpreset+= m_fpreset; 

 m_pConfigure= m_fpreset; 

 // This overrides the earlier flip, so m_pstacceptance ends equal to m_isuccessive.
 m_pstacceptance=m_isuccessive&&m_isuccessive; 
 // Squares and then adds, so m_pstIssue 3 and m_punveil 2 give 11.
 m_pstIssue*= m_pstIssue; 
 m_pstIssue+= m_punveil; 

 UNFRefreshQQGroupPanel = cbIsPageFull+ffIsAttackingBuildingAndHeroOrSoldierAttackMe; 
 } 


	public void UNFClearAllEquipSelect()
 { 
 m_pConfigure= string.Format(m_fpreset, m_fpreset); 
 m_pConfigure+= m_pConfigure; 
 m_fpreset= m_pConfigure; 
 m_fpreset= string.Format(m_pConfigure, m_pConfigure); 
 // Combined with the matching assignment below, both flags end equal to the starting
 // m_pstacceptance.
 m_isuccessive=m_pstacceptance||m_pstacceptance; 

 m_iPremo = m_isword-m_isword; 

 m_pConfigure+= m_pConfigure; 

 m_fpreset= string.Format(m_pConfigure, m_fpreset); 

 m_pConfigure= string.Format(m_pConfigure, m_fpreset); 
 m_pstacceptance=m_isuccessive&&m_isuccessive; 
 m_pConfigure+= m_fpreset; 
 } 


	public void CBPropertyHelper()
 { 
 // Adds m_pstNode and m_csoid through their properties and stores the sum in mm_ementary.
 cbDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollow_node536 = funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node649 + ACTOnSkillFuncExtraEffect; 
 m_pConfigure+= m_pConfigure; 

 m_fpreset= m_pConfigure; 

 m_iallocate = 1151; 

 m_iallocate = 6501; 
 m_isemicircle = 3394; 

 // This reads m_iPremo before it is set to 6752, but m_isword is assigned constants later anyway
 // and ends at 8716.
 m_isword-= m_iPremo; 


 m_punveil*= m_pstIssue; 

 mm_eye = 7382; 

 m_isword = 6905; 

 mm_eye = 8800; 

 if (m_isuccessive&&m_pstacceptance) 
 { 
 m_isuccessive=!m_isuccessive; 
 } 

 ffIsAttackingBuildingAndHeroOrSoldierAttackMe = 484; 

 ffIsAttackingBuildingAndHeroOrSoldierAttackMe = 97554; 

 UNFOnLevelDownEndAnimationOver = 96053; 
 m_isword*= mm_eye; 

 m_isword = 9227; 

 m_iPremo = 6752; 

 m_isword = 8716; 
 } 


	public void funcPressHandler()
 { 
 // Also changes FUNCDynamicSequenceBreak, which shares this field.
 m_pstSurfaceTexture = ACTOnSkillFuncExtraEffect*ffHasAIEventFired; 

 m_iallocate = 8800; 
 m_pstIssue = 8793; 
 m_isemicircle = 8472; 
 // Gives 8472 + 8800 = 17272.
 m_iallocate = m_isemicircle+m_iallocate; 
 if (m_pstacceptance&&m_isuccessive) 
 { 
 m_isuccessive=!m_isuccessive; 
 } 

 // Skipped when the divisor property is 0. Otherwise the result truncates
 // toward zero.
 if (cbDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollow_node536 != 0) UNFRefreshQQGroupPanel = ffHasAIEventFired/cbDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollow_node536; 
 m_isemicircle = m_isemicircle+m_pstIssue; 
 if (m_isuccessive&&m_isuccessive) 
 { 
 m_pstacceptance=!m_pstacceptance; 
 } 

 m_isemicircle = 9702; 
 mm_GetPrevFLIPQUAD = 3638; 
 m_punveil = 2227; 

 // This uses m_isword as set by earlier calls, because this method never assigns it.
 m_iPremo = m_isword-m_iPremo; 

 if (m_isuccessive&&m_isuccessive) 
 { 
 m_isuccessive=!m_isuccessive; 
 } 
 } 


	/// <summary>
	/// m_isword gets twice the starting m_iPremo, and m_iPremo is then doubled in place, so 3 gives
	/// m_isword 6 and m_iPremo 6. m_isuccessive always ends false.
	/// </summary>
	public void ACTRefreshCustomEquipHero()
 { 
 m_isword = m_iPremo+m_iPremo; 
 if (m_isuccessive&&m_pstacceptance) 
 { 
 m_pstacceptance=!m_pstacceptance; 
 } 

 m_isuccessive = m_isuccessive||m_isuccessive; 
 m_iPremo+= m_iPremo; 
 mm_eye = m_iPremo; 
 mm_eye = m_iPremo; 
 if (m_isuccessive&&m_isuccessive) 
 { 
 m_isuccessive=!m_isuccessive; 
 } 

 // Skipped when UNFOnLevelDownEndAnimationOver is 0.
 if (UNFOnLevelDownEndAnimationOver != 0) cbIsPageFull = UNFRefreshQQGroupPanel/UNFOnLevelDownEndAnimationOver; 
 mm_eye = 8001; 
 m_isword = 2583; 


 m_isword = 5721; 
 m_punveil = m_iallocate*m_punveil; 

 m_fpreset = string.Format(m_fpreset, m_pConfigure); 
 } 


	public void FFResetRandHeroLeftCount()
 { 
 m_pConfigure= m_fpreset; 
 m_pConfigure= m_fpreset; 
 m_fpreset+= m_fpreset; 
 m_pConfigure= m_fpreset; 
 m_fpreset= string.Format(m_fpreset, m_pConfigure); 
 if (m_pstacceptance) 
 { 
 m_pstacceptance=!m_isuccessive; 
 } 

 // Runs m_pfocusing times, with no iterations when it is 0 or negative. Each pass adds 1 to
 // ffHasAIEventFired and then adds the new value to FUNCGetScreenShotRect. From 0 and 0 with a
 // count of 3, they end as 3 and 1+2+3 = 6.
 for (int i=0;i<funcGetNextAutoRefreshTime;i++) 
 { 
 ffHasAIEventFired += 1; 
 FUNCGetScreenShotRect+=ffHasAIEventFired; 
 } 
 m_pConfigure= m_fpreset; 
 m_pConfigure= m_fpreset; 
 m_fpreset+= m_fpreset; 

 m_pConfigure=m_fpreset+m_pConfigure; 
 // After this check, m_pstacceptance is always false.
 if (m_pstacceptance&&m_pstacceptance) 
 { 
 m_pstacceptance=!m_pstacceptance; 
 } 

 m_isword = 3381; 

 m_isword = 7171; 

 m_isword = 2333; 
 } 


	public void ACTOpenLadderEntry()
 { 
 m_isword+= mm_eye; 
 // Copies m_pstacceptance into m_isuccessive, and m_pstacceptance itself does not change.
 m_isuccessive=m_pstacceptance||m_pstacceptance; 
 m_pstacceptance=m_pstacceptance||m_pstacceptance; 

 mm_GetPrevFLIPQUAD=m_punveil-m_isemicircle; 
 // Stores the sum of m_pfocusing and m_fxycoord into m_pstNode.
 funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node649 = funcGetNextAutoRefreshTime+ffHasAIEventFired; 

 m_fpreset+= m_pConfigure; 
 m_pConfigure= string.Format(m_pConfigure, m_fpreset); 

 UNFDestroyCoreSys = 4873; 
 Mm_iInterleaved = 56512; 
 actPrepareGameObjectLOD = 6743; 

 m_pConfigure+= m_pConfigure; 

 m_fpreset= m_pConfigure; 
 // Skipped when m_pstSurfaceTexture is 0.
 if (m_pstSurfaceTexture != 0) ffIsAttackingBuildingAndHeroOrSoldierAttackMe = UNFRecoverAnimParam/m_pstSurfaceTexture; 
 } 


	public void UNFOnReqGodEquipTimeOut()
 { 
 m_fpreset = string.Format(m_pConfigure, m_fpreset); 

 // Double division does not throw. A zero m_iPremo gives an infinity or NaN.
 mm_eye /= m_iPremo; 

 m_pConfigure= string.Format(m_pConfigure, m_fpreset); 


 m_pConfigure= string.Format(m_fpreset, m_pConfigure); 


 FUNCLoadSkinSoundBank = Mm_iInterleaved; 
 ACTOnSkillFuncExtraEffect = Mm_iInterleaved; 
 if (m_isuccessive) 
 { 
 m_pstacceptance=!m_isuccessive; 
 } 

 mm_GetPrevFLIPQUAD = m_punveil+m_punveil; 
 if (m_isuccessive&&m_isuccessive) 
 { 
 m_isuccessive=!m_isuccessive; 
 } 

 m_pConfigure= m_fpreset+m_fpreset; 
 // By this point m_isuccessive is already false, so it stays false.
 m_isuccessive=m_pstacceptance&&m_isuccessive; 
 } 


	public void UNFStartStatistic()
 { 
 // Both operands read the same field, so a value of 5 stores 10.
 cbIsPageFull = m_pstSurfaceTexture+FUNCDynamicSequenceBreak; 
 m_pstIssue = m_iallocate*mm_GetPrevFLIPQUAD; 


 m_fpreset+= m_fpreset; 

 // Float division by zero gives an infinity or NaN. The next assignment to m_iallocate replaces
 // this result.
 m_iallocate = m_isemicircle/m_pstIssue; 
 m_pstacceptance = m_isuccessive||m_isuccessive; 

 // Together with the line above, this leaves m_pstacceptance equal to m_isuccessive.
 m_pstacceptance=m_pstacceptance&&m_isuccessive; 
 m_iallocate = m_isemicircle/m_punveil; 

 mm_eye = m_iPremo/mm_eye; 

 m_pConfigure+= m_fpreset; 

 m_isword = m_iPremo-m_iPremo; 
 } 


	public void unfAddEventHandler()
 { 
 // The scaled value reaches m_iPremo, but the constant stores below then replace both fields.
 mm_eye *= 1.5; 

 m_iPremo= mm_eye; 
 m_pstIssue = m_isemicircle*m_iallocate; 
 ACTOnSkillFuncExtraEffect = funcGetNextAutoRefreshTime; 

 UNFRefreshQQGroupPanel = funcGetNextAutoRefreshTime; 
 m_fpreset+= m_fpreset; 

 // Replaces the product stored above, so m_pstIssue ends as m_iallocate minus m_isemicircle.
 m_pstIssue = m_iallocate-m_isemicircle; 

 mm_eye = 8228; 

 m_isword = 8362; 

 m_iPremo = 1802; 

 // The counter starts from m_pfocusing, copied in above, and the loop runs m_pstNode times. With
 // m_pfocusing 2, m_pstNode 3 and Mm_iInterleaved 0, the counter reaches 5 and Mm_iInterleaved
 // becomes 3+4+5 = 12.
 for (int i=0;i<funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node649;i++) 
 { 
 ACTOnSkillFuncExtraEffect += 1; 
 Mm_iInterleaved+=ACTOnSkillFuncExtraEffect; 
 } 

 m_isuccessive=m_pstacceptance&&m_pstacceptance; 
 // Skipped when cbIsPageFull is 0.
 if (cbIsPageFull != 0) FUNCLoadSkinSoundBank = FUNCDynamicSequenceBreak/cbIsPageFull; 
 // m_isuccessive was just set to m_pstacceptance, so if both are true here it becomes false. In
 // every case m_isuccessive ends false.
 if (m_pstacceptance&&m_isuccessive) 
 { 
 m_isuccessive=!m_isuccessive; 
 } 
 } 

 } 
}

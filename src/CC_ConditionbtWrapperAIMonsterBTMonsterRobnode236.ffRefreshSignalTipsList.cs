/*
 * Provides static, parameterless methods that each run a fixed sequence of calls on static fields
 * of this partial class, but only while m_iaspx is true at the moment the method is entered. Each
 * body sits inside a try block, so an exception from any callee skips the remaining calls of that
 * method, is written to the Unity console through Debug.Log, and never reaches the caller. The
 * methods take no input and return nothing, so their only effects are whatever the called members
 * do to the state those fields hold. Many callees are reached from more than one method, sometimes
 * at different positions in the sequence, so the same effect can be triggered through several
 * entry points.
 */
using System;
using UnityEngine;

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
/// <summary>
/// Runs three calls in a fixed order: m_fcolCoherence and m_pstcounterclockwise are reached only if
/// m_prun.FUNCGetSingleValue returns without throwing, because all three share one try block.
/// </summary>
public static void ffRefreshSignalTipsList()
{
try
{
// m_iaspx is read again on every call, so changing it switches all of these methods on or off
// together; when it is false the method returns at once and no field member is touched.
if (m_iaspx)
{
m_prun.FUNCGetSingleValue();
m_fcolCoherence.UNFIsNewbieGuideComplete();
m_pstcounterclockwise.ACTConfirmItemFullMopup();
}
}
catch (Exception exception)
{
// Exception.ToString includes the exception type, message and stack trace. Because the exception
// is logged and not rethrown, any work a callee finished before it failed stays in place, and the
// caller sees a normal return.
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Makes a single call on m_cmanager. The same field is used by ffDisable, CBGetSequence,
/// FUNCGetGlobalPreload, actAddGoldCoinInBattle and others, so those methods act on the same object
/// while it stays assigned.
/// </summary>
public static void FUNCSetSettleData()
{
try
{
if (m_iaspx)
{
m_cmanager.FUNCCPlayerSignalCooldown();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// m_wW.cbOn_SC_Invite_Friend_Game is the first step here and the last step in
/// FUNCSetHeroBuyPricePanel, so the two methods run it in different positions relative to their
/// other calls.
/// </summary>
public static void UNFInitSysBtn()
{
try
{
if (m_iaspx)
{
m_wW.cbOn_SC_Invite_Friend_Game();
m_iZ.FFCMail();
mm_flag.FUNCDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// m_feditorial is the first of two steps here. If FUNCRefreshDataToGfx throws, m_cSolve is not
/// called, and the failure is only logged.
/// </summary>
public static void unfOnPlayerProtectDisappear()
{
try
{
if (m_iaspx)
{
m_feditorial.FUNCRefreshDataToGfx();
m_cSolve.ffOnBattleAtkSelectHeroBtnDown();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Its first step, mm_Detect.UNFOn_Mini_Player_Info_Form_Closed, is the whole body of
/// funcHasDependObject. Calling this method does that step and then adds two more, provided the
/// first one does not throw.
/// </summary>
public static void ffInitializeRecommendEquips()
{
try
{
if (m_iaspx)
{
mm_Detect.UNFOn_Mini_Player_Info_Form_Closed();
m_cattach.FFParseInstanceNameProperty();
m_stprovided.unfStopFreezeEffect();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// m_pstcharacters.FUNCGetOnShowRollingInfoIndex runs last here but first in UNFGetNearestMember.
/// Any effect that depends on order between these callees can therefore differ between the two
/// entry points.
/// </summary>
public static void unfGetCacheSkillSlotType()
{
try
{
if (m_iaspx)
{
m_feditorial.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node106();
mm_air.CBAroundTowerFilter();
m_pstcharacters.FUNCGetOnShowRollingInfoIndex();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Calls members on three different fields in sequence. Mm_iUniver starts with a capital M and is a
/// separate field from the lower-case mm_ fields used elsewhere.
/// </summary>
public static void FUNC_Store_117()
{
try
{
if (m_iaspx)
{
m_fcolCoherence.CBOnShop_GetArenaCoin();
Mm_iUniver.FUNCdoDestroyStat();
m_fVancouver.unfEventCategory();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Its only call, m_addi.UNFStarConditionAttrContextAttribute, is also the second step of
/// UNFGetNearestMember.
/// </summary>
public static void actRemove_And_Refresh()
{
try
{
if (m_iaspx)
{
m_addi.UNFStarConditionAttrContextAttribute();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// The body is identical to CBGetInfoAtIndex: a single m_wW.ffLock call. m_wW.ffLock is also the
/// first step of UNFRefreshTimerView, where a throw would also skip that method's later calls.
/// </summary>
public static void unfDecoratorLoopUntil_bt_WrapperAI_Soldier_BTSoldierSiege_node117()
{
try
{
if (m_iaspx)
{
m_wW.ffLock();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// A single call on mm_cia. The same field appears in UNFSetUseAdvanceMode and in the node546
/// loop-until method.
/// </summary>
public static void cbOnHeroInfo_DragModel()
{
try
{
if (m_iaspx)
{
mm_cia.ffQualifying_RankListSelect();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ffOnAutoScrollerScrollFinish()
{
try
{
if (m_iaspx)
{
mm_look.UNFGetGradeResByRankpointScore();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// A single call on m_pstlooking. The same field also starts FFShowAroundEffect with a different
/// member.
/// </summary>
public static void unfActorMarkFilter()
{
try
{
if (m_iaspx)
{
m_pstlooking.unfCombineData();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Runs m_fcomputation before m_stmiddle. m_fcomputation is also used in ffOnDead, cbGetFreePos,
/// actOnTips_ItemSourceElementClick, CBDecParticleActiveNumber and UNFRefreshTimerView.
/// </summary>
public static void cbOn_Guild_Guild_Apply_Quit_Confirm()
{
try
{
if (m_iaspx)
{
m_fcomputation.unfOnReviveHeroRsp();
m_stmiddle.CBSendSkillCooldownEvent();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Makes one call on mm_Detect, the same field that ffInitializeRecommendEquips and
/// funcHasDependObject use, but through a different member.
/// </summary>
public static void ffSpin()
{
try
{
if (m_iaspx)
{
mm_Detect.ffBackToLobby();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Ends with m_feditorial.ffConvertSeverToLocalRankType. That same call is the last step of
/// UNFDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node277.
/// </summary>
public static void UNFSetUseAdvanceMode()
{
try
{
if (m_iaspx)
{
mm_cia.UNFPvmWinGameCnt();
m_cuRand.UNFGetData();
m_feditorial.ffConvertSeverToLocalRankType();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void unfIcon()
{
try
{
if (m_iaspx)
{
m_ctexelSizeAt.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node315();
Mm_itakes.UNFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node246();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Mm_itake, used here, and Mm_itakes, used in unfIcon and actOnBuySymbolPage, are separate fields
/// whose names differ by one letter.
/// </summary>
public static void cbClearAllPanel()
{
try
{
if (m_iaspx)
{
m_stmiddle.cbOnCaptainSwitch();
Mm_itake.FUNCGetInvitedFriendByUid();
m_pNaga.unfSendWorkspaceSettings();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// m_fIrreg.ACTGetFreeEquipBuyPrice, the last step here, is the whole body of FFIsHostActor. In
/// this method it runs only after the m_fcomputation and m_wW calls complete without an exception.
/// </summary>
public static void ffOnDead()
{
try
{
if (m_iaspx)
{
m_fcomputation.cbGetNobeHeadIconId();
m_wW.FUNCOpenSettle();
m_fIrreg.ACTGetFreeEquipBuyPrice();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void unfPlayAnimNoTimeScale()
{
try
{
if (m_iaspx)
{
m_fthing.funcIsSkinExChangeCoupons();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// A three-step sequence across m_iprocedures, m_psteglGetDisplayEXT and m_feditorial. An exception
/// at any step skips the steps after it.
/// </summary>
public static void FUNConSpawnGroupDone()
{
try
{
if (m_iaspx)
{
m_iprocedures.ffCloseMatchingConfirm();
m_psteglGetDisplayEXT.actWaitforContinue();
m_feditorial.ffIsShowRedDotByVersion();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// m_wW.FUNC_create runs between m_iGet and m_vol. If it fails, the UNFReStartTimer call on m_vol
/// is skipped.
/// </summary>
public static void FFInitRectTransform()
{
try
{
if (m_iaspx)
{
m_iGet.FFAddActionsFromSoldier();
m_wW.FUNC_create();
m_vol.UNFReStartTimer();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void funcSkinID()
{
try
{
if (m_iaspx)
{
m_cSolve.actGetTypeName();
m_pgames.FUNCSetPayOldPrice();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void unfCloseMic()
{
try
{
if (m_iaspx)
{
Mm_iInterestingly.cbGetPhaseCount();
m_stmiddle.FFInitHeroSkinDicData();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void unfOnShowZoneSelcet()
{
try
{
if (m_iaspx)
{
m_fthing.CBRefreshPropPanel();
m_fKeinert.ACTCloseUseableTips();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void unfStopAutoMove()
{
try
{
if (m_iaspx)
{
m_pstRiley.ffComponentTypeSerializerAttribute();
mm_air.FUNCCalculateRankNoOffset();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Repeats only the first step of ffInitializeRecommendEquips. Use it where that single call is
/// wanted without the m_cattach and m_stprovided steps.
/// </summary>
public static void funcHasDependObject()
{
try
{
if (m_iaspx)
{
mm_Detect.UNFOn_Mini_Player_Info_Form_Closed();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void FFOn_Guild_Guild_Setting_Guild_Icon_Selected()
{
try
{
if (m_iaspx)
{
m_ifarm.FUNCPlayStoneEffect();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void unfCheckVisiblity()
{
try
{
if (m_iaspx)
{
m_iStore.unfVerifyReportData();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Calls members on three fields in order: mm_Storm, mm_General and m_pBit. mm_Storm and mm_General
/// are also called, in that order, by ACTInitMotionControler.
/// </summary>
public static void FFGetExistEquipInfoSet()
{
try
{
if (m_iaspx)
{
mm_Storm.ACTDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node929();
mm_General.actOnRetryCheckResourceVersion();
m_pBit.ffGetWeakScriptList();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void FFOn_Friend_SNS_CHG_PROFILE()
{
try
{
if (m_iaspx)
{
m_cSolve.func_compareFuncsm__7();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void cbRecycleActor()
{
try
{
if (m_iaspx)
{
m_psteglGetDisplayEXT.FFDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node14();
m_pdc.FFIsOldPlayer();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// mm_air.ACTInitHostileFuncList also starts ACTSetMoveParam, and m_cVolumes.funcGetPosition also
/// runs in the middle of CBRefreshApplyListCloseRedDotToggle.
/// </summary>
public static void ACTOnSkillFuncChangeCritStrikeRate()
{
try
{
if (m_iaspx)
{
mm_air.ACTInitHostileFuncList();
Mm_iCalculates.FUNCCreateElement();
m_cVolumes.funcGetPosition();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void funcGetEChatChannel_Text()
{
try
{
if (m_iaspx)
{
m_stmiddle.cbUpdateSkillLvlState();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void CBFindChildrenPoints()
{
try
{
if (m_iaspx)
{
mm_flag.ffAddLast();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ACTInitMotionControler()
{
try
{
if (m_iaspx)
{
mm_Storm.funcClearAllocSoulLvlList();
mm_General.ffRefreshAtkPropPanel();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// m_pCompiler.ffComputeValue, the second step here, is the whole body of actStopAllActions. Here
/// it runs only if the m_pstlooking call succeeds.
/// </summary>
public static void FFShowAroundEffect()
{
try
{
if (m_iaspx)
{
m_pstlooking.ACTOn_Guild_Recommend_Reject();
m_pCompiler.ffComputeValue();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void actDelRedDot()
{
try
{
if (m_iaspx)
{
m_cmanager.FUNCPlayProficiencyAni();
m_pdc.FUNCPlayHeroActSound();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// The only call is m_cmanager.actbtunloadall. CBGetSequence runs the same call after
/// m_psteglGetDisplayEXT.unfOnMailRes, and FUNCGetGlobalPreload runs it first.
/// </summary>
public static void ffDisable()
{
try
{
if (m_iaspx)
{
m_cmanager.actbtunloadall();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void funcRefreshPoolData()
{
try
{
if (m_iaspx)
{
m_cProduct.FUNCIDIPItem();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Three steps over m_iSetup, m_cVolumes and m_fthing. The m_cVolumes call is shared with
/// ACTOnSkillFuncChangeCritStrikeRate.
/// </summary>
public static void CBRefreshApplyListCloseRedDotToggle()
{
try
{
if (m_iaspx)
{
m_iSetup.actUpdateRedPoint();
m_cVolumes.funcGetPosition();
m_fthing.ffSetHeroValueData();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void actStopAllActions()
{
try
{
if (m_iaspx)
{
m_pCompiler.ffComputeValue();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Ends with m_cmanager.actOnGuildPositionChairmanTransfer, which is also the middle step of
/// unfFilterWaitActor.
/// </summary>
public static void FUNCGetAchieveDoneCnt()
{
try
{
if (m_iaspx)
{
Mm_ikm.UNFonReconnectGame();
m_stAntonled.FUNConRelaySyncCacheFrames();
m_cmanager.actOnGuildPositionChairmanTransfer();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Combines calls that other methods make alone or in a different order: m_pstcharacters first,
/// then the sole call of actRemove_And_Refresh, then m_stAntonled.
/// </summary>
public static void UNFGetNearestMember()
{
try
{
if (m_iaspx)
{
m_pstcharacters.FUNCGetOnShowRollingInfoIndex();
m_addi.UNFStarConditionAttrContextAttribute();
m_stAntonled.ffOnCloseCampaignForm();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void CBGetSequence()
{
try
{
if (m_iaspx)
{
m_psteglGetDisplayEXT.unfOnMailRes();
m_cmanager.actbtunloadall();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ACTLoadDesignLevel()
{
try
{
if (m_iaspx)
{
Mm_iknowing.FFHandleOnDestroyCallback();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ACTIsDisableSkillSlot()
{
try
{
if (m_iaspx)
{
m_stmiddle.ACTGetFixedTextSize();
m_fVancouver.ffConvertFriendRankIndex();
m_iprocedures.FUNCOnEuipItemClick();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// m_cuRand.cbGetButton runs first here and last in ffReqBuyPlayTime. Mm_iExtensive and m_stwW are
/// reached only after it returns without throwing.
/// </summary>
public static void unfOnSymbolLevelMenuSelect()
{
try
{
if (m_iaspx)
{
m_cuRand.cbGetButton();
Mm_iExtensive.funcOnClose();
m_stwW.unfOnRecommendListHeroEnable();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void cbGetFreePos()
{
try
{
if (m_iaspx)
{
mm_flag.FFOnLadderLevelUpStartOver();
m_fcomputation.ACTOnSkillFuncChangeMgcEffect();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void actBytes2String()
{
try
{
if (m_iaspx)
{
m_streinitialize.CBIsEnumType();
Mm_iExtensive.FFPreLoadImage();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void FUNCIsLowerHpMode()
{
try
{
if (m_iaspx)
{
Mm_iexplosive.FUNCOn_Guild_Add_Friend();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void funcIsGameFriend()
{
try
{
if (m_iaspx)
{
m_vol.ACTFind();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Three independent fields are called in sequence. A throw from m_fthing.ffonIsAccept_Aiplayer
/// prevents both the m_ifA call and the m_caccomplished call.
/// </summary>
public static void FUNCGetHeroSkinCnt()
{
try
{
if (m_iaspx)
{
m_fthing.ffonIsAccept_Aiplayer();
m_ifA.unfGetFriendResultTypeString();
m_caccomplished.ACTOnCheatMaintainBlock();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void cbSaveNavData()
{
try
{
if (m_iaspx)
{
mm_General.UNFGetFriendChannel();
m_pstspecifically.cbonGetMemberState();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Shares its first step with ACTOnSkillFuncChangeCritStrikeRate, then calls m_pstsnippet instead
/// of Mm_iCalculates and m_cVolumes.
/// </summary>
public static void ACTSetMoveParam()
{
try
{
if (m_iaspx)
{
mm_air.ACTInitHostileFuncList();
m_pstsnippet.CBLeafTask();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void FFIsHostActor()
{
try
{
if (m_iaspx)
{
m_fIrreg.ACTGetFreeEquipBuyPrice();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void CBGetParticleActiveNumber()
{
try
{
if (m_iaspx)
{
m_pstRiley.ffSetTimeStamp();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Mm_iCalculates, used here, is also called by ACTOnSkillFuncChangeCritStrikeRate and funcStop,
/// each time through a different member.
/// </summary>
public static void actGetInviteStateStr()
{
try
{
if (m_iaspx)
{
mm_General.FUNCPostAdventureSingleGame();
Mm_iCalculates.UNFCheckDeviceIsValid();
m_pstsnippet.FFEndAutoSingleMatchTimer();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void unfSetItemLabel()
{
try
{
if (m_iaspx)
{
m_ishort.funcIsCacheCommonAttack();
m_pstspecifically.FUNCUpdateFpsAndLag();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ACTGetBigTower_Img()
{
try
{
if (m_iaspx)
{
m_fsolving.UNFRefreshInviteGuildMemberList();
m_pstYoon.UNFGetNodeAttr();
m_pstFLOAT.ffCChatChannel();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ACTIsDelegateScreenLock()
{
try
{
if (m_iaspx)
{
m_ifarm.UNFRandomFindTarget();
mm_look.funcOnSmartCastChange();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// A single call on m_cmanager, gated like the rest by m_iaspx.
/// </summary>
public static void actAddGoldCoinInBattle()
{
try
{
if (m_iaspx)
{
m_cmanager.FFReviveTower();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void funcStop()
{
try
{
if (m_iaspx)
{
m_pstProceed.funcOnHeroSkin_Wear();
Mm_iCalculates.actOnUnlockTipsTimeUp();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void actOnTips_ItemSourceElementClick()
{
try
{
if (m_iaspx)
{
m_fcomputation.cbGetNobeHeadIconId();
m_stParticleVelocityLocation.ACTOnActorEnter();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Runs m_cmanager.actbtunloadall before the m_pstcounterclockwise and Mm_iUniver calls, which is
/// the reverse of CBGetSequence, where it runs last.
/// </summary>
public static void FUNCGetGlobalPreload()
{
try
{
if (m_iaspx)
{
m_cmanager.actbtunloadall();
m_pstcounterclockwise.ACTCanBuy();
Mm_iUniver.ffIsValidTargetID();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Same body as unfDecoratorLoopUntil_bt_WrapperAI_Soldier_BTSoldierSiege_node117, so either name
/// produces the same single m_wW.ffLock call.
/// </summary>
public static void CBGetInfoAtIndex()
{
try
{
if (m_iaspx)
{
m_wW.ffLock();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void FUNCReadText()
{
try
{
if (m_iaspx)
{
m_wW.FFRemoveSkillEffect();
m_Aliasing.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollow_node470();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ffSetPlayerVolume()
{
try
{
if (m_iaspx)
{
m_pstYoon.ACTOnShenFuEffect();
m_mcclanahoochie.CBAlloc();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void actOnBuySymbolPage()
{
try
{
if (m_iaspx)
{
Mm_itakes.UNFReciveSymbolMakeRsp();
m_addi.CBOnMailDeleteRes();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Mm_iknowing.actLogout runs before the m_iEvalSurface call. If actLogout throws, that second call
/// does not happen.
/// </summary>
public static void unfUpdateDirtyNodes()
{
try
{
if (m_iaspx)
{
Mm_iknowing.actLogout();
m_iEvalSurface.ffDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRunToInitiative_node66();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void CBHandle_InBattleMsg_Ntf()
{
try
{
if (m_iaspx)
{
m_stParticleVelocityLocation.actUpdateAllElementInView();
m_ifarm.cbRealMoveDirectionWithID();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void cbLogin()
{
try
{
if (m_iaspx)
{
m_cportable.ffSetNativeSize();
m_iprocedures.ACTDropItem();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// m_fdropped.funcIsSelf runs before the shared m_feditorial.ffConvertSeverToLocalRankType step.
/// Nothing that funcIsSelf might produce is used by the next line.
/// </summary>
public static void UNFDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node277()
{
try
{
if (m_iaspx)
{
m_fdropped.funcIsSelf();
m_feditorial.ffConvertSeverToLocalRankType();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ACTIDIPItem()
{
try
{
if (m_iaspx)
{
Mm_iexplosive.ACTOn_Guild_Extend_Member_Limit();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void FFUpdateUnReadNum()
{
try
{
if (m_iaspx)
{
m_fVancouver.ffOnGetRankingList();
m_iStore.ffGetMyTargetID();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void funcPlayParticle()
{
try
{
if (m_iaspx)
{
Mm_iInterestingly.FFSetRankpointRankList();
m_pNaga.cbInitTdir();
m_ptan.actReceivePrepareGuildList();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ffReqBuyPlayTime()
{
try
{
if (m_iaspx)
{
mm_flag.FFDecoratorLoop_bt_WrapperAI_Hero_HeroSimpleAI_node14();
m_cuRand.cbGetButton();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ffReciveMultiChooseHeroBegin()
{
try
{
if (m_iaspx)
{
m_pBit.UNFRefreshPreviewForm();
m_psttightly.ACTGetLastSpeakerIndex();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void funcGet_Palyer_Info()
{
try
{
if (m_iaspx)
{
m_cportable.FUNCGetSortingOrder();
m_pstYoon.CBcheckDevice_Android();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// m_fcomputation.cbGetNobeHeadIconId runs second here, after m_fONE.CBAddCachePkg. In ffOnDead and
/// actOnTips_ItemSourceElementClick it runs first.
/// </summary>
public static void CBDecParticleActiveNumber()
{
try
{
if (m_iaspx)
{
m_fONE.CBAddCachePkg();
m_fcomputation.cbGetNobeHeadIconId();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ffDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollow_node546()
{
try
{
if (m_iaspx)
{
Mm_iExtensive.funcOn_Friend_DelFriend_Cancle();
mm_cia.funcIsAllHeroesDead();
m_cportable.ffGetPropertyValue();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ffPushSendMsg()
{
try
{
if (m_iaspx)
{
m_ctexelSizeAt.cbRegisterBehaviorNode();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void UNFonHeroInfoNty()
{
try
{
if (m_iaspx)
{
m_ctexelSizeAt.ACTGetSelectedTab();
Mm_iInterestingly.ffLevelDownQualityAccept();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void funcCheckClickGOEnableTimeOut()
{
try
{
if (m_iaspx)
{
m_cVolumes.CBCHeroItem();
mm_air.unfIsCurWayPointStartPoint();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void FUNCConvertRankingLocalType()
{
try
{
if (m_iaspx)
{
m_vol.unfGetGameObject();
m_fsolving.UNFRefreshInviteGuildMemberList();
m_ifarm.UNFRemoveAllNodes();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void UNFonClickBoard()
{
try
{
if (m_iaspx)
{
m_stprovided.ffSetDisableButton();
m_cuRand.funcGetPings();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Shares its first step with ffLevelDownQuality; after that the two methods call different
/// members, so only their first effect is common.
/// </summary>
public static void cbConnectHeroActorRoot()
{
try
{
if (m_iaspx)
{
m_stAntonled.ACTDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node315();
m_cVolumes.funcProcessCommonQQVip();
m_fONE.ACT_init_day_huoyue();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// After the shared m_stAntonled step, this method calls m_ifarm and m_prun, while
/// cbConnectHeroActorRoot calls m_cVolumes and m_fONE.
/// </summary>
public static void ffLevelDownQuality()
{
try
{
if (m_iaspx)
{
m_stAntonled.ACTDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node315();
m_ifarm.ACTAddBasePath();
m_prun.FFOnBigMap_Click_3_long();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void unfOnSkillFuncReduceCD()
{
try
{
if (m_iaspx)
{
m_fVancouver.actOnPlayerDead();
m_iGet.cbUpView();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void funcResetHudUI()
{
try
{
if (m_iaspx)
{
m_feditorial.ACTGetActivityRedObj();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// The m_wW.cbOn_SC_Invite_Friend_Game call comes last, so it runs only if both the m_pNaga and the
/// m_pstspecifically calls complete without an exception.
/// </summary>
public static void FUNCSetHeroBuyPricePanel()
{
try
{
if (m_iaspx)
{
m_pNaga.UNFEventBase();
m_pstspecifically.FFQueryTalents();
m_wW.cbOn_SC_Invite_Friend_Game();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void FUNCGetRandomPointAroundGivenPoint()
{
try
{
if (m_iaspx)
{
m_pstcharacters.funcOnSurrenderAgainst();
mm_articles.FFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node536();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void ffonCommon_ShowOrHideWifiInfo()
{
try
{
if (m_iaspx)
{
m_ifarm.CBonChangeOperateMode();
mm_pointlightsoftshadows.CBOn_Task_Submit();
m_pstcounterclockwise.actUnLoad();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Starts with m_wW.ffLock, the whole body of two other methods. It then calls m_fcomputation and
/// m_iZ only if ffLock does not throw.
/// </summary>
public static void UNFRefreshTimerView()
{
try
{
if (m_iaspx)
{
m_wW.ffLock();
m_fcomputation.FFChapterIsUnlock();
m_iZ.unfGetWeakScriptList();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void CBGetDataByKey()
{
try
{
if (m_iaspx)
{
m_stSynthesis.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node473();
Mm_iknowing.UNFRemoveFriendReCallData();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void cbHideBorder()
{
try
{
if (m_iaspx)
{
m_iStore.cbIsDelegatePressEvent();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// The middle step, m_cmanager.actOnGuildPositionChairmanTransfer, is shared with
/// FUNCGetAchieveDoneCnt. If m_iprocedures throws, both that step and the m_pparticles call are
/// skipped.
/// </summary>
public static void unfFilterWaitActor()
{
try
{
if (m_iaspx)
{
m_iprocedures.unfOnRequestJoinPrepareGuild();
m_cmanager.actOnGuildPositionChairmanTransfer();
m_pparticles.unfAddNoAbilityFlag();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

public static void funcRankWinGameCnt()
{
try
{
if (m_iaspx)
{
Mm_iExtensive.actLadderDisplayProcess();
mm_General.actEnableSettingMenu();
m_pstProceed.actReqDoExchange();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}

/// <summary>
/// Calls m_psttightly before m_pstYoon. m_psttightly is also used by ffReciveMultiChooseHeroBegin,
/// and m_pstYoon by several other methods, such as ACTGetBigTower_Img and funcGet_Palyer_Info.
/// </summary>
public static void actOnOffSymbol()
{
try
{
if (m_iaspx)
{
m_psttightly.FFSort();
m_pstYoon.FUNCSortAllGuildMemberList();
}
}
catch (Exception exception)
{
Debug.Log((object)exception.ToString());
}
}
}

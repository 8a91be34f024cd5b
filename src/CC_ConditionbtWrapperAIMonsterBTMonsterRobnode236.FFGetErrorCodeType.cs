/*
 * Static entry points that take no arguments and return nothing. When the shared flag m_iaspx is
 * true, each one calls one to three parameterless members on other static members, in a fixed
 * order. When the flag is false, each does nothing, so any effect comes only from the callees.
 * Every body wraps its calls in a try/catch that writes the exception text to the Unity console
 * with Debug.Log and then returns normally, so a failure never reaches the caller. None of these
 * methods assigns m_iaspx, and several entry points share a receiver or even the same call.
 */
using System;
using UnityEngine.Networking;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236{
/// <summary>
/// m_iaspx is read once, before the first call, so a callee that changes the flag cannot stop the
/// later calls in this body. If m_vol.UNFGetSalableCount throws, the two later calls are skipped
/// and only the message is logged, but anything the first callee already changed stays changed.
/// </summary>
public static void FFGetErrorCodeType(){try{if(m_iaspx){m_vol.UNFGetSalableCount();m_Aliasing.actOnLoginSceneCompleted();m_fsolving.UNFLogFrames();}}catch(Exception b){UnityEngine.Debug.Log(b.ToString());}}
/// <summary>
/// With m_iaspx false this returns at once without touching mm_Storm. With it true, any exception
/// from cbSetFriendItemType is caught here instead of reaching the caller.
/// </summary>
public static void actOn_Guild_Member_Select(){try{if(m_iaspx){mm_Storm.cbSetFriendItemType();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// m_iprocedures is also the receiver in cbForceStart, ACTSetEquipIcon and funcOnClickConfirmBuy,
/// but each of those calls a different member on it, so these four entry points share the receiver
/// and no call.
/// </summary>
public static void cbRefreshHeroListObject(){try{if(m_iaspx){m_iprocedures.ACTDropItem();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// The three receivers run in sequence: m_mcclanahoochie, then m_iGet, then Mm_iexplosive.
/// FFAddActionsFromSoldier on m_iGet is also called by funcGetMonsterDeadAtTime, so a change to
/// that callee affects both entry points.
/// </summary>
public static void ffSetInputFiledEnable(){try{if(m_iaspx){m_mcclanahoochie.FUNCOnResultStateChanged();m_iGet.FFAddActionsFromSoldier();Mm_iexplosive.unfbtunload();}}catch(Exception b){UnityEngine.Debug.Log(b.ToString());}}
public static void cbForceStart(){try{if(m_iaspx){m_iprocedures.unfIntoCoolingDown();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// The order matters only through the callees' side effects. If UNF_remove on m_pstcharacters
/// throws, FUNCOnRouletteBuyFive on m_cSolve does not run in that call, yet UNFGetHeroSkinState has
/// already completed.
/// </summary>
public static void UNFShowGuideMask(){try{if(m_iaspx){m_pstProceed.UNFGetHeroSkinState();m_pstcharacters.UNF_remove();m_cSolve.FUNCOnRouletteBuyFive();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// The middle call, ffOn_RESET_BURNING_PROGRESS_RSP on m_plattice, is repeated in actDecoratorTask,
/// where it is again second of three.
/// </summary>
public static void CBIsTaskAllCompelete(){try{if(m_iaspx){Mm_itake.ffShowNotice();m_plattice.ffOn_RESET_BURNING_PROGRESS_RSP();m_stAntonled.UNFAddRelatedSceneCamera();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// No argument reaches m_cmanager.UNFResetTimer and no result comes back, so this wrapper only
/// gates that call on the flag and logs any failure.
/// </summary>
public static void FFShowAwards(){try{if(m_iaspx){m_cmanager.UNFResetTimer();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void unfGetResourceName(){try{if(m_iaspx){m_sation.cbSetItemCell();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// This and FFOnNtyAddHero both target m_ctexelSizeAt, calling unfSetHeadItemCell and funcTrack
/// respectively. Each has its own try/catch, so a failure in one does not affect the other.
/// </summary>
public static void cbSendSkillCooldownEvent(){try{if(m_iaspx){m_ctexelSizeAt.unfSetHeadItemCell();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void FFOnNtyAddHero(){try{if(m_iaspx){m_ctexelSizeAt.funcTrack();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// m_stAntonled.actRoomInfo runs before m_pstsnippet.FUNCOn_InBattleMsg_CloseForm. An exception in
/// the first suppresses the second for this call only; the next call starts again from the first.
/// </summary>
public static void FFCalc9SlotHeroStandingPosition(){try{if(m_iaspx){m_stAntonled.actRoomInfo();m_pstsnippet.FUNCOn_InBattleMsg_CloseForm();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// The logged text comes from Exception.ToString, which includes the exception type, message and
/// stack trace. A failing callee can therefore be traced from the console even though nothing is
/// rethrown.
/// </summary>
public static void actOnPlayerSkillEnable(){try{if(m_iaspx){m_Aliasing.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollow_node470();m_stNR.UNFbtonevent();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// Two of the three calls are shared: ffOn_RESET_BURNING_PROGRESS_RSP also runs in
/// CBIsTaskAllCompelete, and cbRandomRewardTypeToComRewardType on m_pBit also runs first in
/// UNFOpenTipsOnSvrRsp.
/// </summary>
public static void actDecoratorTask(){try{if(m_iaspx){m_fONE.FFReqGetChapterReward();m_plattice.ffOn_RESET_BURNING_PROGRESS_RSP();m_pBit.cbRandomRewardTypeToComRewardType();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void ffResetLimitBuyDaily(){try{if(m_iaspx){m_pstProceed.cbIsWeekRankpointRank();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void funcSetCameraZoom(){try{if(m_iaspx){m_fONE.CBStartGame();m_ishort.FUNCGetSoldierRegion();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void FFGetMyForward(){try{if(m_iaspx){m_plattice.UNFSetHeroItemImage();m_cuRand.CBGetCosineAngle();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void cbRequestPrepareGuildList(){try{if(m_iaspx){m_cSolve.actgetFriendInfo();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// mm_articles is called first here, last in FUNCResetReviveCondition through actOn_AllDead, and
/// alone in ACTAutoMoveBannerImage through unfGetLast.
/// </summary>
public static void FUNCUnlock(){try{if(m_iaspx){mm_articles.ffGetRandomPoint();m_prun.ffCalculateTargetPoint();m_pstsnippet.CBOnGetRankList();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// cbOpenSymbolPropPanel on mm_look also opens actCountActors, so both entry points start with the
/// same call before diverging.
/// </summary>
public static void cbGetActorPreload(){try{if(m_iaspx){mm_look.cbOpenSymbolPropPanel();m_stSynthesis.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node473();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void funcDynamicAdjustor(){try{if(m_iaspx){m_pgames.FUNCGetCurvlRootObject();m_psteglGetDisplayEXT.actWaitforContinue();m_pstlooking.ffOnSysAccess();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void actGetFileTdirAndTverData(){try{if(m_iaspx){m_sation.funcDestroyCurrentScriptControl();m_plattice.actOpenInMatchingForm();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// FUNCRegisterQuickLoginHandler on m_cSolve is last here but first in unfSetRefData, so running
/// both entry points invokes it once for each.
/// </summary>
public static void cbGetSingleBuildingMaintainMoney(){try{if(m_iaspx){m_streinitialize.funcUpdateSuckSoulEftMove();m_pstRiley.ffComponentTypeSerializerAttribute();m_cSolve.FUNCRegisterQuickLoginHandler();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// Example: with m_iaspx true and UNFOnActorHurtAbsorb throwing, the catch logs the exception, and
/// neither m_pNaga.CBRefreshTimeout nor mm_articles.actOn_AllDead runs. With the flag false, none
/// of the three runs and nothing is logged.
/// </summary>
public static void FUNCResetReviveCondition(){try{if(m_iaspx){m_stwW.UNFOnActorHurtAbsorb();m_pNaga.CBRefreshTimeout();mm_articles.actOn_AllDead();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void UNFEqual(){try{if(m_iaspx){mm_flag.FUNCOnShowZoneSelcet();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// funcGetFakeHeroSelect on Mm_iexplosive, the middle call here, is the only call made by
/// ffUpdateFriendListElementBase.
/// </summary>
public static void unfAddArtistSerializedLevel(){try{if(m_iaspx){Mm_itake.unfGetTreeNodeAttr();Mm_iexplosive.funcGetFakeHeroSelect();m_cSolve.ff_getIndex();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// Two members are called on the same receiver, Mm_iInterestingly: actGetTimeLocation, then
/// ACTConnectHeroActorRoot. A throw from the first skips the second. actGetTimeLocation is also the
/// last call in UNFOnActionMsg.
/// </summary>
public static void cbGetCurvlID(){try{if(m_iaspx){m_wW.CBonTaskPanelSlideEnd();Mm_iInterestingly.actGetTimeLocation();Mm_iInterestingly.ACTConnectHeroActorRoot();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void UNFSetHostUrlHeadIcon(){try{if(m_iaspx){m_pNaga.FUNCSetKey();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// m_iprocedures.FUNCAssign runs first. The later m_fdropped and m_feditorial calls depend on it
/// only in that a throw there skips them.
/// </summary>
public static void ACTSetEquipIcon(){try{if(m_iaspx){m_iprocedures.FUNCAssign();m_fdropped.ffBankCallbackPackage();m_feditorial.ACTActorSpawnInfo();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void ffFileClose(){try{if(m_iaspx){m_iEvalSurface.UNFErrorMissingLevelConfig();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void cbInstantiateObject(){try{if(m_iaspx){m_pstspecifically.FFGetConnectionParam();m_iSetup.ACTUnloadFilePackage();m_fVancouver.funcDecoratorLoop_bt_WrapperAI_Monster_BTMonsterPassiveThief_node66();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// unfParseMethodNames on m_ifA opens both this method and cbGetDeltaFrames.
/// </summary>
public static void CBCloseCheatTriggerForm(){try{if(m_iaspx){m_ifA.unfParseMethodNames();m_cmanager.cbmakeDirty();m_prun.ffRequestRefresh();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void ffGetSymbolByObjID(){try{if(m_iaspx){Mm_itake.funcOnClickGetNewHeroPanel();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void cbApolloHelper(){try{if(m_iaspx){m_fthing.ACTForceLateUpdate();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// ACTAkTriggerBase on mm_Detect is also the third call in UNFIsInEquipLimitedLevel, so its
/// position differs between the two entry points.
/// </summary>
public static void unfOnTailsmanSpawn(){try{if(m_iaspx){mm_Detect.ACTAkTriggerBase();m_streinitialize.UNFCloseTalentTip();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void ACTOnLobbyStateLeave(){try{if(m_iaspx){m_pQ.UNFSkinCnt();m_feditorial.ACTSend_Update_Task();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void FFShowForm(){try{if(m_iaspx){m_pBit.cbonGmUnlockHeroRsp();mm_General.ffGetSingleValue();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void unfSearchTarget(){try{if(m_iaspx){m_cProduct.actsetTextVisible();m_stAntonled.cbGetDescriptorByName();m_iSetup.actUpdateRedPoint();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// ffEnableTrainingExit on mm_look leads here and is the second call in ffCheckRename.
/// </summary>
public static void UNFOnSoldierActivateDelay(){try{if(m_iaspx){mm_look.ffEnableTrainingExit();m_stmiddle.CBSetSeed();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void CBcreateFromCollider(){try{if(m_iaspx){m_wW.FUNC_create();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void actGetPlayerByUid(){try{if(m_iaspx){m_mcclanahoochie.FFNode();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void UNFOpenTipsOnSvrRsp(){try{if(m_iaspx){m_pBit.cbRandomRewardTypeToComRewardType();mm_Detect.ffBackToLobby();m_iEvalSurface.unfIsNeedRequestNewRankpoinRank();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// funcStopStarAnim on mm_General ends both this method and funcOnClickConfirmBuy.
/// </summary>
public static void actSendGetAchieveRewardReq(){try{if(m_iaspx){Mm_ikm.ffGetCurAnimName();mm_General.funcStopStarAnim();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void UNFUpdateHpInfo(){try{if(m_iaspx){m_feditorial.ACTDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node368();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void CBGetUseSkillPosition(){try{if(m_iaspx){Mm_iExtensive.funcOnClose();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void ACTOnRecommendExchangeMore(){try{if(m_iaspx){m_ptotalWeight.UNFisSelf();m_pcta.UNFOnExitGame();m_pstsnippet.ffSetRootTask();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void CBHoldDynamicActor(){try{if(m_iaspx){m_feditorial.actRectToBytes();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void cbSetInBattle(){try{if(m_iaspx){mm_air.CBAroundTowerFilter();m_stSynthesis.CBDecoratorLoop_bt_WrapperAI_Hero_HeroWarmNormalAI_node457();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// If m_fKeinert.funcRefreshDefPropPanel throws, neither later call runs, so funcStopStarAnim is
/// not reached in that call.
/// </summary>
public static void funcOnClickConfirmBuy(){try{if(m_iaspx){m_fKeinert.funcRefreshDefPropPanel();m_iprocedures.CBDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node536();mm_General.funcStopStarAnim();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void ACTGetAllHeroIds(){try{if(m_iaspx){m_stprovided.actSendGameMsg();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void UNFSetMopupLevelUp(){try{if(m_iaspx){m_cuRand.ACTOnInvite5v5();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void ACTSpawnDynamicActor(){try{if(m_iaspx){m_iZ.FFOnSkillFuncAddExp();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void ffGetMyFriendRankNo(){try{if(m_iaspx){Mm_ikm.FUNCOnGetPowerRanking();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// CBGetChapterIcon on m_addi, the middle call here, is also the final call in unfReduceDamage.
/// </summary>
public static void FUNCGetDataCfgInfoByCurLevelDiff(){try{if(m_iaspx){m_cSolve.funcDisableUIEvent();m_addi.CBGetChapterIcon();Mm_iCalculates.UNF_show_day_box();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void FUNCOn_Rolling_SystemChatInfoReceived(){try{if(m_iaspx){m_cmanager.ffGetSelectedElement();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void unfSetVariableName(){try{if(m_iaspx){Mm_iexplosive.cbLoadShaders();Mm_iCalculates.FFSetAchieveDoneCnt();m_caccomplished.cb_Store_17();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void cbPrintInfo(){try{if(m_iaspx){Mm_iknowing.FUNCexitaction_impl();m_fcolCoherence.ACTOnCreateRoleSceneCompleted();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void ACTAutoMoveBannerImage(){try{if(m_iaspx){mm_articles.unfGetLast();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void actSelectRouteBySelfCampIndex(){try{if(m_iaspx){m_pparticles.ffCheckTimeState();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void CBAddInviteTimeInfo(){try{if(m_iaspx){m_fcolCoherence.ffIsInUpdateAppStage();m_pstspecifically.UNFCreateLogicWrapper();mm_Storm.FFSendHurtAbsorbEvent();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void cbOnPVPAchievementCloseHandle(){try{if(m_iaspx){m_pstspecifically.ACTUpdateFriendList();mm_pointlightsoftshadows.funcLeafTask();m_cportable.cbGetFadeShader();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void actGetStringBuilder(){try{if(m_iaspx){m_caccomplished.unfGenerateHoriontalFillMesh();m_stmiddle.FFInitHeroSkinDicData();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void FUNCSetLadderDisplayOldAndNewGrade(){try{if(m_iaspx){m_pstProceed.ffRefreshRecordForm();mm_look.ffstrip();m_ptan.ffOnPlayerBuffChange();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void FUNCOnSurrenderTimeUp(){try{if(m_iaspx){m_pstcounterclockwise.UNFUpdateUITextContent();m_pstYoon.ffGuildMemberComparison();m_pstsnippet.UNFDynamicSequencePause();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void FFRenderBeam(){try{if(m_iaspx){m_pstspecifically.ffonOpenSetting();m_cportable.FFOn_Chat_Hero_Select_TabChange();m_pstProceed.unfGravityModeLerp();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void FFOnTips_ItemSourceElementClick(){try{if(m_iaspx){mm_look.actGetHeroListCount();Mm_iCalculates.actGetNextCanEquipPos();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void UNFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroSimpleAI_node470(){try{if(m_iaspx){m_cSolve.FFBattle_ActivateForm();m_fIrreg.funcGetScriptList();m_feditorial.actOnMailReadMailRes();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// This starts like cbGetActorPreload with mm_look.cbOpenSymbolPropPanel, then calls
/// m_vol.FF_CloseMic and Mm_iCalculates.UNFCheckDeviceIsValid. m_vol is also the first receiver in
/// FFGetErrorCodeType.
/// </summary>
public static void actCountActors(){try{if(m_iaspx){mm_look.cbOpenSymbolPropPanel();m_vol.FF_CloseMic();Mm_iCalculates.UNFCheckDeviceIsValid();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void cbGetExtraHurtOutputRate(){try{if(m_iaspx){m_pstYoon.CBcheckDevice_Android();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void UNFOnShareCallBack(){try{if(m_iaspx){m_cProduct.funcSetHeroItemData();m_vol.CBIsValidLockTargetID();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// FUNCRegisterQuickLoginHandler on m_cSolve runs first here and last in
/// cbGetSingleBuildingMaintainMoney, and each entry point invokes it once per call.
/// </summary>
public static void unfSetRefData(){try{if(m_iaspx){m_cSolve.FUNCRegisterQuickLoginHandler();m_iEvalSurface.ffRefresh_EntryForm();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// Both calls go to m_cProduct, unfCalcCRC then cbAbortCurUseSkillByType. Any result either returns
/// is discarded, so no value passes between them.
/// </summary>
public static void funcPlayDialogue(){try{if(m_iaspx){m_cProduct.unfCalcCRC();m_cProduct.cbAbortCurUseSkillByType();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void unfOnChangeRankToAchievement(){try{if(m_iaspx){m_pstlooking.unfCombineData();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void funcOnTask_Day_Reaward(){try{if(m_iaspx){m_iZ.actShow_ChatItem();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void actResetRandHeroLeftCount(){try{if(m_iaspx){m_pstFLOAT.funcToggleFreeDragCamera();m_iStore.CBIsGameFriend();mm_air.FFReceiveSearchPrepareGuildRsp();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void actStartDialogue(){try{if(m_iaspx){mm_cia.UNFLoadFile();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// actGetTimeLocation on Mm_iInterestingly runs last here and first in cbGetCurvlID.
/// </summary>
public static void UNFOnActionMsg(){try{if(m_iaspx){m_cVolumes.funcSetFriendState();m_fONE.ACTShowJitterChart();Mm_iInterestingly.actGetTimeLocation();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void CBOnHeroLevelUp(){try{if(m_iaspx){m_pstProceed.CBCountActors();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void actDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node87(){try{if(m_iaspx){Mm_itakes.UNFOnLadderLevelDownStartOver();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void unfOnSettle_ShowStatistics(){try{if(m_iaspx){m_stmiddle.ACTonCSError();m_fthing.unfHighlishtRestSkillBtn();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void FFonEnterCombat(){try{if(m_iaspx){m_ifA.UNFGetCurLevel();m_pparticles.cbOnMoviePlayComplete();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void UNFIsInEquipLimitedLevel(){try{if(m_iaspx){m_Aliasing.UNFUnbindInstanceT();m_fcomputation.cbGetNobeHeadIconId();mm_Detect.ACTAkTriggerBase();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void ffUpdateFriendListElementBase(){try{if(m_iaspx){Mm_iexplosive.funcGetFakeHeroSelect();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// Both calls are shared: FFAddActionsFromSoldier on m_iGet with ffSetInputFiledEnable, and
/// FUNCGetAchieveItemById on m_stwW with CBAddActor, where it runs first.
/// </summary>
public static void funcGetMonsterDeadAtTime(){try{if(m_iaspx){m_iGet.FFAddActionsFromSoldier();m_stwW.FUNCGetAchieveItemById();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void FUNCOnReviveHerosFailed(){try{if(m_iaspx){Mm_ikm.unfInternalPlaySubAction();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// unfTriggerLeave on m_pparticles runs before CBGetChapterIcon on m_addi. m_pparticles is also the
/// receiver in actSelectRouteBySelfCampIndex and FFonEnterCombat.
/// </summary>
public static void unfReduceDamage(){try{if(m_iaspx){m_pparticles.unfTriggerLeave();m_addi.CBGetChapterIcon();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void CBAddActor(){try{if(m_iaspx){m_stwW.FUNCGetAchieveItemById();m_pdc.FFApplySettings_Sound();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// This repeats m_ifA.unfParseMethodNames from CBCloseCheatTriggerForm, then calls
/// m_fIrreg.ACTGetFreeEquipBuyPrice. m_fIrreg also appears in
/// UNFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroSimpleAI_node470.
/// </summary>
public static void cbGetDeltaFrames(){try{if(m_iaspx){m_ifA.unfParseMethodNames();m_fIrreg.ACTGetFreeEquipBuyPrice();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void unfRefreshHeroInfoForm(){try{if(m_iaspx){m_ptan.CBGetGuildUpgradeNeedOtherBuildingLevelSum();mm_General.FUNCPostAdventureSingleGame();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void FFOnConfirmUpdateApp(){try{if(m_iaspx){m_ptan.FFShareQQBox();m_stSynthesis.ffClearTimeOutTimer();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void funcGetGameObjectAuxSendValues(){try{if(m_iaspx){m_mcclanahoochie.funcRefreshRankpointRankInfoList();Mm_iUniver.cbIsUseSingalButton();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void cbCRoleInfo(){try{if(m_iaspx){m_fcomputation.actIncHeadPoints();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void ffOpenApplyListForm(){try{if(m_iaspx){mm_Storm.funcClearAllocSoulLvlList();m_stprovided.FFParseForStruct();Mm_iUniver.UNFGetTasks_Count();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void FUNCOnSkipAnimation(){try{if(m_iaspx){m_iStore.funcAddAgent();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// The last two calls both go to mm_General, FFOnShop_BuyItem then unfFakeWithCondition, after
/// m_fthing.CBOnAcntSnsNameNtf. A throw from the first mm_General call skips the second.
/// </summary>
public static void ffonDragStart(){try{if(m_iaspx){m_fthing.CBOnAcntSnsNameNtf();mm_General.FFOnShop_BuyItem();mm_General.unfFakeWithCondition();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void ffCheckRename(){try{if(m_iaspx){m_cSolve.FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node540();mm_look.ffEnableTrainingExit();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void funcGetSoundBankPathInResources(){try{if(m_iaspx){m_stmiddle.ffCloseGameServerConnect();m_fKeinert.ffGetEffectSlotBg();m_pstcharacters.FUNCGetOnShowRollingInfoIndex();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void UNFPvp1V1Wins(){try{if(m_iaspx){m_stParticleVelocityLocation.cbAssetReference();m_pstYoon.ACTCheckIsBtnUrl();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void funcCheckTimeState(){try{if(m_iaspx){m_pstsnippet.FFEndAutoSingleMatchTimer();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
public static void cbOnSoldierActivateDelay(){try{if(m_iaspx){m_cmanager.FUNCGetHeroActCfg();Mm_itakes.actSetSelfInBattle();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
/// <summary>
/// This makes a single call on m_pcta, which is also the second receiver in
/// ACTOnRecommendExchangeMore, where UNFOnExitGame is called on it.
/// </summary>
public static void FUNCHasSurroundChannels(){try{if(m_iaspx){m_pcta.actIsTargetCanBeAttacked();}}catch(Exception a){UnityEngine.Debug.Log(a.ToString());}}
}

/*
 * Runs small fixed groups of static calls when the shared test m_iaspx holds, and keeps their
 * exceptions from reaching callers. Every static method here has the same shape: it evaluates
 * m_iaspx and, when it holds, calls one to three parameterless methods on static members in a
 * fixed order, returning nothing. Each body is wrapped in a try block whose catch takes any
 * System.Exception and logs its ToString text through Unity's Debug.Log, so no exception leaves
 * these methods. Because the calls share one try block, a throw in an earlier call skips the later
 * ones in that method. Several members, such as m_psteglGetDisplayEXT, m_pstProceed and
 * m_cVolumes, are reached from more than one method.
 */
using UnityEngine;
using System;
public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// Instance constructor with an empty body; every other method here is static, so none of them
    /// needs an instance.
    /// </summary>
    public CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236()
    {
    }
    public static void funcRefreshEquipBackList()
    {
        try
        {
            // m_iaspx is read again on each call. When it is false, nothing runs, nothing is
            // logged, and the method returns normally.
            if(m_iaspx)
            {
                // This call comes before m_psteglGetDisplayEXT.CBOnUpdateSubModule. If it throws,
                // control jumps straight to the catch and the second call does not run.
                m_pCompiler.ffOnShop_OpenArenaShopForm();
                m_psteglGetDisplayEXT.CBOnUpdateSubModule();
            }
        }
        catch(System.Exception _e)
        {
            // Exception.ToString includes the exception type, message and stack trace, so the log
            // shows which call failed. The caller then continues as if the method had finished
            // normally.
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Follows the same gated pattern with two calls, m_vol first and m_pstYoon second. m_pstYoon
    /// is also reached from CBIsLevelOpen.
    /// </summary>
    public static void FUNCSetCommonAtkBtnState()
    {
        try
        {
            if(m_iaspx)
            {
                m_vol.ffGetBubbleText();
                m_pstYoon.FUNCGetSearchPriorityTarget();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Mm_itakes runs first, then m_pNaga. Swapping them would change which call still runs when
    /// the other throws.
    /// </summary>
    public static void actDecoratorWeight_bt_WrapperAI_Monster_BTMonsterBossPassive_node380()
    {
        try
        {
            if(m_iaspx)
            {
                Mm_itakes.actSetSelfInBattle();
                m_pNaga.ACTSetListIndex();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// This method shares m_pstProceed.actRefreshEquipBackList with CBOnActorBattleCoinChanged. It
    /// also shares m_psteglGetDisplayEXT with funcRefreshEquipBackList, ffOnGameFightOver and
    /// unfCGuildListView, so changing either target affects all of these entry points.
    /// </summary>
    public static void CBbtsetcurrent()
    {
        try
        {
            if(m_iaspx)
            {
                m_pstProceed.actRefreshEquipBackList();
                m_psteglGetDisplayEXT.ACTOn_Guild_Rankpoint_Help();
                // This is the last of three calls and runs only if both earlier calls returned
                // without throwing.
                m_iprocedures.ffCheckAndPopReviveForm();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Makes three calls on three different members, in order. A failure in UNFisSelf skips both
    /// later calls, and a failure in the second skips only the third.
    /// </summary>
    public static void FFCloseShadow()
    {
        try
        {
            if(m_iaspx)
            {
                m_ptotalWeight.UNFisSelf();
                m_mcclanahoochie.FUNCOnResultStateChanged();
                m_stprovided.FFOn_Chat_Text_Send();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// With a single call, the try/catch only decides that a failure of FFGetConnectionParam is
    /// logged instead of propagated. m_pstspecifically is also used by CBSettlementShareBtnHandle
    /// and cbOn_TASK_HUOYUEDU_Change.
    /// </summary>
    public static void UNFTerminate()
    {
        try
        {
            if(m_iaspx)
            {
                m_pstspecifically.FFGetConnectionParam();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Makes two calls on m_fIrreg and m_ctexelSizeAt, in that order, under the shared gate.
    /// </summary>
    public static void FFSendRequestUseSkillDir()
    {
        try
        {
            if(m_iaspx)
            {
                m_fIrreg.funcGetDataByKeyInner();
                m_ctexelSizeAt.unfSetHeadItemCell();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// The call named ffSortGuildMemberList is not made here; ACTConvertLocalToSeverRankType makes
    /// it. This method instead runs the three calls below, and m_cVolumes is its last target.
    /// </summary>
    public static void unfSortGuildMemberList()
    {
        try
        {
            if(m_iaspx)
            {
                m_pgames.ACTIsInSeason();
                Mm_iUniver.funconAddHeroNty();
                m_cVolumes.CBCHeroItem();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void actSetSwitch()
    {
        try
        {
            if(m_iaspx)
            {
                m_cblacklisted.UNFOnCheckMiShuTalk();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// mm_cia is also the target of funcSetParent and CBSetPrivates, each through a different
    /// method on it.
    /// </summary>
    public static void unfIsContain()
    {
        try
        {
            if(m_iaspx)
            {
                mm_cia.unfIsSymbolPosMatchItem();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Calls m_ifA first and then m_fcolCoherence. m_fcolCoherence is also reached from
    /// ACTOn_Guild_Symbol_Symbol_List_Select_Change.
    /// </summary>
    public static void ACTResBuyTypeToPayType()
    {
        try
        {
            if(m_iaspx)
            {
                m_ifA.unfGetDonateDescription();
                m_fcolCoherence.UNFIsNewbieGuideComplete();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// m_pstProceed is reached from four entry points: CBbtsetcurrent, this method,
    /// CBOnActorBattleCoinChanged and unfRemoveAllAgents. Each calls a method on it, and no two of
    /// these calls are guarded differently.
    /// </summary>
    public static void CBIsLevelOpen()
    {
        try
        {
            if(m_iaspx)
            {
                m_pstProceed.ACTEndCooldown();
                m_pstYoon.FFRankingNumSet();
                m_wW.FUNCRmvEventHandler();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// m_ifarm is also used by ACTTranslateNodeFromRaw, ffSendSkillCooldownEvent and FUNCclone.
    /// m_Aliasing is also used by CBOnActorBattleCoinChanged.
    /// </summary>
    public static void CBWhoIsBestHero()
    {
        try
        {
            if(m_iaspx)
            {
                m_ifarm.funcOnActorLeave();
                m_Aliasing.FUNC_SendRecFile();
                m_cuRand.funcClearDelegate();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_fKeinert, the member most often targeted by the methods further down.
    /// </summary>
    public static void funcOpenChapterRewardPanel()
    {
        try
        {
            if(m_iaspx)
            {
                m_fKeinert.cbOnCheckSymbolEquipAlert();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// m_ptan.ACTHeroSelect_CloseForm is also called from unfLoadStatistic, where it comes second
    /// of three. Here it runs after m_fsolving and is skipped if that call throws.
    /// </summary>
    public static void cbNotifyEventSysExitCombat()
    {
        try
        {
            if(m_iaspx)
            {
                m_fsolving.FFAdvanceCommonAttackSearchEnemy();
                m_ptan.ACTHeroSelect_CloseForm();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void ACTTranslateNodeFromRaw()
    {
        try
        {
            if(m_iaspx)
            {
                m_ifarm.UNFRemoveAllNodes();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// m_cmanager is also called from unfOnFailureEvaluationChanged and funcGetOurCampActorsCount,
    /// each time through a different method.
    /// </summary>
    public static void FUNCCheckFullItem()
    {
        try
        {
            if(m_iaspx)
            {
                m_psttightly.FUNCSendChangeNameReq();
                m_cmanager.FUNCPlayProficiencyAni();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void cbGetSkillMaxLevel()
    {
        try
        {
            if(m_iaspx)
            {
                mm_look.ACTTryToEnableFinger();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Calls mm_Storm before m_pstspecifically. Only the second call shares its target with
    /// UNFTerminate.
    /// </summary>
    public static void CBSettlementShareBtnHandle()
    {
        try
        {
            if(m_iaspx)
            {
                mm_Storm.FFStartCheckFirstExtractResource();
                m_pstspecifically.ACTUpdateFriendList();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Makes two calls under the gate. FFApplySettings_Sound runs only after funcLeafTask returns.
    /// </summary>
    public static void ACTCheckWeakGuideTrigger()
    {
        try
        {
            if(m_iaspx)
            {
                mm_pointlightsoftshadows.funcLeafTask();
                m_pdc.FFApplySettings_Sound();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Touches three members in sequence: mm_cia, then m_iSetup, then m_cportable. m_iSetup
    /// reappears in FUNCUpdateFrame, and m_cportable reappears in ACTSetupMap.
    /// </summary>
    public static void funcSetParent()
    {
        try
        {
            if(m_iaspx)
            {
                mm_cia.FUNCOnGuildPositionConfirmRecommendSelfAsChairman();
                m_iSetup.FUNCDoActorEnterShared();
                m_cportable.ffSetNativeSize();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void FUNCDrawReplayWnd()
    {
        try
        {
            if(m_iaspx)
            {
                m_plattice.unfEnableEquipNode();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Makes three calls. m_stSynthesis here uses funcRemoveSpecialTip, while two other methods use
    /// its actRefreshHeroPricePnl.
    /// </summary>
    public static void ACTOn_Friend_SNSFriendList_Refresh()
    {
        try
        {
            if(m_iaspx)
            {
                m_pcta.UNFGet_Current_Enemy_PlayerInfo();
                m_stSynthesis.funcRemoveSpecialTip();
                m_pstsnippet.ffSetRootTask();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Calls m_cportable.cbGetFadeShader before Mm_iInterestingly.cbGetPhaseCount. Whatever these
    /// calls return is not used here.
    /// </summary>
    public static void ACTSetupMap()
    {
        try
        {
            if(m_iaspx)
            {
                m_cportable.cbGetFadeShader();
                Mm_iInterestingly.cbGetPhaseCount();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// m_stNR is also called from FFOnHeroInfoUpdate, where it is the last of three calls instead
    /// of the first.
    /// </summary>
    public static void ffOnGameFightOver()
    {
        try
        {
            if(m_iaspx)
            {
                m_stNR.UNFShowTogetherSignal();
                m_psteglGetDisplayEXT.UNFCloseGroupForm();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void CBSetPrivates()
    {
        try
        {
            if(m_iaspx)
            {
                mm_cia.UNFLoadFile();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Single gated call. An exception from ffSortGuildMemberList is logged and not rethrown.
    /// </summary>
    public static void ACTConvertLocalToSeverRankType()
    {
        try
        {
            if(m_iaspx)
            {
                m_ishort.ffSortGuildMemberList();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void cbStartRecord()
    {
        try
        {
            if(m_iaspx)
            {
                mm_General.CBSetUnlockTipsMask();
                m_cProduct.actsetTextVisible();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Makes three calls. The middle one goes to m_psteglGetDisplayEXT, so a throw in m_pstlooking
    /// skips that shared member here.
    /// </summary>
    public static void unfCGuildListView()
    {
        try
        {
            if(m_iaspx)
            {
                m_pstlooking.FUNCSetBoundaryLayerExist();
                m_psteglGetDisplayEXT.cbFindChildrenPoints();
                m_cVolumes.FFUpdateActorRootSlot();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// This makes the same m_pstProceed.actRefreshEquipBackList call as CBbtsetcurrent, but here it
    /// is second, after m_Aliasing. It ends with m_stSynthesis.actRefreshHeroPricePnl, which
    /// unfGetTimeString also calls last.
    /// </summary>
    public static void CBOnActorBattleCoinChanged()
    {
        try
        {
            if(m_iaspx)
            {
                m_Aliasing.funcShowOrHideWifiInfo();
                m_pstProceed.actRefreshEquipBackList();
                m_stSynthesis.actRefreshHeroPricePnl();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void FFOnHideLoading()
    {
        try
        {
            if(m_iaspx)
            {
                m_fVancouver.cbQueryAudioObjectIDs();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Mm_ikm is also called by ffSendSkillCooldownEvent, through ACTChangeActorEp. m_pstRiley is
    /// also called by cbOnHeroSkillLvlup.
    /// </summary>
    public static void CBLoad_Task_Tab_String()
    {
        try
        {
            if(m_iaspx)
            {
                Mm_ikm.unfInternalPlaySubAction();
                m_pstRiley.unfOnSurrenderTimeUp();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void ACTOn_Guild_Symbol_Symbol_List_Select_Change()
    {
        try
        {
            if(m_iaspx)
            {
                m_stwW.UNFOnActorHurtAbsorb();
                m_fcolCoherence.CBReceiveMemberQuitNtf();
                m_stAttribs.funcOnMatching_CreateTeam();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// m_cVolumes runs first here, ahead of m_ifA and m_stNR. A failure in it skips both of the
    /// other calls.
    /// </summary>
    public static void FFOnHeroInfoUpdate()
    {
        try
        {
            if(m_iaspx)
            {
                m_cVolumes.funcSetLicenseItemData();
                m_ifA.ACTIsChangePhyDef();
                m_stNR.UNFbtonevent();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// This is the only call here. FUNCclone makes the same Mm_itake.CBGetSoundEvent call, but only
    /// after m_ifarm.ACTAddTempObject succeeds.
    /// </summary>
    public static void ffGetNodeId()
    {
        try
        {
            if(m_iaspx)
            {
                Mm_itake.CBGetSoundEvent();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void cbOnHeroSkillLvlup()
    {
        try
        {
            if(m_iaspx)
            {
                m_pstRiley.ffComponentTypeSerializerAttribute();
                m_pQ.cbOpenPvpInfo();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_cmanager. Failures are logged with their stack trace.
    /// </summary>
    public static void unfOnFailureEvaluationChanged()
    {
        try
        {
            if(m_iaspx)
            {
                m_cmanager.ffTriggerActionBase();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Mm_iknowing is shared with actShowClickStartMatch55, and m_stmiddle with ffCheckResult. Each
    /// of those methods reaches them through different calls.
    /// </summary>
    public static void ffDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node316()
    {
        try
        {
            if(m_iaspx)
            {
                Mm_iknowing.func_SetMemberCount();
                m_pBit.CBBigStar1Begin();
                m_stmiddle.FUNCBuild_4_Lobby();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void unfCreateTask()
    {
        try
        {
            if(m_iaspx)
            {
                m_ptan.cbSetSelected();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// m_prun.ACTUpdateUIStateInfoTextContent is also the final call of ffOnShowAllRankTypeMenu.
    /// Here it runs only if m_fKeinert.unfSetFixedPrefabShow does not throw.
    /// </summary>
    public static void ffGetCameraLocked()
    {
        try
        {
            if(m_iaspx)
            {
                m_fKeinert.unfSetFixedPrefabShow();
                m_prun.ACTUpdateUIStateInfoTextContent();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void FUNCUpdateFrame()
    {
        try
        {
            if(m_iaspx)
            {
                m_iSetup.ACTGetSkillImg();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Makes three calls. m_plattice comes first and is also the sole target of FUNCDrawReplayWnd.
    /// </summary>
    public static void actShowClickStartMatch55()
    {
        try
        {
            if(m_iaspx)
            {
                m_plattice.CBIsCustomClassType();
                Mm_iknowing.ffRequestBuy();
                m_cattach.ACTAddMesh();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Calls m_pdc.unfunInit before m_stSynthesis.actRefreshHeroPricePnl. If the first call throws,
    /// the second is skipped and the exception is logged.
    /// </summary>
    public static void unfGetTimeString()
    {
        try
        {
            if(m_iaspx)
            {
                m_pdc.unfunInit();
                m_stSynthesis.actRefreshHeroPricePnl();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Single call on m_pstProceed, using a different method from the other three entry points.
    /// </summary>
    public static void unfRemoveAllAgents()
    {
        try
        {
            if(m_iaspx)
            {
                m_pstProceed.unfGravityModeLerp();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void ffIsNormalShopItemsInited()
    {
        try
        {
            if(m_iaspx)
            {
                m_cVolumes.UNFonexit_action();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_imatical.
    /// </summary>
    public static void FUNCHideDefeat()
    {
        try
        {
            if(m_iaspx)
            {
                m_imatical.cbHide_SelectChat_MidNode();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_cmanager. A throw from it never reaches the caller.
    /// </summary>
    public static void funcGetOurCampActorsCount()
    {
        try
        {
            if(m_iaspx)
            {
                m_cmanager.actbtunloadall();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Three calls run in a fixed order: m_fVancouver, then mm_articles, then m_pstspecifically.
    /// m_fVancouver is also the sole target of FFOnHideLoading.
    /// </summary>
    public static void cbOn_TASK_HUOYUEDU_Change()
    {
        try
        {
            if(m_iaspx)
            {
                m_fVancouver.ffConvertFriendRankIndex();
                mm_articles.UNFOnSymbolPageDownBtnClick();
                m_pstspecifically.funcOnClickHeroModel();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// m_fsolving runs first here, and cbSetMopupTenEnable calls it second. A failure in
    /// ffRefreshBagForm skips Mm_iexplosive.
    /// </summary>
    public static void cbGetRandomFarPoint()
    {
        try
        {
            if(m_iaspx)
            {
                m_fsolving.ffRefreshBagForm();
                Mm_iexplosive.actHeroAwake_FinishTask();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// m_pCompiler is also called by funcRefreshEquipBackList, which uses a different method on it.
    /// </summary>
    public static void cbSetMopupTenEnable()
    {
        try
        {
            if(m_iaspx)
            {
                m_pCompiler.unfIsAlive();
                m_fsolving.CBGetReveivableRedDot();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Makes three calls. Mm_iExtensive also appears in unfLoadStatistic, and m_ifarm is reached
    /// from four methods in total.
    /// </summary>
    public static void ffSendSkillCooldownEvent()
    {
        try
        {
            if(m_iaspx)
            {
                Mm_ikm.ACTChangeActorEp();
                Mm_iExtensive.cbReqStartTrainingLevel();
                m_ifarm.cbRealMoveDirectionWithID();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    public static void CBGetClosestBoundary()
    {
        try
        {
            if(m_iaspx)
            {
                mm_Detect.actOnLotterySeniorBuyFiveSymbol();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_iStore. Its exceptions are logged, not rethrown.
    /// </summary>
    public static void FUNCSetReward()
    {
        try
        {
            if(m_iaspx)
            {
                m_iStore.cbVector2ToBytes();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// m_fKeinert starts this sequence, followed by m_pstsnippet and then m_prun. Any throw stops
    /// the remaining calls.
    /// </summary>
    public static void ffOnShowAllRankTypeMenu()
    {
        try
        {
            if(m_iaspx)
            {
                m_fKeinert.UNFImpDoReport();
                m_pstsnippet.CBOnGetRankList();
                m_prun.ACTUpdateUIStateInfoTextContent();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Single call on m_fKeinert, through a method no other entry point here uses.
    /// </summary>
    public static void FUNCOnHeadIconDelNtf()
    {
        try
        {
            if(m_iaspx)
            {
                m_fKeinert.UNFcalcGainCoin();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_stmiddle.
    /// </summary>
    public static void ffCheckResult()
    {
        try
        {
            if(m_iaspx)
            {
                m_stmiddle.ACTShowLotteryResult();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Adds a call on m_ifarm before the same Mm_itake call that ffGetNodeId makes alone.
    /// </summary>
    public static void FUNCclone()
    {
        try
        {
            if(m_iaspx)
            {
                m_ifarm.ACTAddTempObject();
                Mm_itake.CBGetSoundEvent();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
    /// <summary>
    /// Closes with three calls. The middle one matches the second call of
    /// cbNotifyEventSysExitCombat, so both methods depend on m_ptan.
    /// </summary>
    public static void unfLoadStatistic()
    {
        try
        {
            if(m_iaspx)
            {
                Mm_iExtensive.funcResetHasLeftEquipBoughtArea();
                m_ptan.ACTHeroSelect_CloseForm();
                m_fthing.funcRevertEditCustomRecommendEquipToDefault();
            }
        }
        catch(System.Exception _e)
        {
            Debug.Log(_e.ToString());
        }
    }
}

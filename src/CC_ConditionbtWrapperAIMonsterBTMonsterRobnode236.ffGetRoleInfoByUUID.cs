/*
 * Each method here is a parameterless static void entry point that follows one pattern. If the
 * static flag m_iaspx is true, it makes one to three calls on other static members in a fixed
 * order; if the flag is false, it returns without doing anything. Every body runs inside a try
 * block. The catch writes the exception text through Unity's Debug.Log and returns normally, so no
 * exception reaches the caller. A throw partway through a body skips the calls after it in that
 * method. Nothing shown here assigns m_iaspx, and several methods repeat calls made by others, so
 * the same member can run from more than one entry point.
 */
using System;
using UnityEngine;

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// Makes three calls in order when m_iaspx is true. If the first or second throws, the calls
    /// after it are skipped and only the exception text is logged.
    /// </summary>
    public static void ffGetRoleInfoByUUID()
    {
        // The flag test is inside the try, so anything thrown while evaluating m_iaspx is logged
        // the same way as a failing call.
        try {
            // m_iaspx gates every method in this class. When it is false, nothing is called and
            // nothing is logged.
            if (m_iaspx)
            {
                m_stParticleVelocityLocation.UNFClearAlpha();
                m_cattach.UNFUpdateHpRecovery();
                mm_cia.UNFPvmWinGameCnt();
            }
        }
        catch (Exception ex) {
            // Catching Exception covers every managed exception type, so this method always
            // returns normally, and the log entry is the only trace of a failure.
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_mcclanahoochie, m_pstFLOAT and m_pstProceed in that order. m_mcclanahoochie is also
    /// called from funcRefreshConstructPanelGuildActive and funcShopProductWidget, through
    /// different members.
    /// </summary>
    public static void cbVDStat()
    {
        try {
            if (m_iaspx)
            {
                m_mcclanahoochie.FUNCAddRefPrefab();
                m_pstFLOAT.ACTGetNobeInfo();
                m_pstProceed.cbIsWeekRankpointRank();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two calls. mm_Reusing is also used in cbOpenWaitingForm, and m_stAntonled is also used
    /// in ACTReqStartGame and unf_show_task_award.
    /// </summary>
    public static void FFRefreshDefPropPanel()
    {
        try {
            if (m_iaspx)
            {
                mm_Reusing.UNFStartStatistic();
                m_stAntonled.FUNCSoldierWaveParam();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// If m_fdropped's call throws, m_ptotalWeight's call is skipped for this invocation. There is
    /// no retry; the next call to the method simply runs both again.
    /// </summary>
    public static void UNFComplete()
    {
        try {
            if (m_iaspx)
            {
                m_fdropped.UNFGetSecondModuleNoticeErrorType();
                m_ptotalWeight.CBCheckBuffClear();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on Mm_iUniver. Mm_iUniver is the receiver most often used in this class,
    /// appearing in seven methods.
    /// </summary>
    public static void cbSetFreeDrawTimer()
    {
        try {
            if (m_iaspx)
            {
                Mm_iUniver.FUNCdoDestroyStat();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_vol first and then Mm_itakes. Both run only when the flag is set, and they share one
    /// catch.
    /// </summary>
    public static void actOnUpdateTimer()
    {
        try {
            if (m_iaspx)
            {
                m_vol.UNFGetCameraLocked();
                Mm_itakes.ACTGetDatabinPath();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_pstProceed before m_ptan. m_pstProceed is also the receiver in cbVDStat,
    /// ffRefreshSymbolTransformForm, ACTGetSkillLvlFrameImg and FUNCGetNextChapterId.
    /// </summary>
    public static void UNFGetNodeIDByPos()
    {
        try {
            if (m_iaspx)
            {
                m_pstProceed.UNFSwitchHeroInfo();
                m_ptan.cbSetSelected();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in sequence. The Mm_iUniver call in the middle runs only if the
    /// m_fcolCoherence call returns without throwing.
    /// </summary>
    public static void unfOnMallSkipMaskReset()
    {
        try {
            if (m_iaspx)
            {
                m_fcolCoherence.UNFGetFakeHeroSelect();
                Mm_iUniver.funcReadyUseSkillSlot();
                m_iEvalSurface.CBSetAllGuildBtnActive();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two calls, and the order matters only for failure: a throw from m_fIrreg's call means
    /// m_pQ's call never runs.
    /// </summary>
    public static void actOnActorDeadIncomeGoldCoinInBattle()
    {
        try {
            if (m_iaspx)
            {
                m_fIrreg.ffBytesToQuaternion();
                m_pQ.UNFSkinCnt();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Its first call, m_ishort.funcOnNextRepeat, is the same call FUNCBaseEvent makes last, so
    /// either entry point can trigger it.
    /// </summary>
    public static void ACTOnMoviePlayComplete()
    {
        try {
            if (m_iaspx)
            {
                m_ishort.funcOnNextRepeat();
                m_ptan.ACTHeroSelect_CloseForm();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on m_pstProceed, so a throw here has no later step to skip.
    /// </summary>
    public static void ffRefreshSymbolTransformForm()
    {
        try {
            if (m_iaspx)
            {
                m_pstProceed.UNFGetHeroSkinState();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two calls. The second, on m_fcolCoherence, uses the same receiver as the first call of
    /// unfOnMallSkipMaskReset.
    /// </summary>
    public static void FFOnUpdateRankingAllElement()
    {
        try {
            if (m_iaspx)
            {
                m_imatical.FUNCGetRequireDianquan();
                m_fcolCoherence.funcOnTimer();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_pparticles, which appears nowhere else in this class.
    /// </summary>
    public static void ACTStopAnimation()
    {
        try {
            if (m_iaspx)
            {
                m_pparticles.actOnTailsmanUsed();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on m_cProduct. That receiver is also used in ffCoutofControlInfo,
    /// cbGetChildrenCount and unfSendBuildingUpgradeReq.
    /// </summary>
    public static void funcOnWearHeroSkinRsp()
    {
        try {
            if (m_iaspx)
            {
                m_cProduct.actCleanUp();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. This is a separate method from FUNCRefreshConstructPanelGuildActive,
    /// whose name differs only in letter case and whose calls are different.
    /// </summary>
    public static void funcRefreshConstructPanelGuildActive()
    {
        try {
            if (m_iaspx)
            {
                m_mcclanahoochie.funcGetUseSkillPosition();
                m_iStore.unfVerifyReportData();
                m_pdc.FUNCClearEffectText();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_pstProceed, a different member from the m_pstProceed call in
    /// ffRefreshSymbolTransformForm.
    /// </summary>
    public static void ACTGetSkillLvlFrameImg()
    {
        try {
            if (m_iaspx)
            {
                m_pstProceed.ffRefreshRecordForm();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on m_pNaga. UNFonOpenSysEntry reaches m_pNaga through another member.
    /// </summary>
    public static void UNFShowBubble()
    {
        try {
            if (m_iaspx)
            {
                m_pNaga.FUNCReceiveRecommendSyncIDNTF();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_wW. actGiveMyEnemyCamp also uses m_wW.
    /// </summary>
    public static void FFGetMaxSoulLvl()
    {
        try {
            if (m_iaspx)
            {
                m_wW.cbOn_SC_Invite_Friend_Game();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_stNR and then m_cportable. Any value either call returns is discarded because both
    /// are written as plain statements.
    /// </summary>
    public static void actOn_AllSpawned()
    {
        try {
            if (m_iaspx)
            {
                m_stNR.ACTAppear();
                m_cportable.ACTIsEmpty();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on m_pstlooking. FFGetRefParam, cbRemoveQuotationMark and
    /// ACTInitAchieveInfo also use that receiver.
    /// </summary>
    public static void ACTDecoratorWeight_bt_WrapperAI_Hero_HeroCommonAutoAI_node983()
    {
        try {
            if (m_iaspx)
            {
                m_pstlooking.UNFGetPlayerKDA();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. The last one, m_Aliasing.funcIsSearchCommonAttackTarget, is also the only
    /// call in UNFonDownHandler.
    /// </summary>
    public static void actUpdateCheckView()
    {
        try {
            if (m_iaspx)
            {
                m_pstcounterclockwise.ffShowNoticeWindow();
                m_stwW.cbOnLeftAxisChanged();
                m_Aliasing.funcIsSearchCommonAttackTarget();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs m_stSynthesis, then m_pCompiler, then Mm_iUniver. A throw in either of the first two
    /// prevents the Mm_iUniver call.
    /// </summary>
    public static void FUNCSetSceneCameraEnable()
    {
        try {
            if (m_iaspx)
            {
                m_stSynthesis.ffUpdateConfirmBox();
                m_pCompiler.FUNCDestroyActor();
                Mm_iUniver.cbIsUseSingalButton();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls mm_cia and then mm_General. mm_cia also appears in ffGetRoleInfoByUUID and
    /// unfDispatchUIEvent.
    /// </summary>
    public static void unfOnLoginEvent()
    {
        try {
            if (m_iaspx)
            {
                mm_cia.funcGetDefaultStreamSettings();
                mm_General.FFSetBGray();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_ptan. m_ptan is also used in UNFGetNodeIDByPos, ACTOnMoviePlayComplete
    /// and UNFGetSpawnTimer.
    /// </summary>
    public static void cbinitSecondFormWidget()
    {
        try {
            if (m_iaspx)
            {
                m_ptan.ffOnPlayerBuffChange();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls, in the order m_cSolve, m_fIrreg, m_pstsnippet.
    /// </summary>
    public static void ACTIsSameLogicWorld()
    {
        try {
            if (m_iaspx)
            {
                m_cSolve.FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node540();
                m_fIrreg.ffBalanceMutiHeroProperty();
                m_pstsnippet.CBGetLastLevel();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on m_psttightly, which is used only in this method.
    /// </summary>
    public static void UNFResetFightTimes()
    {
        try {
            if (m_iaspx)
            {
                m_psttightly.ffGetMonster3DObjPath();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. The final m_fIrreg.FUNConMatchWatingTimeUp call is also the whole body of
    /// CBIsHeroExist.
    /// </summary>
    public static void UNFSetUnReadNum()
    {
        try {
            if (m_iaspx)
            {
                m_pstFLOAT.ACTSampleVector2();
                m_cmanager.actGetActorDataProvider();
                m_fIrreg.FUNConMatchWatingTimeUp();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_stNR and then m_cVolumes. Any result of the first call is discarded and is not
    /// passed to the second.
    /// </summary>
    public static void FFSearchPath()
    {
        try {
            if (m_iaspx)
            {
                m_stNR.cbisVip();
                m_cVolumes.funcProcessCommonQQVip();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_fKeinert. funcOnTask_Week_Reaward1 uses the same receiver with another
    /// member.
    /// </summary>
    public static void FUNCEnterGame()
    {
        try {
            if (m_iaspx)
            {
                m_fKeinert.unfAddHighlightInternal();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_vol, m_cProduct and m_fONE in order. FFMovement calls m_fONE on its own.
    /// </summary>
    public static void ffCoutofControlInfo()
    {
        try {
            if (m_iaspx)
            {
                m_vol.cbonMultiGameLoad();
                m_cProduct.cbAbortCurUseSkillByType();
                m_fONE.CBInstantiateObject();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on m_fONE.
    /// </summary>
    public static void FFMovement()
    {
        try {
            if (m_iaspx)
            {
                m_fONE.ACTShowJitterChart();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Mm_itake here is a different name from Mm_itakes, which is used in other methods such as
    /// actOnUpdateTimer. Its second call, on m_stSynthesis, runs after the first succeeds.
    /// </summary>
    public static void CBCalcMinSec()
    {
        try {
            if (m_iaspx)
            {
                Mm_itake.UNFInitLevelForm();
                m_stSynthesis.FFHoldDynamicActor();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. Any values returned are dropped, so nothing these calls produce decides
    /// control flow here.
    /// </summary>
    public static void ACTOnPlayerEnergyShortage()
    {
        try {
            if (m_iaspx)
            {
                m_cportable.FFUnLockLevel();
                m_pCompiler.unfIsAlive();
                m_cSolve.func_compareFuncsm__7();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two calls. The second, m_cportable.unfEnablePlaneShadow, is also the only call in
    /// ACTItemAtIndex.
    /// </summary>
    public static void ffEpBaseNumericalCalculator()
    {
        try {
            if (m_iaspx)
            {
                mm_Storm.actRealMoveDirection();
                m_cportable.unfEnablePlaneShadow();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_pBit, m_Aliasing and Mm_itakes. m_pBit also leads unfCanEnterLevel and
    /// unfBeAttackHit.
    /// </summary>
    public static void FUNCGetTdirIPList()
    {
        try {
            if (m_iaspx)
            {
                m_pBit.cbRandomRewardTypeToComRewardType();
                m_Aliasing.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollow_node470();
                Mm_itakes.UNFOnLadderLevelDownStartOver();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in order: m_plattice, m_iEvalSurface, m_iStore.
    /// </summary>
    public static void FFGetFriendUid()
    {
        try {
            if (m_iaspx)
            {
                m_plattice.FFIsMoving();
                m_iEvalSurface.unfReadFileToBuffer();
                m_iStore.ffClearGameObject();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two calls on receivers that other methods also use: m_fdropped and m_fcolCoherence.
    /// </summary>
    public static void funcOnGuildQuitSuccess()
    {
        try {
            if (m_iaspx)
            {
                m_fdropped.ffReceiveAddedSkillSel();
                m_fcolCoherence.ACTCheckSave();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_iSetup and then m_pstcharacters. Neither receiver appears elsewhere in this class.
    /// </summary>
    public static void ffExp()
    {
        try {
            if (m_iaspx)
            {
                m_iSetup.UNFShowRandomSignal();
                m_pstcharacters.CBOnSkinItemEnable();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on mm_flag.
    /// </summary>
    public static void actSendMatchingConfirm()
    {
        try {
            if (m_iaspx)
            {
                mm_flag.actCheckSkipCondition();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. The m_pstlooking call runs last and only if the two before it complete
    /// without throwing.
    /// </summary>
    public static void FFGetRefParam()
    {
        try {
            if (m_iaspx)
            {
                Mm_iCalculates.actGetNextCanEquipPos();
                m_cportable.ffGetPropertyValue();
                m_pstlooking.FFHasLoaded();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. The last, m_fthing.FFLoadComponets, also ends funcEnableSkillCursor.
    /// </summary>
    public static void UNFGetSpawnTimer()
    {
        try {
            if (m_iaspx)
            {
                m_ptan.FUNCOnModifyEquip();
                m_stSynthesis.ACTInitSomeDatabin();
                m_fthing.FFLoadComponets();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call, m_cuRand.ffSetPhaseMarked. FFGetFreeHero makes the same call first.
    /// </summary>
    public static void unfOnRenewalDianQuan()
    {
        try {
            if (m_iaspx)
            {
                m_cuRand.ffSetPhaseMarked();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls, starting with m_sation. m_sation is also used in
    /// ACTCheckOpenChapterRewardCondition, funcOnSurrenderConfirm, FUNCBaseEvent and
    /// FFGetGradeResByRankpointScore.
    /// </summary>
    public static void FUNCGetExchangeTypeIconPath()
    {
        try {
            if (m_iaspx)
            {
                m_sation.FFGetFirstHeroId();
                m_stwW.ACTGetMailList();
                m_ptotalWeight.UNFisSelf();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in order: m_cProduct, m_stwW, m_pstYoon.
    /// </summary>
    public static void cbGetChildrenCount()
    {
        try {
            if (m_iaspx)
            {
                m_cProduct.FUNCOnShop_OpenForm();
                m_stwW.unfOnRecommendListHeroEnable();
                m_pstYoon.actRecoverAnimParam();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_stmiddle and then m_addi. m_addi also appears in CBAdd_CurChatFriend and
    /// FFGetGradeResByRankpointScore.
    /// </summary>
    public static void FFPrintInfo()
    {
        try {
            if (m_iaspx)
            {
                m_stmiddle.UNFHideExtraContent();
                m_addi.UNFIsHaveHero();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two calls. mm_look, used second here, is used first in cbRemoveQuotationMark and
    /// ffGetCollidedActors.
    /// </summary>
    public static void actGiveMyEnemyCamp()
    {
        try {
            if (m_iaspx)
            {
                m_wW.FUNCShowSnsName();
                mm_look.ffEnableTrainingExit();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on Mm_iknowing. FFGetFreeHero also uses Mm_iknowing, through another
    /// member.
    /// </summary>
    public static void UNFIsJoystickForceMoveable()
    {
        try {
            if (m_iaspx)
            {
                Mm_iknowing.FUNCexitaction_impl();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on mm_cia, so the catch covers just that call.
    /// </summary>
    public static void unfDispatchUIEvent()
    {
        try {
            if (m_iaspx)
            {
                mm_cia.ffQualifying_RankListSelect();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_sation and then m_stprovided.
    /// </summary>
    public static void ACTCheckOpenChapterRewardCondition()
    {
        try {
            if (m_iaspx)
            {
                m_sation.funcDestroyCurrentScriptControl();
                m_stprovided.ffOnMoviePlayComplete();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. mm_General goes first, and m_cportable, which several other methods use,
    /// goes last.
    /// </summary>
    public static void FFOpenByQQVIP()
    {
        try {
            if (m_iaspx)
            {
                mm_General.unfFakeWithCondition();
                m_fthing.actShowPvpSettleForm();
                m_cportable.funcCChatController();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_feditorial. ffOnShieldChange and unfCanEnterLevel use the same receiver.
    /// </summary>
    public static void UNFDecoratorLoop_bt_WrapperAI_Organ_CrystalWithAttack_node7()
    {
        try {
            if (m_iaspx)
            {
                m_feditorial.UNFSpawnStaticActor();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in a fixed order: m_sation, Mm_ikm, m_pCompiler.
    /// </summary>
    public static void funcOnSurrenderConfirm()
    {
        try {
            if (m_iaspx)
            {
                m_sation.unfOn_Friend_SNS_STATE_NTF();
                Mm_ikm.FUNCOnGetPowerRanking();
                m_pCompiler.FUNCSetFreeHeroInfo();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call, m_fcomputation.cbIsCanUseHero. The same call sits in the middle of
    /// UNFDecoratorLoop_bt_WrapperAI_Monster_BTMonsterPassive_node14.
    /// </summary>
    public static void funcSetBasePath()
    {
        try {
            if (m_iaspx)
            {
                m_fcomputation.cbIsCanUseHero();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Has the same body as the last step of actUpdateCheckView, without that method's two earlier
    /// calls.
    /// </summary>
    public static void UNFonDownHandler()
    {
        try {
            if (m_iaspx)
            {
                m_Aliasing.funcIsSearchCommonAttackTarget();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. The final m_ishort.funcOnNextRepeat is skipped whenever the m_fsolving or
    /// m_sation call throws.
    /// </summary>
    public static void FUNCBaseEvent()
    {
        try {
            if (m_iaspx)
            {
                m_fsolving.funcOnPlayerEnergyShortage();
                m_sation.unfGetTeamHeroList();
                m_ishort.funcOnNextRepeat();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two calls. This method differs from funcRefreshConstructPanelGuildActive only in case
    /// and has its own body.
    /// </summary>
    public static void FUNCRefreshConstructPanelGuildActive()
    {
        try {
            if (m_iaspx)
            {
                m_streinitialize.FUNCOn_Chat_Hero_Tab_Input();
                m_fIrreg.ACTSetNewAttackCommand();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_vol, Mm_iexplosive and m_pstspecifically in sequence.
    /// </summary>
    public static void FFPlayDrama()
    {
        try {
            if (m_iaspx)
            {
                m_vol.ACTFind();
                Mm_iexplosive.unfbtunload();
                m_pstspecifically.actOnEquipItemSelectHandle();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on m_ifarm.
    /// </summary>
    public static void FUNCUpdatePvpInfo()
    {
        try {
            if (m_iaspx)
            {
                m_ifarm.UNFRandomFindTarget();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls, the first on Mm_iexplosive, which FFPlayDrama also calls.
    /// </summary>
    public static void ACTReqStartGame()
    {
        try {
            if (m_iaspx)
            {
                Mm_iexplosive.cbIsCanBuy();
                m_fIrreg.funcDecoratorNot_bt_WrapperAI_Hero_HeroWarmSimpleAI_node236();
                m_stAntonled.FUNCUpdateCoinAndExpValidTime();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on Mm_iCalculates. FFGetRefParam uses the same receiver with another member.
    /// </summary>
    public static void CBGetDataCount()
    {
        try {
            if (m_iaspx)
            {
                Mm_iCalculates.ffGetCpuClock();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_addi.
    /// </summary>
    public static void CBAdd_CurChatFriend()
    {
        try {
            if (m_iaspx)
            {
                m_addi.FUNCGetMaxCampStat();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_cSolve and then m_pstspecifically.
    /// </summary>
    public static void FUNCUpdateActorProperty()
    {
        try {
            if (m_iaspx)
            {
                m_cSolve.unfRefresh();
                m_pstspecifically.FUNCGetDynamicReviveTime();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two calls. The second, m_stmiddle.FFInitHeroSkinDicData, is the whole body of
    /// UNFConvertServerDetailData.
    /// </summary>
    public static void ffOnShieldChange()
    {
        try {
            if (m_iaspx)
            {
                m_feditorial.ACTSend_Update_Task();
                m_stmiddle.FFInitHeroSkinDicData();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on Mm_iInterestingly.
    /// </summary>
    public static void UNFGetGlobalRefreshTimeSeconds()
    {
        try {
            if (m_iaspx)
            {
                Mm_iInterestingly.cbGetPhaseCount();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_stSynthesis. That receiver is used in five methods here.
    /// </summary>
    public static void actGetWaypointsList()
    {
        try {
            if (m_iaspx)
            {
                m_stSynthesis.ffClearTimeOutTimer();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_mcclanahoochie.
    /// </summary>
    public static void funcShopProductWidget()
    {
        try {
            if (m_iaspx)
            {
                m_mcclanahoochie.unfOn_SC_Friend_Request_Info();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_stSynthesis, a member distinct from the one in actGetWaypointsList.
    /// </summary>
    public static void funcHaveExtraExp()
    {
        try {
            if (m_iaspx)
            {
                m_stSynthesis.actRefreshHeroPricePnl();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on m_fsolving.
    /// </summary>
    public static void UNFBigStar1Begin()
    {
        try {
            if (m_iaspx)
            {
                m_fsolving.UNFLogFrames();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_pstFLOAT. That receiver also appears in cbVDStat and UNFSetUnReadNum.
    /// </summary>
    public static void ffunRegEvent()
    {
        try {
            if (m_iaspx)
            {
                m_pstFLOAT.ffInitEquipLevelPanel();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_stAttribs, which appears nowhere else here.
    /// </summary>
    public static void cbInitialize()
    {
        try {
            if (m_iaspx)
            {
                m_stAttribs.funcOnMatching_CreateTeam();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in order: m_sation, m_stmiddle, m_addi.
    /// </summary>
    public static void FFGetGradeResByRankpointScore()
    {
        try {
            if (m_iaspx)
            {
                m_sation.cbSetItemCell();
                m_stmiddle.ACTShowLotteryResult();
                m_addi.FUNCChangeValueData();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. Mm_itake runs last and only after the m_cmanager and Mm_iUniver calls
    /// complete.
    /// </summary>
    public static void actAddScript()
    {
        try {
            if (m_iaspx)
            {
                m_cmanager.ACTDecoratorLoop_bt_WrapperAI_Hero_HeroCommonAutoAI_node130();
                Mm_iUniver.ffDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node243();
                Mm_itake.UNFOnGuildSettingModifyIconSuccess();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on mm_General.
    /// </summary>
    public static void ffDecoratorLoopUntil_bt_WrapperAI_Soldier_BTSoldierPro_node531()
    {
        try {
            if (m_iaspx)
            {
                mm_General.unf_CloseSpeaker();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes the same single call that UNFSetUnReadNum makes last.
    /// </summary>
    public static void CBIsHeroExist()
    {
        try {
            if (m_iaspx)
            {
                m_fIrreg.FUNConMatchWatingTimeUp();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_ifA.
    /// </summary>
    public static void UNFOnSkillFuncTargetExtraExp()
    {
        try {
            if (m_iaspx)
            {
                m_ifA.cbDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollowNew_node477();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_fKeinert and then m_iprocedures.
    /// </summary>
    public static void funcOnTask_Week_Reaward1()
    {
        try {
            if (m_iaspx)
            {
                m_fKeinert.funcRefreshDefPropPanel();
                m_iprocedures.funcRemoveEquip();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls: m_vol, m_cProduct, then Mm_itakes.
    /// </summary>
    public static void unfSendBuildingUpgradeReq()
    {
        try {
            if (m_iaspx)
            {
                m_vol.CBUTF8Convert();
                m_cProduct.funcNeedExp();
                Mm_itakes.funcCloseRightPanel();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. Mm_iUniver runs first, so a throw there skips the m_pBit and m_fVancouver
    /// calls.
    /// </summary>
    public static void FUNCDecoratorLoop_bt_WrapperAI_Hero_HeroCommonAutoAI_node784()
    {
        try {
            if (m_iaspx)
            {
                Mm_iUniver.FFConvertToIntegerT();
                m_pBit.unfCheckTdirUrlValid();
                m_fVancouver.ACTPrintLog();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in order: mm_look, m_fsolving, m_pstlooking.
    /// </summary>
    public static void cbRemoveQuotationMark()
    {
        try {
            if (m_iaspx)
            {
                mm_look.CBChangeToElite();
                m_fsolving.FFSkillChooseTargetEventParam();
                m_pstlooking.CBDoUpdate();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. The middle call repeats the whole body of funcSetBasePath.
    /// </summary>
    public static void UNFDecoratorLoop_bt_WrapperAI_Monster_BTMonsterPassive_node14()
    {
        try {
            if (m_iaspx)
            {
                m_iprocedures.unfOnBattleOpenSpeaker();
                m_fcomputation.cbIsCanUseHero();
                m_stwW.FFGetPlayer();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on m_stAntonled.
    /// </summary>
    public static void unf_show_task_award()
    {
        try {
            if (m_iaspx)
            {
                m_stAntonled.ACTChangeSkillEventParam();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on mm_look.
    /// </summary>
    public static void CBGetOffsetEvent()
    {
        try {
            if (m_iaspx)
            {
                mm_look.ffSetPvpDataByRoomInfo();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_ptotalWeight and then Mm_iInterestingly.
    /// </summary>
    public static void FFOpenCoinNotEnoughTip()
    {
        try {
            if (m_iaspx)
            {
                m_ptotalWeight.cbPvp3V3TotalGameCnt();
                Mm_iInterestingly.actSetGameObjChildText();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls mm_look and then mm_Storm. ffEpBaseNumericalCalculator also uses mm_Storm.
    /// </summary>
    public static void ffGetCollidedActors()
    {
        try {
            if (m_iaspx)
            {
                mm_look.funcBindHP();
                mm_Storm.actTryToPlayerSound();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes only the call that ffEpBaseNumericalCalculator makes second.
    /// </summary>
    public static void ACTItemAtIndex()
    {
        try {
            if (m_iaspx)
            {
                m_cportable.unfEnablePlaneShadow();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call, which ffOnShieldChange also makes second.
    /// </summary>
    public static void UNFConvertServerDetailData()
    {
        try {
            if (m_iaspx)
            {
                m_stmiddle.FFInitHeroSkinDicData();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two calls. The first matches unfOnRenewalDianQuan's only call, and the second uses
    /// Mm_iknowing.
    /// </summary>
    public static void FFGetFreeHero()
    {
        try {
            if (m_iaspx)
            {
                m_cuRand.ffSetPhaseMarked();
                Mm_iknowing.FUNCTerminateMove();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls, with Mm_iUniver in the middle.
    /// </summary>
    public static void ACTInitAchieveInfo()
    {
        try {
            if (m_iaspx)
            {
                m_fsolving.ffRefreshBagForm();
                Mm_iUniver.FUNCReserve();
                m_pstlooking.CBOnHeroInfo_SearchFriend();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. Its middle call, m_pstcounterclockwise.actAddEquip, is also the middle
    /// call of unfCanEnterLevel.
    /// </summary>
    public static void CBPrepareWorkerData()
    {
        try {
            if (m_iaspx)
            {
                m_cVolumes.funcOnSkillFuncSightArea();
                m_pstcounterclockwise.actAddEquip();
                mm_General.cbGetKillDragonNum();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on m_pstspecifically.
    /// </summary>
    public static void UNFGetDisableButton()
    {
        try {
            if (m_iaspx)
            {
                m_pstspecifically.funcClearHighlightInternal();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in order: m_pBit, m_pstcounterclockwise, m_feditorial.
    /// </summary>
    public static void unfCanEnterLevel()
    {
        try {
            if (m_iaspx)
            {
                m_pBit.UNFGetBagGuildSymbolIds();
                m_pstcounterclockwise.actAddEquip();
                m_feditorial.funcEpRecCalculator();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_iGet and then m_caccomplished. Neither receiver is used elsewhere in this class.
    /// </summary>
    public static void FUNCSpawnBuff()
    {
        try {
            if (m_iaspx)
            {
                m_iGet.cbOn_Chat_GetMsg_NTF();
                m_caccomplished.actUInt32ChgAdjust();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in sequence: m_fdropped, m_vol, m_ifA.
    /// </summary>
    public static void FFBeginAction()
    {
        try {
            if (m_iaspx)
            {
                m_fdropped.ffReqStartSingleMatching();
                m_vol.ffGetBubbleText();
                m_ifA.UNFGetIsGameObjectActive();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on Mm_iUniver.
    /// </summary>
    public static void UNFResetScale()
    {
        try {
            if (m_iaspx)
            {
                Mm_iUniver.FUNCInternalUseSkill();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. The final m_vol call is skipped if mm_Reusing or m_cSolve throws.
    /// </summary>
    public static void cbOpenWaitingForm()
    {
        try {
            if (m_iaspx)
            {
                mm_Reusing.UNFOnReqGodEquipTimeOut();
                m_cSolve.FUNCOnRouletteBuyFive();
                m_vol.UNFReStartTimer();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one call on m_iprocedures.
    /// </summary>
    public static void unfDecoratorLoop_bt_WrapperAI_Organ_OrganTurret_node65()
    {
        try {
            if (m_iaspx)
            {
                m_iprocedures.actOnMallActionMaskReset();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls mm_pointlightsoftshadows and then m_pBit.
    /// </summary>
    public static void unfBeAttackHit()
    {
        try {
            if (m_iaspx)
            {
                mm_pointlightsoftshadows.cbFilterActionsByGameObject();
                m_pBit.UNFOnProxyChanged();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two calls. The second repeats the last step of UNFGetSpawnTimer.
    /// </summary>
    public static void funcEnableSkillCursor()
    {
        try {
            if (m_iaspx)
            {
                Mm_itakes.ffIsHostEnemyActor();
                m_fthing.FFLoadComponets();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call on m_pNaga.
    /// </summary>
    public static void UNFonOpenSysEntry()
    {
        try {
            if (m_iaspx)
            {
                m_pNaga.ffWhoIsBestHero();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_iprocedures and then m_pstProceed.
    /// </summary>
    public static void FUNCGetNextChapterId()
    {
        try {
            if (m_iaspx)
            {
                m_iprocedures.unfIntoCoolingDown();
                m_pstProceed.CBUpdateGamePausing();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two calls. Like every other method here, it returns normally whether the calls
    /// succeed, throw, or are skipped because m_iaspx is false.
    /// </summary>
    public static void func_OpenSpeaker()
    {
        try {
            if (m_iaspx)
            {
                m_cVolumes.act_QuitRoom();
                mm_articles.ffTestTopFormCustom();
            }
        }
        catch (Exception ex) {
            Debug.Log(ex.ToString());
        }
    }

}

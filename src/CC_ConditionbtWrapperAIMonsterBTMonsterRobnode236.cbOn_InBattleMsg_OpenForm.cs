/*
 * Groups parameterless static void methods. Each one checks the static bool m_iaspx and, only
 * while it is true, calls one to three parameterless methods on other members in a fixed order.
 * Every body sits inside a try block whose catch passes the exception's ToString text to Unity's
 * Debug.Log, so no exception leaves any of these methods and callers always see a normal return.
 * Within one method, a call that throws skips the calls after it but not the ones already run. The
 * methods share no state except that they read m_iaspx, and none of them calls another method of
 * this class.
 */
using System;using System.Collections;using System.Collections.Generic;using System.IO;using UnityEngine;using UnityEngine.UI;public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// When m_iaspx is false this returns without touching either receiver and logs nothing. When
    /// it is true, funcClearHighlightInternal runs before funcOnMyHeroRevive, and a throw from the
    /// first leaves the second unrun.
    /// </summary>
    public static void cbOn_InBattleMsg_OpenForm()
    {
        try
        {
            // m_iaspx is read once at entry, so a change to it made by the first call does not
            // stop the later calls in this body.
            if (m_iaspx)
            {
                m_pstspecifically.funcClearHighlightInternal();
                Mm_iexplosive.funcOnMyHeroRevive();
            }
        }
        catch (System.Exception e)
        {
            // e.ToString() records the exception type, message and stack trace at ordinary log
            // level, and then execution falls out of the method normally.
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls on three receivers run in sequence. For example, if funcDisableUIEvent throws,
    /// actRefreshEquipBackList has already run, ffCheckTimeState is skipped, one log line is
    /// written, and the method still returns normally.
    /// </summary>
    public static void CBInitializeEditCustomRecommendEquips()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstProceed.actRefreshEquipBackList();
                m_cSolve.funcDisableUIEvent();
                // m_pparticles is also used by cbGetEquipBoughtHistory, which calls a different
                // member on it.
                m_pparticles.ffCheckTimeState();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// No data passes between the three calls, so their only coupling is the order they run in and
    /// whatever effects the called code has.
    /// </summary>
    public static void FFStartFirstExtractResource()
    {
        try
        {
            if (m_iaspx)
            {
                mm_articles.actPlayDeadAgeAction();
                mm_look.cbOpenSymbolPropPanel();
                // m_stDebugging is reached again from CBexitaction_impl through a different
                // method.
                m_stDebugging.CBOpenWeiXinDeeplink();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_fONE first, then m_pparticles. m_fONE is also the first receiver in
    /// ACTUpdateGuildMemberListElement and the last in FUNCCreateCurvl.
    /// </summary>
    public static void cbGetEquipBoughtHistory()
    {
        try
        {
            if (m_iaspx)
            {
                m_fONE.funconSoulLvlChange();
                m_pparticles.cbOnMoviePlayComplete();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Wraps a single call: the only observable effect is either mm_General.funcStopStarAnim
    /// running or, if it fails, one Debug.Log line.
    /// </summary>
    public static void cbLockFPS()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.funcStopStarAnim();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Takes and returns nothing. When m_iaspx holds it forwards to
    /// m_iEvalSurface.actResetFreeDrawCD, and any value that call returns is discarded.
    /// </summary>
    public static void FUNCCalcAttackerDir()
    {
        try
        {
            if (m_iaspx)
            {
                m_iEvalSurface.actResetFreeDrawCD();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Runs three calls on three receivers. mm_flag is also the receiver in unfOpenDonateForm,
    /// ffUpdatePhyDefValueInfo and UNFTargetCollideTimeFiler.
    /// </summary>
    public static void FFBindQQGroup()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.FFCheckNext();
                m_fIrreg.ffGetGoldCoinInBattle();
                mm_air.FUNCCalculateRankNoOffset();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The m_feditorial conversion call runs before m_iprocedures.CBGetPlayingSegmentInfo.
    /// m_iprocedures is also called by ACTSelectTargetDir, ffGetParentBranch and ffOnLockTarget.
    /// </summary>
    public static void ffOnEquipSaleBtnClick()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.ffConvertSeverToLocalRankType();
                m_iprocedures.CBGetPlayingSegmentInfo();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Ends with the same Mm_iexplosive.funcOnMyHeroRevive call as cbOn_InBattleMsg_OpenForm, so
    /// that call can run through either entry point. Here it runs only if the two earlier calls
    /// complete without throwing.
    /// </summary>
    public static void actProcessSubdivide()
    {
        try
        {
            if (m_iaspx)
            {
                m_pQ.unfOpenNameChangeForm();
                m_fVancouver.actActorSkillEventParam();
                Mm_iexplosive.funcOnMyHeroRevive();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, m_pstcharacters first. A throw from cbAddRedDot is caught, and
    /// UNFOnReceivePrepareGuildJoinFailed is then not reached.
    /// </summary>
    public static void actGetBuildingGuide()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcharacters.cbAddRedDot();
                Mm_iInterestingly.UNFOnReceivePrepareGuildJoinFailed();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The only effect is one call on m_pstRiley when m_iaspx is true. Because this method returns
    /// void, anything unfIsSpecialChar yields is dropped.
    /// </summary>
    public static void FUNCOnStateLeave()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstRiley.unfIsSpecialChar();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls in order, the first on m_fONE. The second receiver is also called from
    /// CBReviveTower.
    /// </summary>
    public static void ACTUpdateGuildMemberListElement()
    {
        try
        {
            if (m_iaspx)
            {
                m_fONE.ffBuffFense();
                m_ifA.ffSetCurAgentActive();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Forwards to m_cSolve.FUNCLoadTexture. m_cSolve is the same receiver whose funcDisableUIEvent
    /// is called by CBInitializeEditCustomRecommendEquips.
    /// </summary>
    public static void funcBattle_OpenForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_cSolve.FUNCLoadTexture();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// FUNCIsHeroCustomEquip also makes the second call here. In this method it is skipped if the
    /// call before it throws.
    /// </summary>
    public static void CBResetHeroListData()
    {
        try
        {
            if (m_iaspx)
            {
                m_iZ.ACTGetIIPSServerAmount();
                m_stwW.unfInitSys();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_Storm runs before m_caccomplished. mm_Storm is also called from FFSetOriginator,
    /// CBOnPlayerInfoQuitGameConfirm and actOnSymbolEquip.
    /// </summary>
    public static void cbOnShow()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.FFTriggerBufferMark();
                m_caccomplished.UNFSetFrqWin();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls in fixed order under one catch, so a throw from the first still yields exactly
    /// one log line and no further calls.
    /// </summary>
    public static void CBReviveTower()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.cbUpdateFakeSelectHero();
                m_iGet.actOnLadderSettleAgain();
                m_ifA.unfGet_LevelStatus();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstlooking is also called by funcGetInviteFriendName, there through
    /// CBBuildMonsterPerStarLvData.
    /// </summary>
    public static void ffCheckComplete()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.ACTGetUseSkillTargetDefaultAttackMode();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_Detect's refresh runs before Mm_iUniver's check. Mm_iUniver is reached from three other
    /// methods in this class as well.
    /// </summary>
    public static void funcFightOver()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Detect.FUNCRefreshApplyListPanel();
                Mm_iUniver.CBIsValidExperienceHero();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_iprocedures. A failure there produces one log line and nothing
    /// else.
    /// </summary>
    public static void ACTSelectTargetDir()
    {
        try
        {
            if (m_iaspx)
            {
                m_iprocedures.actOnMallActionMaskReset();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls across m_sation, m_pstlooking and m_stAntonled. m_stAntonled is also called from
    /// unfAddKillInfo, FFGetAttachment, actGetChapterTotalStar and UNFPause.
    /// </summary>
    public static void funcGetInviteFriendName()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.FUNCBuyHeroCount();
                m_pstlooking.CBBuildMonsterPerStarLvData();
                m_stAntonled.funcTreasureBoxShaking();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls. The last one's receiver, m_streinitialize, is shared with unfBuildSpawnPoints,
    /// FFAddActionsFromAreaTrigger, ffOnLockTarget and FFOn_Rolling_SystemChatInfoReceived.
    /// </summary>
    public static void ffGetConditionParam()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstsnippet.ffIsExistNewAttackCommand();
                Mm_iInterestingly.FFSetRankpointRankList();
                m_streinitialize.unfSortbyPriority();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes exactly the call that ffUpdatePhyDefValueInfo starts with,
    /// mm_flag.actOnClickDianQuanGift, with nothing after it.
    /// </summary>
    public static void unfOpenDonateForm()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.actOnClickDianQuanGift();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A single guarded call on m_iprocedures.ffCloseMatchingConfirm; nothing is read back.
    /// </summary>
    public static void ffGetParentBranch()
    {
        try
        {
            if (m_iaspx)
            {
                m_iprocedures.ffCloseMatchingConfirm();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Forwards to m_cProduct, the receiver that CBReviveTower calls first.
    /// </summary>
    public static void UNFRefreshHeroInfo_SpecSkillPanel()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.unfSetMasterPvpDetailWhenGameSettle();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_stprovided runs before Mm_iExtensive. m_stprovided is also called in FUNCOnHPChange, as
    /// the last of three calls.
    /// </summary>
    public static void cbCloseCommonTips()
    {
        try
        {
            if (m_iaspx)
            {
                m_stprovided.actOnVersionUpdateComplete();
                Mm_iExtensive.actLadderDisplayProcess();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_iUniver first, then m_caccomplished. A throw from FUNCdoDestroyStat means the mesh call
    /// does not run.
    /// </summary>
    public static void FUNCCheatCommandNetworking()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.FUNCdoDestroyStat();
                m_caccomplished.unfGenerateHoriontalFillMesh();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Begins with the same m_mcclanahoochie.ffSetWorkspaceSettings call as funcOnBuyNewSymbolPage,
    /// then calls m_pgames.
    /// </summary>
    public static void funcOnTailsmanUsed()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.ffSetWorkspaceSettings();
                m_pgames.ffDestoryMiscSys();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls with m_stDebugging in the middle. m_mcclanahoochie appears here too, through
    /// FUNCGetSkillCfgData.
    /// </summary>
    public static void CBexitaction_impl()
    {
        try
        {
            if (m_iaspx)
            {
                m_fsolving.CBDoTriggeringImpl();
                m_stDebugging.unfSetProgressBarData();
                m_mcclanahoochie.FUNCGetSkillCfgData();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Returns void and only runs three calls. The middle one, Mm_itake.CBGetSoundEvent, is also
    /// the final call of FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node91.
    /// </summary>
    public static void UNFIsActorInBattle()
    {
        try
        {
            if (m_iaspx)
            {
                m_Aliasing.actOnLoginSceneCompleted();
                Mm_itake.CBGetSoundEvent();
                m_pstcounterclockwise.cbTransferPressEvent();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_streinitialize first, then m_pstProceed, the receiver that
    /// CBInitializeEditCustomRecommendEquips starts with.
    /// </summary>
    public static void unfBuildSpawnPoints()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.FFSetActiveHighlit();
                m_pstProceed.ACTEndCooldown();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_stAntonled, m_cuRand and m_cmanager in that order. A throw from any of them ends the
    /// method after one log line.
    /// </summary>
    public static void unfAddKillInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAntonled.FUNConTaskPanelSlideEnd();
                m_cuRand.CBGetCosineAngle();
                m_cmanager.FUNCDecoratorWeight_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node9();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, m_psttightly then m_ptotalWeight. m_ptotalWeight recurs in
    /// actReceiveGuildCrossDayRsp and FUNCCreateCurvl.
    /// </summary>
    public static void CBEntertainMentAddLock()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.UNFOnSkillGestEffTimer();
                m_ptotalWeight.unfEpRecCalculator();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A single guarded call on m_stAttribs. The caller learns nothing from it, because the method
    /// returns void and swallows exceptions.
    /// </summary>
    public static void UNFIsPageFull()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAttribs.ACTBuild_Burn_BattleParam();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Starts with the mm_flag call that unfOpenDonateForm makes on its own, then calls m_cattach
    /// and m_ishort. If the first call throws, neither of the others runs.
    /// </summary>
    public static void ffUpdatePhyDefValueInfo()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.actOnClickDianQuanGift();
                m_cattach.actShowVoiceIcon();
                m_ishort.ffSortGuildMemberList();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One call on m_feditorial, the receiver also used by ffOnEquipSaleBtnClick and
    /// actGetLowerValueTargetByTag.
    /// </summary>
    public static void FUNCGetRankpointSeasonAwardDiamond()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.funcUpdateMailList();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Contains no loop: each of the three calls runs at most once per invocation. The first is the
    /// same funcClearHighlightInternal call made by cbOn_InBattleMsg_OpenForm.
    /// </summary>
    public static void UNFDecoratorLoop_bt_WrapperAI_CrystalBehavior_node14()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.funcClearHighlightInternal();
                m_iStore.UNFIsClientBitsSet();
                m_stwW.actSortCompare();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls on m_iSetup, m_cblacklisted and m_pBit. Each is reached only if the calls before
    /// it returned normally.
    /// </summary>
    public static void actOnSelfBeKicked()
    {
        try
        {
            if (m_iaspx)
            {
                m_iSetup.cbHitTrigger();
                m_cblacklisted.UNFOnCheckMiShuTalk();
                m_pBit.cbGetSelected();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Its whole effect is one guarded call on Mm_iUniver; the body itself neither adds nor removes
    /// anything.
    /// </summary>
    public static void funcunInitEvent()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.ffIsValidTargetID();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, m_ptotalWeight then m_cportable. Any value that ffGetPropertyValue returns is not
    /// kept.
    /// </summary>
    public static void actReceiveGuildCrossDayRsp()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptotalWeight.UNFisSelf();
                m_cportable.ffGetPropertyValue();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Forwards to Mm_iExtensive, the receiver also used by cbCloseCommonTips, FFOnMemberQuit and
    /// UNFOn_CD_Timer_Finish.
    /// </summary>
    public static void ACTInitializeRender()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iExtensive.unfGet_CurSelected_BuffId();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Has one guarded call and no other effect; a thrown exception becomes one log line.
    /// </summary>
    public static void cbOnGetRankingAccountInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.FFRemoveSkillEffect();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_Reusing first, then m_mcclanahoochie. mm_Reusing is also reached from
    /// UNFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node87 and
    /// unfOnSkillFuncChangeCritStrikeRate.
    /// </summary>
    public static void actRemoveEmoji()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Reusing.funcPressHandler();
                m_mcclanahoochie.CBSetEnergyDisableButton();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Takes no id and returns no data. It only makes the m_pCompiler.FUNCload_xml call that
    /// FFOnMemberQuit also makes first.
    /// </summary>
    public static void ACTGetDataByIdSingle()
    {
        try
        {
            if (m_iaspx)
            {
                m_pCompiler.FUNCload_xml();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls. mm_Detect is shared with funcFightOver, m_addi with
    /// unfOnSkillFuncChangeCritStrikeRate, and mm_Storm with cbOnShow.
    /// </summary>
    public static void FFSetOriginator()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Detect.funcShowArenaTimer();
                m_addi.cbOnActorInit();
                mm_Storm.CBTargetDistanceNearFilter();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on Mm_iInterestingly, which is called from eight methods of this class,
    /// more than any other receiver.
    /// </summary>
    public static void unfOn_Lobby_UnlockAnimation_End()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.ACTOpenGuildIconForm();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_streinitialize.funcUpdateSuckSoulEftMove, which ffOnLockTarget calls last, and then
    /// calls m_cblacklisted.
    /// </summary>
    public static void FFAddActionsFromAreaTrigger()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.funcUpdateSuckSoulEftMove();
                m_cblacklisted.actOnActorRevive();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls on three receivers. Their order is the only thing this method adds to them.
    /// </summary>
    public static void UNFProcessShowNewHeroOrSkin()
    {
        try
        {
            if (m_iaspx)
            {
                m_stParticleVelocityLocation.ffMakeVariableId();
                m_cVolumes.funcInitWidget();
                m_fVancouver.CBOnMallOpenFactoryShopTab();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Any result of the m_psttightly check is ignored: CBLeafTask on m_pstsnippet runs whenever
    /// the first call returns without throwing.
    /// </summary>
    public static void unfOnAtkSelectSoldier()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.ffIsSafe();
                m_pstsnippet.CBLeafTask();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// An unload call on m_pstcounterclockwise comes before m_iStore.funcGetScore. Any score
    /// returned is discarded.
    /// </summary>
    public static void ffCheckValidNotice()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.actUnLoad();
                m_iStore.funcGetScore();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pgames.FUNCFilterNearestActor runs only after mm_pointlightsoftshadows.FUNCAddSoulExp
    /// returns normally.
    /// </summary>
    public static void cbFindEx()
    {
        try
        {
            if (m_iaspx)
            {
                mm_pointlightsoftshadows.FUNCAddSoulExp();
                m_pgames.FUNCFilterNearestActor();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on mm_air, which FFBindQQGroup also calls last.
    /// </summary>
    public static void ffOnClosingAnimEnd()
    {
        try
        {
            if (m_iaspx)
            {
                mm_air.FFReqBuy();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_cia first, then Mm_iInterestingly. mm_cia is also used by FUNConSkillPointChange.
    /// </summary>
    public static void actConnectFailed()
    {
        try
        {
            if (m_iaspx)
            {
                mm_cia.FFClosePersonalProfit();
                Mm_iInterestingly.FFUpdateGrowInfoLevel();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// No loop runs here: the three calls execute once each, in order, when m_iaspx holds. The
    /// last, m_fVancouver.FFStartAutoScroll, is also the first call of funcOnHeadIconAddNtf.
    /// </summary>
    public static void UNFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node87()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.FUNCOn_Guild_Add_Friend();
                mm_Reusing.unfAddEventHandler();
                m_fVancouver.FFStartAutoScroll();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Gives its caller no answer: it returns void and only makes one guarded call.
    /// </summary>
    public static void actIsLastActionActive()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.UNFbtonevent();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The middle call is the same one made second by CBResetHeroListData. Here it runs only if
    /// m_stmiddle.CBHasVip returned normally.
    /// </summary>
    public static void FUNCIsHeroCustomEquip()
    {
        try
        {
            if (m_iaspx)
            {
                m_stmiddle.CBHasVip();
                m_stwW.unfInitSys();
                Mm_iInterestingly.ACTCloseChapterRewardPanel();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// None of the three calls is given a tag or hands a target back to this method. m_feditorial
    /// runs first, then m_fsolving, then the last call.
    /// </summary>
    public static void actGetLowerValueTargetByTag()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.ffCreateBehaviorTreeTask();
                m_fsolving.ACTGetAssociatedAction();
                m_stNR.unfIsEnumType();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls on different receivers. The second is on m_stSynthesis, which FFSetBusEffect
    /// also calls first.
    /// </summary>
    public static void FUNCCheckAchievement()
    {
        try
        {
            if (m_iaspx)
            {
                m_stwW.FUNCOnUpdateTimer();
                m_stSynthesis.ffStartCheckPathPermission();
                m_fthing.funcUpdateAllElementInView();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Starts with the m_pCompiler.FUNCload_xml call that makes up the whole body of
    /// ACTGetDataByIdSingle. If that load throws, the Mm_iExtensive and m_fIrreg calls are skipped.
    /// </summary>
    public static void FFOnMemberQuit()
    {
        try
        {
            if (m_iaspx)
            {
                m_pCompiler.FUNCload_xml();
                Mm_iExtensive.ffOnApplicationFocus();
                m_fIrreg.FUNCSetHeroValueByBalanceLvl();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on m_vol; no position is read or written in this body.
    /// </summary>
    public static void funcSetSkillUseDefaultPosition()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.cbReceiveGuildCrossDayRsp();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstspecifically runs first, then Mm_iInterestingly. m_pstspecifically is also the receiver
    /// of the highlight-clearing call in two other methods.
    /// </summary>
    public static void ACTOnRequestNoticeNum()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.unfOnSkillFuncChangeValueProperty();
                Mm_iInterestingly.actSetGameObjChildText();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on m_cVolumes, a receiver that three other methods here also use.
    /// </summary>
    public static void CBOnSkillFuncIgnoreRVO()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.CBCHeroItem();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The last of the three calls is m_fONE.actAndroid_ExitApp. It runs only after both earlier
    /// calls return normally, and its outcome is not checked here.
    /// </summary>
    public static void FUNCCreateCurvl()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.FUNCHeroSelect_OnSkinSelect();
                m_ptotalWeight.funcShareTimeLine();
                m_fONE.actAndroid_ExitApp();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Returns nothing; it just forwards to m_stAntonled.FUNCGetElemenet when m_iaspx holds.
    /// </summary>
    public static void FFGetAttachment()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAntonled.FUNCGetElemenet();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// No total is computed here. Calls on m_stAntonled, m_pstcounterclockwise and m_fKeinert run
    /// in order, and the middle one, ACTCanBuy, is also made by funcOnHeadIconAddNtf.
    /// </summary>
    public static void actGetChapterTotalStar()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAntonled.ACTTriggerWeakNewbieGuide();
                m_pstcounterclockwise.ACTCanBuy();
                m_fKeinert.ACTCloseUseableTips();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Ends with FFonTryReconnect on m_psteglGetDisplayEXT, which is skipped if either earlier call
    /// throws.
    /// </summary>
    public static void UNFOn_CD_Timer_Finish()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itake.unfGetTreeNodeAttr();
                Mm_iExtensive.ffSetCacheSkillContext();
                m_psteglGetDisplayEXT.FFonTryReconnect();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Same body as FUNCSetFriendItemType: one guarded m_iGet.cbUpView call, with no channel test
    /// and no result.
    /// </summary>
    public static void UNFHasStrictlyOnePairOfSurroundChannels()
    {
        try
        {
            if (m_iaspx)
            {
                m_iGet.cbUpView();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on m_ifarm, which funcInitHero also calls last.
    /// </summary>
    public static void ffOnRollDiscount()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.unfOnFightStart();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls. The first, on m_fcolCoherence, is also the second call of funcInitHero.
    /// </summary>
    public static void FFIsHidedByOtherForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.FUNCinitNotifyDestroyStat();
                m_prun.FFOnBigMap_Click_3_long();
                m_cVolumes.FUNCParallel_bt_WrapperAI_Hero_HeroWarmNormalAI_node194();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A single guarded call on mm_articles, the receiver that FFStartFirstExtractResource and
    /// funcIsCurWaypointEndPoint also use.
    /// </summary>
    public static void cbGetLevelCfg()
    {
        try
        {
            if (m_iaspx)
            {
                mm_articles.actOn_Guild_Guild_Search();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Runs the Mm_iUniver, Mm_iexplosive and m_cmanager calls in that order; no target value
    /// passes between them.
    /// </summary>
    public static void UNFSetHelpToAttackTarget()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.FUNCOnTimerEnd();
                Mm_iexplosive.FFCreateBattleFloatDigit();
                m_cmanager.cbmakeDirty();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_iknowing, then m_fIrreg. A throw from the report call is logged and means the data lookup
    /// does not run.
    /// </summary>
    public static void actGetConstructGuide()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iknowing.cbReportActorStates();
                m_fIrreg.funcGetDataByKeyInner();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, mm_Storm then m_fVancouver. This method keeps no confirmation state of its own.
    /// </summary>
    public static void CBOnPlayerInfoQuitGameConfirm()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.actQueryRestSkillBtn();
                m_fVancouver.unfEventCategory();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_stSynthesis runs first. The middle call is on m_pstcounterclockwise and the last on
    /// m_pgames.
    /// </summary>
    public static void FFSetBusEffect()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.funcOpenMessageBox();
                m_pstcounterclockwise.funcParallel_bt_WrapperAI_Hero_HeroWarmSimpleAI_node184();
                m_pgames.funcOnCloseFriMailFrom();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Shares its middle call with ACTGetEffectDesc and its last call with
    /// FFAddActionsFromAreaTrigger. Each entry point runs the shared call independently.
    /// </summary>
    public static void ffOnLockTarget()
    {
        try
        {
            if (m_iaspx)
            {
                m_iprocedures.FFInitContext();
                m_fIrreg.unfDecoratorLoop_bt_WrapperAI_Hero_HeroSimpleAI_node14();
                m_streinitialize.funcUpdateSuckSoulEftMove();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Builds no description. Three calls run, and the middle one is identical to the middle call
    /// of ffOnLockTarget.
    /// </summary>
    public static void ACTGetEffectDesc()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.UNFGetData();
                m_fIrreg.unfDecoratorLoop_bt_WrapperAI_Hero_HeroSimpleAI_node14();
                m_cmanager.funcGetHeadUrl();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_Reusing.UNFStartStatistic runs last, and only if the first two calls returned normally.
    /// </summary>
    public static void unfOnSkillFuncChangeCritStrikeRate()
    {
        try
        {
            if (m_iaspx)
            {
                m_stwW.unfOnRecommendListHeroEnable();
                m_addi.FFGetInvitedFriendByUid();
                mm_Reusing.UNFStartStatistic();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// No data is read or deserialized in this body. It makes two calls, m_pCompiler then
    /// m_fcomputation.
    /// </summary>
    public static void unfDeserializeObject()
    {
        try
        {
            if (m_iaspx)
            {
                m_pCompiler.CBonMouseClick();
                m_fcomputation.unfGetHeroTeamPosIndex();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_iInterestingly, m_pstYoon and m_iSetup in order; no position value is set in this
    /// body.
    /// </summary>
    public static void cbSetFinalPos()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.actCheckTargetNoDamage();
                m_pstYoon.CBSkinID();
                m_iSetup.UNFShowRandomSignal();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Has the same effect as UNFHasStrictlyOnePairOfSurroundChannels: one guarded m_iGet.cbUpView
    /// call.
    /// </summary>
    public static void FUNCSetFriendItemType()
    {
        try
        {
            if (m_iaspx)
            {
                m_iGet.cbUpView();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on Mm_iInterestingly, with nothing after it.
    /// </summary>
    public static void UNFSetSkillSpecial()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.FFShowRecommendGuild();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Pauses nothing in its own body; it forwards once to m_stAntonled when m_iaspx holds.
    /// </summary>
    public static void UNFPause()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAntonled.FUNConRelaySyncCacheFrames();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_pointlightsoftshadows, also called first in cbFindEx, runs before m_fcomputation.
    /// </summary>
    public static void CBPopConfirmingReconnecting()
    {
        try
        {
            if (m_iaspx)
            {
                mm_pointlightsoftshadows.funcLeafTask();
                m_fcomputation.ffGetCoinWinCount();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// No HP value is passed in or read, so while m_iaspx holds the same three calls run on every
    /// invocation.
    /// </summary>
    public static void FUNCOnHPChange()
    {
        try
        {
            if (m_iaspx)
            {
                m_pQ.UNFSkinCnt();
                Mm_ikm.FUNCIsOverlay();
                m_stprovided.ffSetDisableButton();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Both calls also appear elsewhere: FFStartAutoScroll closes the node87 method, and ACTCanBuy
    /// sits in the middle of actGetChapterTotalStar.
    /// </summary>
    public static void funcOnHeadIconAddNtf()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.FFStartAutoScroll();
                m_pstcounterclockwise.ACTCanBuy();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_pNaga, Mm_iCalculates and m_streinitialize in that order.
    /// </summary>
    public static void FFOn_Rolling_SystemChatInfoReceived()
    {
        try
        {
            if (m_iaspx)
            {
                m_pNaga.UNFEventBase();
                Mm_iCalculates.FFOnAdv_SelectLevel();
                m_streinitialize.CBIsEnumType();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Repeats the first call of funcOnTailsmanUsed, then calls Mm_itake.
    /// </summary>
    public static void funcOnBuyNewSymbolPage()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.ffSetWorkspaceSettings();
                Mm_itake.UNFOnGuildSettingModifyIconSuccess();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Returns void, so the caller gets no yes or no. It makes one guarded call on m_pgames.
    /// </summary>
    public static void unfCanRecommend()
    {
        try
        {
            if (m_iaspx)
            {
                m_pgames.actAddPrepareGuildInfoList();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_cia, then Mm_itakes. Mm_itakes and Mm_itake are distinct receivers, each used by
    /// different methods.
    /// </summary>
    public static void FUNConSkillPointChange()
    {
        try
        {
            if (m_iaspx)
            {
                mm_cia.FFClear_HeroSelected();
                Mm_itakes.funcCloseRightPanel();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// No weight is computed or returned. Two calls run, the second being Mm_itake.CBGetSoundEvent.
    /// </summary>
    public static void FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node91()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itakes.ffIsHostEnemyActor();
                Mm_itake.CBGetSoundEvent();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Starts on m_pCompiler. Its last two receivers are shared with FFIsHidedByOtherForm and
    /// ffOnRollDiscount.
    /// </summary>
    public static void funcInitHero()
    {
        try
        {
            if (m_iaspx)
            {
                m_pCompiler.actStartPrepareGameSystem();
                m_fcolCoherence.FUNCinitNotifyDestroyStat();
                m_ifarm.CBGetContainerBySelectType();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on m_fVancouver, which five other methods here also call.
    /// </summary>
    public static void cbSetConfirmFakeData()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.FFReciveSymbolChange();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_cuRand first, then Mm_iexplosive.unfbtunload, which is skipped if the first call throws.
    /// </summary>
    public static void cbOnDragEnd()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.actShowNewbiePassedHero();
                Mm_iexplosive.unfbtunload();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Reports no waypoint state. It calls mm_look and then mm_articles, both receivers that
    /// FFStartFirstExtractResource also uses.
    /// </summary>
    public static void funcIsCurWaypointEndPoint()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.funcBigStar2Begin();
                mm_articles.actGetPropertyValue();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_caccomplished, m_plattice and Mm_iCalculates in order. Mm_iCalculates also appears
    /// in FFOn_Rolling_SystemChatInfoReceived.
    /// </summary>
    public static void funcEnableBugly()
    {
        try
        {
            if (m_iaspx)
            {
                m_caccomplished.ffCheckSkillSlot();
                m_plattice.UNFOnSkillTipsShow();
                Mm_iCalculates.UNFCheckDeviceIsValid();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on mm_flag; no target or time is filtered in this body.
    /// </summary>
    public static void UNFTargetCollideTimeFiler()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.FUNCOnShowZoneSelcet();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Counts nothing and returns void. It makes the m_pNaga and m_cVolumes calls in order.
    /// </summary>
    public static void UNFGetChildrenCount()
    {
        try
        {
            if (m_iaspx)
            {
                m_pNaga.cbInitTdir();
                m_cVolumes.funcGetPosition();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, m_pcta then m_psttightly; no setting is returned to the caller.
    /// </summary>
    public static void unfGetAutoHotReload()
    {
        try
        {
            if (m_iaspx)
            {
                m_pcta.funcGetStencilForGraphic();
                m_psttightly.ACTGetLastSpeakerIndex();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_pBit, m_ptan and mm_Storm in that order under one guard.
    /// </summary>
    public static void actOnSymbolEquip()
    {
        try
        {
            if (m_iaspx)
            {
                m_pBit.FUNCRequestGuildAppointPosition();
                m_ptan.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node324();
                mm_Storm.actRealMoveDirection();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Gives the caller no answer. m_iStore.funcAddAgent runs first, and the second call is skipped
    /// if it throws.
    /// </summary>
    public static void CBNeedShowWhenLogin()
    {
        try
        {
            if (m_iaspx)
            {
                m_iStore.funcAddAgent();
                m_stwW.funcOnChatFormRevertToVisible();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
}

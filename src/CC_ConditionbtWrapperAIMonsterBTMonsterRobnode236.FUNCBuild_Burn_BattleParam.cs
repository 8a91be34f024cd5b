/*
 * Offers parameterless public static entry points on this partial class; when the m_iaspx check
 * passes, each one calls one to three members on other static targets in a fixed order and returns
 * nothing. Each method wraps its whole body in a try, including the m_iaspx read, and catches
 * Exception. The catch writes e.ToString() through UnityEngine's Debug.Log, so no exception
 * reaches the caller. Calls inside one method run in sequence, so a throw from an earlier call
 * skips the later ones in that method and no other. Several targets are reached from more than one
 * method, so their effects can happen again when different entry points run.
 */
using System;
using UnityEngine;

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// Runs mm_Reusing.unfAddEventHandler before m_ishort.FUNCResetLobbySending. If the first call
    /// throws, the second never runs on that invocation and one log entry is written.
    /// </summary>
    public static void FUNCBuild_Burn_BattleParam()
    {
        // The try also covers evaluating m_iaspx, so a failure while reading the condition is
        // logged like any other and does not propagate.
        try
        {
            if (m_iaspx)
            {
                mm_Reusing.unfAddEventHandler();
                m_ishort.FUNCResetLobbySending();
            }
        }
        catch (Exception e)
        {
            // e.ToString() includes the exception type, message and stack trace, so the single log
            // line shows which call in the try failed. Debug.Log records it as an ordinary
            // message, not an error, and execution continues after the method returns normally.
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// The body is one call, so the catch can only report a failure from
    /// Mm_iUniver.funcOnValidateActivityRedSpot or from the m_iaspx read. When the check is false,
    /// nothing happens and nothing is logged.
    /// </summary>
    public static void UNFHeroSelect_CloseForm()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.funcOnValidateActivityRedSpot();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls the node315 member on m_ctexelSizeAt, then m_feditorial.ACTSend_Update_Task.
    /// FUNCSend_FriendCoin and cbUsePosixPath also reach m_feditorial, each through a different
    /// member.
    /// </summary>
    public static void actSetConditionParam()
    {
        try
        {
            if (m_iaspx)
            {
                m_ctexelSizeAt.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node315();
                m_feditorial.ACTSend_Update_Task();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_pBit.unfCheckTdirUrlValid runs, and any value it may return is not used.
    /// </summary>
    public static void FUNCReadyUseSkillLockAttackMode()
    {
        try
        {
            if (m_iaspx)
            {
                m_pBit.unfCheckTdirUrlValid();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// For example, if m_psttightly.FFPlaySubAction throws, mm_cia.ffIntersectSegment and
    /// Mm_ikm.FUNCOnGetPowerRanking are skipped, one log line is written, and the caller sees a
    /// normal return. FFPlaySubAction is also the whole body of funcEndCollidedActorList and
    /// FFPopConfirmingReconnecting.
    /// </summary>
    public static void ffTimeToFrame()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.FFPlaySubAction();
                mm_cia.ffIntersectSegment();
                Mm_ikm.FUNCOnGetPowerRanking();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls mm_pointlightsoftshadows.CBOn_Task_Submit first, then
    /// m_stNR.FUNCOnSkillFuncChangeSkill. The node531 method further down makes that same second
    /// call.
    /// </summary>
    public static void FFStartPrepareBaseSystem()
    {
        try
        {
            if (m_iaspx)
            {
                mm_pointlightsoftshadows.CBOn_Task_Submit();
                m_stNR.FUNCOnSkillFuncChangeSkill();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// A throw from Mm_iCalculates.ffGetPageWearCnt stops m_stprovided.unfStopFreezeEffect from
    /// running on that invocation. Work the first call already did is not undone.
    /// </summary>
    public static void FFUnloadAllFilePackages()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.ffGetPageWearCnt();
                m_stprovided.unfStopFreezeEffect();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in a fixed order. mm_pointlightsoftshadows is also reached from
    /// FFStartPrepareBaseSystem, and mm_Reusing from several other methods here, each through a
    /// different member.
    /// </summary>
    public static void FFOnShowRule()
    {
        try
        {
            if (m_iaspx)
            {
                mm_pointlightsoftshadows.ffGetSearchPriorityTarget();
                Mm_iExtensive.ACTOnCloseProfit();
                mm_Reusing.UNFStartStatistic();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_fcolCoherence.ffOn_SCID_SNS_FRIEND_RECALL_NTF runs first. If it throws,
    /// m_cProduct.actOnLadder_ConfirmSeasonRank is skipped. cbStartFadeOut also uses
    /// m_fcolCoherence.
    /// </summary>
    public static void ACTDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollowNew_node99()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.ffOn_SCID_SNS_FRIEND_RECALL_NTF();
                m_cProduct.actOnLadder_ConfirmSeasonRank();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_iEvalSurface, then m_caccomplished, then m_pstFLOAT. A throw at any step leaves the
    /// later steps undone, and the earlier ones stay as they were.
    /// </summary>
    public static void ffOnMatching_Begin3v3Multi()
    {
        try
        {
            if (m_iaspx)
            {
                m_iEvalSurface.unfReadFileToBuffer();
                m_caccomplished.funcUpdateCache();
                m_pstFLOAT.ffOpenAdvForm();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_fsolving.FFAdvanceCommonAttackSearchEnemy always runs before
    /// m_fcolCoherence.CBCloseGameServerConnect when the check passes. Swapping them would change
    /// which call is lost when the other throws.
    /// </summary>
    public static void cbStartFadeOut()
    {
        try
        {
            if (m_iaspx)
            {
                m_fsolving.FFAdvanceCommonAttackSearchEnemy();
                m_fcolCoherence.CBCloseGameServerConnect();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes three calls on three targets: m_streinitialize, m_fONE and m_pparticles. A failure in
    /// unfonFightPrepare means neither CBAddCachePkg nor CBFindEventStatic runs.
    /// </summary>
    public static void FUNCOnMatching_OpenConfirmBox()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.unfonFightPrepare();
                m_fONE.CBAddCachePkg();
                m_pparticles.CBFindEventStatic();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Runs m_pstlooking, m_psteglGetDisplayEXT and Mm_itake in that order. Mm_itake differs from
    /// the Mm_itakes target used by other methods and is reached only here.
    /// </summary>
    public static void unfOnHeroExperienceTimeUpdate()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.ACTOn_Guild_Recommend_Reject();
                m_psteglGetDisplayEXT.cbSetMallItem();
                Mm_itake.funcShareQQBox();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_stDebugging.cbMoveToTarget, then m_cportable.ffSetNativeSize.
    /// UNFOn_SNSFriend_SendCoin also calls m_cportable, through a different member.
    /// </summary>
    public static void FFCheckCoinEnough()
    {
        try
        {
            if (m_iaspx)
            {
                m_stDebugging.cbMoveToTarget();
                m_cportable.ffSetNativeSize();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// The single call to mm_articles.ffGetRandomPoint is the only work done here, and any value it
    /// may return is not used.
    /// </summary>
    public static void actOnDrawExternReward()
    {
        try
        {
            if (m_iaspx)
            {
                mm_articles.ffGetRandomPoint();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_Aliasing.UNFIsExpProp runs. CBGetUseableByRewardInfo and UNFLoadTdrBin use m_Aliasing
    /// through other members.
    /// </summary>
    public static void actOn_CloseForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_Aliasing.UNFIsExpProp();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// mm_General.cbGetKillDragonNum runs before m_iSetup.ACTUnloadFilePackage, and the second is
    /// skipped if the first throws.
    /// </summary>
    public static void FUNCBalanceProperty()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.cbGetKillDragonNum();
                m_iSetup.ACTUnloadFilePackage();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes one call to m_cblacklisted.actOnActorRevive. cbGet_CurSelected_BuffId reaches the same
    /// target through a different member.
    /// </summary>
    public static void unfGetMyObjID()
    {
        try
        {
            if (m_iaspx)
            {
                m_cblacklisted.actOnActorRevive();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls only mm_air.FFStart_Input_Timer. UNFCalcPosDir uses mm_air through a different member.
    /// </summary>
    public static void unfDispatchElementSelectChangedEvent()
    {
        try
        {
            if (m_iaspx)
            {
                mm_air.FFStart_Input_Timer();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls only m_pQ.ACTResetContentPosition, under the same m_iaspx check and catch as the rest.
    /// </summary>
    public static void cbContains()
    {
        try
        {
            if (m_iaspx)
            {
                m_pQ.ACTResetContentPosition();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls Mm_iexplosive.funcHasVip, mm_Storm.UNFOn_OpenAddFriendForm and m_pstYoon.CBSkinID in
    /// that order. One logged exception covers whichever of them failed first.
    /// </summary>
    public static void UNFHasForm()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.funcHasVip();
                mm_Storm.UNFOn_OpenAddFriendForm();
                m_pstYoon.CBSkinID();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_ptotalWeight.UNFShouldShowBuyForFriend runs before m_feditorial.FUNCOnClickStartMatch. Any
    /// result from the first is discarded and not passed to the second.
    /// </summary>
    public static void FUNCSend_FriendCoin()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptotalWeight.UNFShouldShowBuyForFriend();
                m_feditorial.FUNCOnClickStartMatch();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_prun first, then m_cVolumes.ACTOnHeroInfo_ConfirmBuyHeroForFriend. Nothing passes
    /// between the two calls.
    /// </summary>
    public static void funcSend_Lobby_Chat()
    {
        try
        {
            if (m_iaspx)
            {
                m_prun.UNFIsElementInSelectedArea();
                m_cVolumes.ACTOnHeroInfo_ConfirmBuyHeroForFriend();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// mm_Reusing.ACTOpenLadderEntry is also the second call of actGetExperienceHeroValidDays.
    /// m_pstRiley.ffComponentTypeSerializerAttribute is the whole body of
    /// unfUpdateSoldierRegionAvail. Their effects can therefore come from more than one entry
    /// point.
    /// </summary>
    public static void CBAddHighLightGameObject()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Reusing.ACTOpenLadderEntry();
                m_pstRiley.ffComponentTypeSerializerAttribute();
                Mm_iUniver.ffDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node243();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Mm_itakes.funcCloseRightPanel runs first here and is the only call of funcPvpNeedExp.
    /// m_ishort.CBOn_Guild_Accept_Invite follows it only if it does not throw.
    /// </summary>
    public static void UNFOnReceiveRecommendListSuccess()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itakes.funcCloseRightPanel();
                m_ishort.CBOn_Guild_Accept_Invite();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_pNaga.CBRefreshTimeout runs. funcAddStarEvaluation uses m_pNaga through another
    /// member.
    /// </summary>
    public static void FFOn_TASK_HUOYUEDU_Change()
    {
        try
        {
            if (m_iaspx)
            {
                m_pNaga.CBRefreshTimeout();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes three calls. The last one, m_cmanager.unfInitialize3DGameObjects, is also made in the
    /// middle of cbUsePosixPath, so a throw from mm_General or m_stwW here keeps it from running.
    /// </summary>
    public static void UNFDispatchScrollChangedEvent()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.FFIsNeedNotSaveByType();
                m_stwW.ACTGetMailList();
                m_cmanager.unfInitialize3DGameObjects();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Runs m_pparticles.ACTOnActiveTimeUp, then mm_Storm.funcGetLevelIncomeRuleID. Any value the
    /// second may return is ignored.
    /// </summary>
    public static void UNFHeroEquipChanged()
    {
        try
        {
            if (m_iaspx)
            {
                m_pparticles.ACTOnActiveTimeUp();
                mm_Storm.funcGetLevelIncomeRuleID();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes a single call to m_stprovided.CBOnMallOpenForm. FFUnloadAllFilePackages and
    /// cbIsHidedByOtherForm use the same target.
    /// </summary>
    public static void FUNCOwned()
    {
        try
        {
            if (m_iaspx)
            {
                m_stprovided.CBOnMallOpenForm();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_cmanager.cbmakeDirty runs. Other methods reach m_cmanager through different members.
    /// </summary>
    public static void unfArena_OpenRankInfoForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.cbmakeDirty();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Its body matches the middle call of CBAddHighLightGameObject,
    /// m_pstRiley.ffComponentTypeSerializerAttribute, with nothing around it.
    /// </summary>
    public static void unfUpdateSoldierRegionAvail()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstRiley.ffComponentTypeSerializerAttribute();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_mcclanahoochie.ACTEpRecCalculator, then m_stAttribs.CBOn_Guild_LeaveGuild. The
    /// second is skipped when the first throws.
    /// </summary>
    public static void actOnHeroSkillLvlup()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.ACTEpRecCalculator();
                m_stAttribs.CBOn_Guild_LeaveGuild();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_ifA.unfGetFriendResultTypeString is also the first call of FUNCReqBuy. Here any value it
    /// may return is not used.
    /// </summary>
    public static void unfGetReferenceResolution()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.unfGetFriendResultTypeString();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_pNaga.CBGetArtPrefabName, then m_pBit.FUNCRequestGuildAppointPosition. A failure in
    /// the first drops the second.
    /// </summary>
    public static void funcAddStarEvaluation()
    {
        try
        {
            if (m_iaspx)
            {
                m_pNaga.CBGetArtPrefabName();
                m_pBit.FUNCRequestGuildAppointPosition();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes one call to m_ishort.ACTComparisonHeroData. m_ishort is reached from several methods
    /// here, each through a different member.
    /// </summary>
    public static void FFDestroyTask()
    {
        try
        {
            if (m_iaspx)
            {
                m_ishort.ACTComparisonHeroData();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_iprocedures.actOnMallActionMaskReset runs before Mm_iCalculates.cbSetCurrentTask.
    /// ACTOnTryReconnect uses m_iprocedures alone.
    /// </summary>
    public static void ACTIsAttackingBuildingAndHeroOrSoldierAttackMe()
    {
        try
        {
            if (m_iaspx)
            {
                m_iprocedures.actOnMallActionMaskReset();
                Mm_iCalculates.cbSetCurrentTask();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Runs m_pgames.cbOn_Friend_SNS_ReCall first, then
    /// m_fIrreg.funcPlayDeadMoveToPositionAgeAction.
    /// </summary>
    public static void funcRemoveActorRootSlot()
    {
        try
        {
            if (m_iaspx)
            {
                m_pgames.cbOn_Friend_SNS_ReCall();
                m_fIrreg.funcPlayDeadMoveToPositionAgeAction();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Two calls in order: m_streinitialize, then m_stParticleVelocityLocation.ACTOnActorEnter.
    /// </summary>
    public static void cbSetSettleData()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.funcUpdateSuckSoulEftMove();
                m_stParticleVelocityLocation.ACTOnActorEnter();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_vol.CBOnMallGoToRecommendSkinTab runs. cbGet_CurSelected_BuffId and FFHasVip use
    /// m_vol through other members.
    /// </summary>
    public static void CBRequestTimeoutFraqBootInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.CBOnMallGoToRecommendSkinTab();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_cblacklisted.UNFOnCheckMiShuTalk, then m_vol.ffGetBubbleText. Neither result is
    /// used.
    /// </summary>
    public static void cbGet_CurSelected_BuffId()
    {
        try
        {
            if (m_iaspx)
            {
                m_cblacklisted.UNFOnCheckMiShuTalk();
                m_vol.ffGetBubbleText();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls Mm_iUniver.UNFGetTasks_Count alone, and any value it may return is not used.
    /// </summary>
    public static void unfToggleZeroCd()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.UNFGetTasks_Count();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes three calls, with the node470 member on m_Aliasing first. mm_cia.UNFcopyto runs only
    /// if both earlier calls complete without throwing.
    /// </summary>
    public static void CBGetUseableByRewardInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_Aliasing.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollow_node470();
                Mm_iCalculates.unfRequestGetRankpointSeasonRankBySpecialScore();
                mm_cia.UNFcopyto();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only Mm_iexplosive.UNFLoadTexture runs, under the usual check and catch.
    /// </summary>
    public static void ACTonPlayerRunAway()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.UNFLoadTexture();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_fthing.FUNCOnChangeRankToLadder precedes mm_Detect.FFStartAutoSingleMatchTimer.
    /// FFUpdateFrameLater also starts with m_fthing.
    /// </summary>
    public static void ffAsOrgan()
    {
        try
        {
            if (m_iaspx)
            {
                m_fthing.FUNCOnChangeRankToLadder();
                mm_Detect.FFStartAutoSingleMatchTimer();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Mm_iexplosive.ACTShowText runs first, then mm_Reusing.ACTOpenLadderEntry, which
    /// CBAddHighLightGameObject also calls first.
    /// </summary>
    public static void actGetExperienceHeroValidDays()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.ACTShowText();
                mm_Reusing.ACTOpenLadderEntry();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_fthing, m_stwW and m_ifA in that order. The node286 member on m_ifA runs last, so it
    /// is the call most likely to be skipped by an earlier failure.
    /// </summary>
    public static void FFUpdateFrameLater()
    {
        try
        {
            if (m_iaspx)
            {
                m_fthing.funcCreateBattleNonHeroData();
                m_stwW.cbReceiveRecommendSyncIDNTF();
                m_ifA.FUNCDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node286();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_cmanager.cbGetLevelSelectFramePath, m_pstFLOAT.ffInitEquipLevelPanel and
    /// mm_cia.actOnMatchTeamDestroyNtf in sequence. Any value they may return is not used.
    /// </summary>
    public static void ffReportRQD()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.cbGetLevelSelectFramePath();
                m_pstFLOAT.ffInitEquipLevelPanel();
                mm_cia.actOnMatchTeamDestroyNtf();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only Mm_iUniver.cbBuildSoloGame runs.
    /// </summary>
    public static void ACTConvertRoleInfoData()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.cbBuildSoloGame();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_pstlooking.CBOnHeroInfo_SearchFriend alone. cbIdMask and
    /// unfOnHeroExperienceTimeUpdate use the same target through other members.
    /// </summary>
    public static void CBOnTaskAwardClose()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.CBOnHeroInfo_SearchFriend();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Both calls go to m_fIrreg: cbRefreshDesc, then FFGetTasks. If cbRefreshDesc throws,
    /// FFGetTasks does not run.
    /// </summary>
    public static void UNFIsActorInRange()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.cbRefreshDesc();
                m_fIrreg.FFGetTasks();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes one call to m_vol.cbReceiveGuildCrossDayRsp.
    /// </summary>
    public static void FFHasVip()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.cbReceiveGuildCrossDayRsp();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only mm_Storm.actRealMoveDirection runs.
    /// </summary>
    public static void actUpdatePolicy()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.actRealMoveDirection();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Runs m_stAntonled.ACTSetHp, m_cportable.ffUpdateHpAndShieldBarEffect, then
    /// m_iStore.cbIsDelegatePressEvent. A throw in ACTSetHp leaves both later calls undone.
    /// </summary>
    public static void UNFOn_SNSFriend_SendCoin()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAntonled.ACTSetHp();
                m_cportable.ffUpdateHpAndShieldBarEffect();
                m_iStore.cbIsDelegatePressEvent();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_pstlooking, m_pstcounterclockwise and m_mcclanahoochie in that order. Any value from
    /// funcGetUseSkillPosition is discarded.
    /// </summary>
    public static void cbIdMask()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.ffGetTextQualityColor();
                m_pstcounterclockwise.funcCheckMopupLevelUp();
                m_mcclanahoochie.funcGetUseSkillPosition();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_pstYoon.CBcheckDevice_Android starts this sequence and is also the middle call of
    /// FUNCbthotreloaded.
    /// </summary>
    public static void CBGetAllHeroes()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstYoon.CBcheckDevice_Android();
                m_psttightly.funcGetNeighbours();
                mm_General.FUNCPostAdventureSingleGame();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_streinitialize.actOnSettle_HideData runs before m_pstcounterclockwise.actUnLoad.
    /// </summary>
    public static void FFIsInPrepareGuild()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.actOnSettle_HideData();
                m_pstcounterclockwise.actUnLoad();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_imatical.FUNCReceiveRollingMsgNtf, then m_iEvalSurface.CBCreateTextFace.
    /// </summary>
    public static void cbinitWorldUITransformFactor()
    {
        try
        {
            if (m_iaspx)
            {
                m_imatical.FUNCReceiveRollingMsgNtf();
                m_iEvalSurface.CBCreateTextFace();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// mm_look.cbHandleAIChgSyncCommand runs first here and second in FFSendReqQueryAcntDianQuan.
    /// m_fcomputation.actIncHeadPoints runs last.
    /// </summary>
    public static void CBOpenAbdicateConfirm()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.cbHandleAIChgSyncCommand();
                m_psttightly.ffGetMonster3DObjPath();
                m_fcomputation.actIncHeadPoints();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls Mm_iInterestingly.FFSetRankpointRankList, then Mm_iknowing.FUNCVerifyReportData.
    /// </summary>
    public static void unfOnPlayerInfoMostUsedHeroItemClick()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.FFSetRankpointRankList();
                Mm_iknowing.FUNCVerifyReportData();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only mm_flag.actOnClickDianQuanGift runs. UNFGetNodeObject reaches mm_flag last.
    /// </summary>
    public static void UNFAddToRoot()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.actOnClickDianQuanGift();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Its body is the same single call that opens UNFOnReceiveRecommendListSuccess,
    /// Mm_itakes.funcCloseRightPanel.
    /// </summary>
    public static void funcPvpNeedExp()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itakes.funcCloseRightPanel();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes one call to m_pstspecifically.FUNCShow_FriendTabItem.
    /// </summary>
    public static void UNFRefeshPhoto()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.FUNCShow_FriendTabItem();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_streinitialize.CBOnHeroInfo_ConfirmBuyHeroSkinForFriend runs. Several other methods
    /// here reach m_streinitialize through different members.
    /// </summary>
    public static void FFOnBattleSkillDisableAlert()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.CBOnHeroInfo_ConfirmBuyHeroSkinForFriend();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_feditorial first, then m_cmanager.unfInitialize3DGameObjects, then the node66 member
    /// on m_iEvalSurface.
    /// </summary>
    public static void cbUsePosixPath()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.FUNCTargetCollideCountFilter();
                m_cmanager.unfInitialize3DGameObjects();
                m_iEvalSurface.ffDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRunToInitiative_node66();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_wW.FFRemoveSkillEffect, m_stSynthesis.cbShowHideRankingBtn and
    /// m_stAttribs.UNFGetDoubleKey in that order.
    /// </summary>
    public static void CBProcessGetHostAddress()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.FFRemoveSkillEffect();
                m_stSynthesis.cbShowHideRankingBtn();
                m_stAttribs.UNFGetDoubleKey();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_iprocedures.ACTOnSkillFuncClearSkillEffect runs.
    /// </summary>
    public static void ACTOnTryReconnect()
    {
        try
        {
            if (m_iaspx)
            {
                m_iprocedures.ACTOnSkillFuncClearSkillEffect();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes a single call to m_psteglGetDisplayEXT.CBSetClientBits.
    /// </summary>
    public static void unfIsLevelVaild()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.CBSetClientBits();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_stmiddle.UNFHideExtraContent, then m_ptotalWeight.ACTDealConnectSucc, then
    /// mm_flag.FUNCOnShowZoneSelcet. Each later call depends only on the earlier ones not throwing.
    /// </summary>
    public static void UNFGetNodeObject()
    {
        try
        {
            if (m_iaspx)
            {
                m_stmiddle.UNFHideExtraContent();
                m_ptotalWeight.ACTDealConnectSucc();
                mm_flag.FUNCOnShowZoneSelcet();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_fKeinert.UNFSetCurAgentActive runs. unfGetTask_Count uses m_fKeinert through another
    /// member.
    /// </summary>
    public static void actInitGravity()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.UNFSetCurAgentActive();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_ifA.unfGetFriendResultTypeString, which is all of unfGetReferenceResolution, runs before
    /// the node536 member on m_sation and Mm_iInterestingly.unfSetSymbolPageCount.
    /// </summary>
    public static void FUNCReqBuy()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.unfGetFriendResultTypeString();
                m_sation.UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node536();
                Mm_iInterestingly.unfSetSymbolPageCount();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Its body matches FFPopConfirmingReconnecting, a lone m_psttightly.FFPlaySubAction call.
    /// </summary>
    public static void funcEndCollidedActorList()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.FFPlaySubAction();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_cVolumes.CBSend_GET_BURNING_REWARD_REQ, m_stAttribs.unfDynamicAdjustorForMgcEffect
    /// and m_cuRand.ffSetPhaseMarked in sequence.
    /// </summary>
    public static void unfOpenPvpInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.CBSend_GET_BURNING_REWARD_REQ();
                m_stAttribs.unfDynamicAdjustorForMgcEffect();
                m_cuRand.ffSetPhaseMarked();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_streinitialize.cbReceivePrepareGuildJoinRsp runs.
    /// </summary>
    public static void FUNCOnSettle_ShowData()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.cbReceivePrepareGuildJoinRsp();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Runs mm_Storm.ACTOpen_BattleEntry, m_iZ.FFStartStatistic, then m_fONE.FFReqGetChapterReward.
    /// A throw from the first skips both others.
    /// </summary>
    public static void UNFCreateElement()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.ACTOpen_BattleEntry();
                m_iZ.FFStartStatistic();
                m_fONE.FFReqGetChapterReward();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_ishort.FUNCGetSoldierRegion, m_pstsnippet.cbOnRightLevel, then the node315 member on
    /// m_stAntonled.
    /// </summary>
    public static void ACTReqCreateRoom()
    {
        try
        {
            if (m_iaspx)
            {
                m_ishort.FUNCGetSoldierRegion();
                m_pstsnippet.cbOnRightLevel();
                m_stAntonled.ACTDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node315();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes a single call to m_cattach.FFParseInstanceNameProperty.
    /// </summary>
    public static void ffRemove_And_Refresh()
    {
        try
        {
            if (m_iaspx)
            {
                m_cattach.FFParseInstanceNameProperty();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Runs m_cVolumes.funcInitWidget, which ffOnClickMatchTypeMenu also calls first. Then come
    /// m_stNR.FUNCOnSkillFuncChangeSkill and m_pgames.FUNCFilterNearestActor.
    /// </summary>
    public static void ffDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node531()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.funcInitWidget();
                m_stNR.FUNCOnSkillFuncChangeSkill();
                m_pgames.FUNCFilterNearestActor();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_fKeinert.ACTCloseUseableTips runs before m_pgames.unfSetSymbolMakeListData.
    /// </summary>
    public static void unfGetTask_Count()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.ACTCloseUseableTips();
                m_pgames.unfSetSymbolMakeListData();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls Mm_iexplosive.funcGetFakeHeroSelect, then
    /// Mm_iInterestingly.UNFOnReceivePrepareGuildJoinFailed. Neither result is used.
    /// </summary>
    public static void FUNCGetCurrentLoginPrivilege()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.funcGetFakeHeroSelect();
                Mm_iInterestingly.UNFOnReceivePrepareGuildJoinFailed();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_ifarm.CBonChangeOperateMode, m_imatical.UNFOnStat and
    /// m_wW.unfNextSkillEnergyCostTotal in that order.
    /// </summary>
    public static void cbOnSkillFuncChangeAtk()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.CBonChangeOperateMode();
                m_imatical.UNFOnStat();
                m_wW.unfNextSkillEnergyCostTotal();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_pstYoon.CBShowVoiceBtn_HeroSelect runs.
    /// </summary>
    public static void funcSetupMap()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstYoon.CBShowVoiceBtn_HeroSelect();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes a single call to m_cProduct.UNFTryToDisableFinger.
    /// </summary>
    public static void FFOnRefreshGuildMemberGameStateTimeout()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.UNFTryToDisableFinger();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls the node14 member on m_psteglGetDisplayEXT, then mm_Reusing.UNFOnReqGodEquipTimeOut.
    /// </summary>
    public static void funcGetSrcRefDataList()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.FFDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node14();
                mm_Reusing.UNFOnReqGodEquipTimeOut();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_stprovided.cbActivityPhase runs, and any value it may return is not used.
    /// </summary>
    public static void cbIsHidedByOtherForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_stprovided.cbActivityPhase();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_psttightly.actGetLoseMvp, m_pstYoon.CBcheckDevice_Android, then m_imatical.ffIcon.
    /// </summary>
    public static void FUNCbthotreloaded()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.actGetLoseMvp();
                m_pstYoon.CBcheckDevice_Android();
                m_imatical.ffIcon();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Makes one call to m_stAntonled.FUNConTaskPanelSlideEnd.
    /// </summary>
    public static void funcGetActivity()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAntonled.FUNConTaskPanelSlideEnd();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_pstsnippet.FUNCCheckBuySymbolPage runs before m_pcta.actIsTargetCanBeAttacked. Any result
    /// from either call is discarded.
    /// </summary>
    public static void ACTGetSoundBankPathInResources()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstsnippet.FUNCCheckBuySymbolPage();
                m_pcta.actIsTargetCanBeAttacked();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls Mm_iUniver.FUNCHidePveLoading, then m_pBit.UNFOnProxyChanged.
    /// </summary>
    public static void FUNCOnGuildConstructGuide()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.FUNCHidePveLoading();
                m_pBit.UNFOnProxyChanged();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_ptan.funcOnClickJump runs.
    /// </summary>
    public static void FFIsBagItemCanUse()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptan.funcOnClickJump();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls only Mm_iInterestingly.cbBAlready_Reward, and any value it may return is not used.
    /// </summary>
    public static void ffIsWeekRankpointRank()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.cbBAlready_Reward();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls the node184 member on m_ifarm, then m_pcta.funcGetStencilForGraphic, then
    /// Mm_iInterestingly.cbGetPhaseCount.
    /// </summary>
    public static void CBRefreshRankpointGuildPanel()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.cbParallel_bt_WrapperAI_Hero_HeroCommonAutoAI_node184();
                m_pcta.funcGetStencilForGraphic();
                Mm_iInterestingly.cbGetPhaseCount();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_cVolumes.funcInitWidget runs before m_cSolve.ACTIsCanUseSkin.
    /// </summary>
    public static void ffOnClickMatchTypeMenu()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.funcInitWidget();
                m_cSolve.ACTIsCanUseSkin();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_stNR.CBGetLicenseItemByIndex, then mm_articles.actReCallSnsFriend.
    /// </summary>
    public static void FUNCPrepareSoundSystem()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.CBGetLicenseItemByIndex();
                mm_articles.actReCallSnsFriend();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Runs m_cuRand.FFGetMaster, m_Aliasing.actShowLevel and m_fcolCoherence.CBOnShop_GetArenaCoin
    /// in that order.
    /// </summary>
    public static void UNFLoadTdrBin()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.FFGetMaster();
                m_Aliasing.actShowLevel();
                m_fcolCoherence.CBOnShop_GetArenaCoin();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// m_pstsnippet.ffSetRootTask runs before m_pparticles.CBSortMailList.
    /// </summary>
    public static void funcSetAchievementListItemAward()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstsnippet.ffSetRootTask();
                m_pparticles.CBSortMailList();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// This is the third method whose only work is m_psttightly.FFPlaySubAction.
    /// </summary>
    public static void FFPopConfirmingReconnecting()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.FFPlaySubAction();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Only m_wW.cbOn_SC_Invite_Friend_Game runs.
    /// </summary>
    public static void ffonGameEndTimer()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.cbOn_SC_Invite_Friend_Game();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_fONE.UNFOn_Lobby_UnlockAnimation_End, mm_look.cbHandleAIChgSyncCommand, then
    /// m_wW.actIsTipsFormExist.
    /// </summary>
    public static void FFSendReqQueryAcntDianQuan()
    {
        try
        {
            if (m_iaspx)
            {
                m_fONE.UNFOn_Lobby_UnlockAnimation_End();
                mm_look.cbHandleAIChgSyncCommand();
                m_wW.actIsTipsFormExist();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// mm_air.unfIsCurWayPointStartPoint runs before m_cProduct.actsetTextVisible, and any value
    /// from the first is not used.
    /// </summary>
    public static void UNFCalcPosDir()
    {
        try
        {
            if (m_iaspx)
            {
                mm_air.unfIsCurWayPointStartPoint();
                m_cProduct.actsetTextVisible();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Calls m_caccomplished.cb_Store_17, then mm_articles.unfGetLast. A throw in the first is
    /// logged, and the second is skipped.
    /// </summary>
    public static void actShareFriend()
    {
        try
        {
            if (m_iaspx)
            {
                m_caccomplished.cb_Store_17();
                mm_articles.unfGetLast();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
}

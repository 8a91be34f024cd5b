/*
 * Groups parameterless static entry points that each forward to a fixed sequence of one to three
 * calls on other static receivers. Every method follows the same pattern. It reads the shared
 * static flag m_iaspx and makes its calls in source order only when that flag is true; otherwise
 * it returns having done nothing. The whole body sits in one try/catch on Exception, so a failure
 * in any forwarded call is written to the Unity console through Debug.Log and is not passed back
 * to the caller. No arguments are passed, any return values are discarded, and the methods keep no
 * state of their own beyond the static members they share with the rest of the partial class.
 */
using System;
using UnityEngine;

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// Calls m_cSolve.FUNCRegisterQuickLoginHandler, then m_cProduct.actCleanUp. Both calls share
    /// one try block, so if the first throws, the cleanup call is skipped for this invocation.
    /// </summary>
    public static void UNFStopGameEndTimer()
    {
        // The flag test is inside the try as well, so an exception raised while evaluating m_iaspx
        // would also be caught and logged rather than escaping.
        try
        {
            // When m_iaspx is false, the method returns at once: no call is made and nothing is
            // logged.
            if (m_iaspx)
            {
                m_cSolve.FUNCRegisterQuickLoginHandler();
                m_cProduct.actCleanUp();
            }
        }
        catch (Exception ex)
        {
            // ToString on an exception includes its type, message and stack trace. Debug.Log
            // records it as an ordinary info entry, and the method then returns normally, so
            // callers cannot tell a failed run from a successful one.
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in fixed order. The last one, mm_General.unfFakeWithCondition, is also the
    /// final step of cbAddTimer, so both entry points end with the same call when nothing earlier
    /// throws.
    /// </summary>
    public static void ffReqRankingDetail()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.UNFRefreshRankpointGuildPanel();
                m_fIrreg.funcReceiveChgGuildNoticeRsp();
                mm_General.unfFakeWithCondition();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls Mm_iexplosive first and m_fsolving second. The m_fsolving call runs only if the first
    /// call returns without throwing.
    /// </summary>
    public static void ACTDoTriggeringImpl()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRob_node457();
                m_fsolving.FFSkillChooseTargetEventParam();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Reduces to a single call, mm_Reusing.FFIsUnionFuncLocked, when the flag is set. Whatever
    /// that call returns is dropped, because this method returns void.
    /// </summary>
    public static void cbClearEventFiredLastFrame()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Reusing.FFIsUnionFuncLocked();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Uses three different receivers. An exception from m_stSynthesis.funcOpenMessageBox leaves
    /// both m_pgames.UNFReserved and m_pBit.UNFRefreshPreviewForm unrun for this call.
    /// </summary>
    public static void ACTSetAttributes()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.funcOpenMessageBox();
                m_pgames.UNFReserved();
                m_pBit.UNFRefreshPreviewForm();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Starts on the same m_stSynthesis receiver as ACTSetAttributes but calls FFHoldDynamicActor
    /// instead, then continues with m_stNR and m_pCompiler in that order.
    /// </summary>
    public static void ffOnInvite_TabChange()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.FFHoldDynamicActor();
                m_stNR.FUNCOpenInfoForm();
                m_pCompiler.actStartPrepareGameSystem();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Forwards only to m_pstcounterclockwise.ffNotifyDropEvent; callers relying on this method get
    /// exactly that one call and nothing more.
    /// </summary>
    public static void funcStopAllActions()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.ffNotifyDropEvent();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// After the m_mcclanahoochie call, invokes m_ifA twice in a row. ACTUseGoHomeSkill must return
    /// normally before funcGetCosineAngle is reached.
    /// </summary>
    public static void UNFRemoveRoleInfoByUUID()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.funcRefreshRankpointRankInfoList();
                m_ifA.ACTUseGoHomeSkill();
                m_ifA.funcGetCosineAngle();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs mm_Reusing, m_stParticleVelocityLocation and m_iStore in that order. A throw at any
    /// step aborts the remaining steps but is still logged once.
    /// </summary>
    public static void cbOnAchievementOpenTypeForm()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Reusing.UNFClearAllEquipSelect();
                m_stParticleVelocityLocation.actReceiveMoneyChangeNtf();
                m_iStore.unfVerifyReportData();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_pBit.UNFTestGameContext runs first; the m_ifA and mm_Detect calls follow only if it
    /// completes.
    /// </summary>
    public static void cbPauseLogic()
    {
        try
        {
            if (m_iaspx)
            {
                m_pBit.UNFTestGameContext();
                m_ifA.ACTOpenMessageBoxWithCancel();
                mm_Detect.UNFOn_Mini_Player_Info_Form_Closed();
            }
        }
        catch (Exception ex)
        {
            // Only one log entry is written per invocation, because the first exception ends the
            // try block.
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_sation.UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node536,
    /// guarded by the shared flag.
    /// </summary>
    public static void cbGet_Left_CDTime()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node536();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls mm_cia.UNFGetGuildHeadImageShopOpenSlotCount, then
    /// m_feditorial.FUNCTargetCollideCountFilter. The first call's result is discarded, so it does
    /// not influence the second.
    /// </summary>
    public static void cb_set_buff_selected()
    {
        try
        {
            if (m_iaspx)
            {
                mm_cia.UNFGetGuildHeadImageShopOpenSlotCount();
                m_feditorial.FUNCTargetCollideCountFilter();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_cVolumes.ACTOnSettlementTimerEnd.
    /// </summary>
    public static void ACTSetCommonAttackIndicator()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.ACTOnSettlementTimerEnd();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Its first step, m_sation.funcDestroyCurrentScriptControl, is also the second step of
    /// UNFGetCoinString. Here it is followed by m_pBit.cbonGmUnlockHeroRsp.
    /// </summary>
    public static void CBonClickHead()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.funcDestroyCurrentScriptControl();
                m_pBit.cbonGmUnlockHeroRsp();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Writes to the log only when a forwarded call throws. With the flag set, it calls
    /// Mm_iexplosive.UNFLoadTexture, then m_fKeinert.unfAddHighlightInternal.
    /// </summary>
    public static void cbLogWarning()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.UNFLoadTexture();
                m_fKeinert.unfAddHighlightInternal();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three calls on Mm_iCalculates, m_iGet and Mm_iUniver. The order is fixed, so any side effect
    /// of an earlier call is in place before the next one runs.
    /// </summary>
    public static void UNFOnOpenLadder()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.actGetNextCanEquipPos();
                m_iGet.FUNCProcessShowNoticeWindown();
                Mm_iUniver.funcOnValidateActivityRedSpot();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_fIrreg.cbSkillEnergyCost, then m_fthing.actShowPvpSettleForm.
    /// </summary>
    public static void FUNCOnLobbyConnectFail()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.cbSkillEnergyCost();
                m_fthing.actShowPvpSettleForm();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to
    /// m_stSynthesis.UNFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterInitiative_node536.
    /// </summary>
    public static void FF_remove()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.UNFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterInitiative_node536();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls Mm_iExtensive.ffSetCacheSkillContext, then mm_General.unfFakeWithCondition, which is
    /// the same closing call as in ffReqRankingDetail.
    /// </summary>
    public static void cbAddTimer()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iExtensive.ffSetCacheSkillContext();
                mm_General.unfFakeWithCondition();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_pstProceed.unfGetMainLineIDList, then m_sation.cbOnFloatTextAnimEnd. The list call's
    /// return value is not kept.
    /// </summary>
    public static void CBOnRequestGuildSettingModify()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstProceed.unfGetMainLineIDList();
                m_sation.cbOnFloatTextAnimEnd();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_ishort.cbOnConfirmChooseHero, then mm_General.FFSetAbsoluteLockLocation.
    /// </summary>
    public static void actSetWinLose()
    {
        try
        {
            if (m_iaspx)
            {
                m_ishort.cbOnConfirmChooseHero();
                mm_General.FFSetAbsoluteLockLocation();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_fthing.cbOnSkillFuncImmuneHurt, then m_pcta.CBCloseReplayWndInGame.
    /// </summary>
    public static void unfOnMallGotoBoutique()
    {
        try
        {
            if (m_iaspx)
            {
                m_fthing.cbOnSkillFuncImmuneHurt();
                m_pcta.CBCloseReplayWndInGame();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three calls. The middle one matches the first step of CBonClickHead, and the last one is the
    /// entire body of FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node272.
    /// </summary>
    public static void UNFGetCoinString()
    {
        try
        {
            if (m_iaspx)
            {
                // The m_stwW.FFGetPlayer result is discarded, so this call matters here only for
                // its side effects or the exception it may raise.
                m_stwW.FFGetPlayer();
                m_sation.funcDestroyCurrentScriptControl();
                m_stSynthesis.CBDecoratorLoop_bt_WrapperAI_Hero_HeroWarmNormalAI_node457();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs Mm_iUniver.cbIsUseSingalButton, m_pstRiley.ffComponentTypeSerializerAttribute and
    /// m_fONE.funcOnHeroInfo_ConfirmBuyHero in order.
    /// </summary>
    public static void CBIsPlatformInstalled()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.cbIsUseSingalButton();
                m_pstRiley.ffComponentTypeSerializerAttribute();
                m_fONE.funcOnHeroInfo_ConfirmBuyHero();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_fKeinert.unfSetFixedPrefabShow.
    /// </summary>
    public static void funcOnUse()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.unfSetFixedPrefabShow();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_vol.actIsContainsSkipConditionType; its result, if any, is dropped.
    /// </summary>
    public static void unfSetChatTimerEnable()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.actIsContainsSkipConditionType();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_pstFLOAT.unfDoCoinAndExpTween.
    /// </summary>
    public static void UNFQueryDialogTempPath()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstFLOAT.unfDoCoinAndExpTween();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_stParticleVelocityLocation.CBLevelDownQualityAccept, then Mm_itake.FFGetAuxBusID.
    /// The second call is skipped if the first throws.
    /// </summary>
    public static void CBOnPlayerNoSkillTarget()
    {
        try
        {
            if (m_iaspx)
            {
                m_stParticleVelocityLocation.CBLevelDownQualityAccept();
                Mm_itake.FFGetAuxBusID();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_cVolumes.UNFParallel_bt_WrapperAI_Hero_HeroGuideFollowNew_node184.
    /// </summary>
    public static void cbHideSkillDescInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.UNFParallel_bt_WrapperAI_Hero_HeroGuideFollowNew_node184();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_stmiddle, m_cmanager and m_cSolve in that order. m_cSolve is the same receiver used
    /// first in UNFStopGameEndTimer.
    /// </summary>
    public static void FUNCAdd_2_Lobby_Tab()
    {
        try
        {
            if (m_iaspx)
            {
                m_stmiddle.FFInitHeroSkinDicData();
                m_cmanager.ACTOnHoldEnd_VOCEBtn_HeroSelect();
                m_cSolve.cbCTextNode();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_cVolumes.ACTOnHeroInfo_ConfirmBuyHeroForFriend, then
    /// m_stNR.actRefreshHeroInfo_DropList.
    /// </summary>
    public static void unfTouchEventArgs()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.ACTOnHeroInfo_ConfirmBuyHeroForFriend();
                m_stNR.actRefreshHeroInfo_DropList();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_cProduct.actCleanUp first, whereas UNFStopGameEndTimer calls it last, and follows it
    /// with Mm_iexplosive.UNFOnOpenSymbolFormToMakeTab.
    /// </summary>
    public static void CBErrorMissingMonsterConfig()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.actCleanUp();
                Mm_iexplosive.UNFOnOpenSymbolFormToMakeTab();
            }
        }
        catch (Exception ex)
        {
            // If an instance receiver here were a null reference, the resulting
            // NullReferenceException derives from Exception and would be logged here like any
            // other failure.
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_stmiddle.CBSetSaleItemInfo, then m_caccomplished.actRefreshShareForm.
    /// </summary>
    public static void actSetItemCell()
    {
        try
        {
            if (m_iaspx)
            {
                m_stmiddle.CBSetSaleItemInfo();
                m_caccomplished.actRefreshShareForm();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_pstFLOAT.cbOnStateChanged; it shares its receiver with
    /// UNFQueryDialogTempPath.
    /// </summary>
    public static void FFGetDragonDeadTime()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstFLOAT.cbOnStateChanged();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_ifA.unfParseMethodNames.
    /// </summary>
    public static void FFGetCurLvelContext()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.unfParseMethodNames();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to Mm_iCalculates.FFCRecommendEquipInfo.
    /// </summary>
    public static void CBSortSNSFriend()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.FFCRecommendEquipInfo();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs m_plattice, m_pBit and m_pgames in order; each call runs only if the one before it
    /// returned normally.
    /// </summary>
    public static void FUNCSetHeroValueArr()
    {
        try
        {
            if (m_iaspx)
            {
                m_plattice.UNFOnSkillTipsShow();
                m_pBit.cbCreateSvrGroup();
                m_pgames.CBDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollow_node546();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls mm_General.unf_CloseSpeaker, then m_pparticles.cbOnTimeUp.
    /// </summary>
    public static void unfcheckGPU_Mali()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.unf_CloseSpeaker();
                m_pparticles.cbOnTimeUp();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_stprovided.cbOnCustomEquipListSelect, then m_cProduct.funcNeedExp. The second call's
    /// value is discarded.
    /// </summary>
    public static void ACTUpdateNobeLevelChange()
    {
        try
        {
            if (m_iaspx)
            {
                m_stprovided.cbOnCustomEquipListSelect();
                m_cProduct.funcNeedExp();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Its second step, m_ptan.cbabort_handler, also appears in the middle of
    /// funcOn_Guild_Donate_Confirm. Here it follows m_fsolving.funcOnPlayerEnergyShortage.
    /// </summary>
    public static void UNFPlayDyingGoldEffect()
    {
        try
        {
            if (m_iaspx)
            {
                m_fsolving.funcOnPlayerEnergyShortage();
                m_ptan.cbabort_handler();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_iGet.actSetHostHeadItemCell, then m_ptotalWeight.cbPvp3V3TotalGameCnt.
    /// </summary>
    public static void cbOnMasterPvpLevelUp()
    {
        try
        {
            if (m_iaspx)
            {
                m_iGet.actSetHostHeadItemCell();
                m_ptotalWeight.cbPvp3V3TotalGameCnt();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs Mm_iInterestingly, m_iSetup and m_wW in order; all three depend on the same flag read.
    /// </summary>
    public static void actEnableDynamicShow()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.funcOnShop_OpenForm();
                m_iSetup.cbHitTrigger();
                m_wW.actIsTipsFormExist();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_ifA.FFRebuild_ChatFace_List, then mm_flag.FUNCOnShowZoneSelcet.
    /// </summary>
    public static void unfCMallMysteryProduct()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.FFRebuild_ChatFace_List();
                mm_flag.FUNCOnShowZoneSelcet();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_ptan.funcOnClickJump, m_streinitialize.FFSetActiveHighlit and
    /// m_addi.UNFDispatchUIEvent in order.
    /// </summary>
    public static void unfRefreshInviteGuildMemberList()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptan.funcOnClickJump();
                m_streinitialize.FFSetActiveHighlit();
                m_addi.UNFDispatchUIEvent();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_psttightly.ffStarMovingProgress.
    /// </summary>
    public static void funcGetElement()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.ffStarMovingProgress();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_pstcharacters, m_stSynthesis and m_imatical. A throw in the first call prevents both
    /// later ones from running.
    /// </summary>
    public static void ACTStartShopProduct()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcharacters.ACTOnPlayerInfo_CloseForm();
                m_stSynthesis.cbIsUnityReferenceType();
                m_imatical.FFPostCombatSingleGame();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to Mm_iUniver.UNFGetNodeType; the value it yields, if any, is not used.
    /// </summary>
    public static void FUNCOnSkinJobSelect()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.UNFGetNodeType();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs mm_look, m_fcomputation and m_pBit in order. m_pBit is the most reused receiver in this
    /// group.
    /// </summary>
    public static void FUNCTryToResumeGame()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.UNFGetGradeResByRankpointScore();
                m_fcomputation.actStartKingOfKillerEffect();
                m_pBit.FUNCOnDeadRecord();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_mcclanahoochie.unfRefreshTimerView.
    /// </summary>
    public static void CBonTryReconnect()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.unfRefreshTimerView();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_cSolve.ACTDoSpawn, m_stmiddle.FUNCOnPlayerBuffChange and
    /// m_streinitialize.ACTOn_Chat_ToolBar_Add in order.
    /// </summary>
    public static void actOnAchievementEvent()
    {
        try
        {
            if (m_iaspx)
            {
                m_cSolve.ACTDoSpawn();
                m_stmiddle.FUNCOnPlayerBuffChange();
                m_streinitialize.ACTOn_Chat_ToolBar_Add();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_stwW.cbTryToPay.
    /// </summary>
    public static void CBOnClickTermOfService()
    {
        try
        {
            if (m_iaspx)
            {
                m_stwW.cbTryToPay();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_caccomplished, m_ptan and m_prun in order. m_prun appears nowhere else in this
    /// group.
    /// </summary>
    public static void unfGetValues()
    {
        try
        {
            if (m_iaspx)
            {
                m_caccomplished.UNFSetFrqWin();
                m_ptan.ACTHeroSelect_CloseForm();
                m_prun.unfUnbindSkillCancelListener();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_pstYoon.unfSetPricePanel, m_cmanager.ffTriggerActionBase and
    /// mm_cia.actOnMatchTeamDestroyNtf in order.
    /// </summary>
    public static void ACTDoCheatAction()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstYoon.unfSetPricePanel();
                m_cmanager.ffTriggerActionBase();
                mm_cia.actOnMatchTeamDestroyNtf();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls Mm_itake, mm_pointlightsoftshadows and m_pstsnippet in order. The middle call's name
    /// matches no other call here.
    /// </summary>
    public static void ffMultiGame()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itake.UNFInitLevelForm();
                mm_pointlightsoftshadows.unfSend_RESET_BURNING_PROGRESS_REQ();
                m_pstsnippet.FFEndAutoSingleMatchTimer();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_ptan.FUNCOnModifyEquip, m_addi.FFOnShop_GetArenaCoin and
    /// mm_Reusing.FFResetRandHeroLeftCount.
    /// </summary>
    public static void actReqMailList()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptan.FUNCOnModifyEquip();
                m_addi.FFOnShop_GetArenaCoin();
                mm_Reusing.FFResetRandHeroLeftCount();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_iEvalSurface.CBCreateTextFace, then m_cuRand.FFGetKillNotifation.
    /// </summary>
    public static void actGetAchievementDesc()
    {
        try
        {
            if (m_iaspx)
            {
                m_iEvalSurface.CBCreateTextFace();
                m_cuRand.FFGetKillNotifation();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs m_cVolumes, m_pstcounterclockwise and mm_cia in order. If the flag changes between
    /// invocations, only later invocations see the new value, because it is read once per call.
    /// </summary>
    public static void cbUpdateReconnect()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.FFUpdateActorRootSlot();
                m_pstcounterclockwise.funcChangeGoldCoinInBattle();
                mm_cia.FUNCCloseShareHeroForm();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls mm_articles.UNFSetItemEtcCell, m_cProduct.unfCalcCRC and m_cattach.UNFLoadProperty.
    /// Any value computed by unfCalcCRC is discarded.
    /// </summary>
    public static void UNFPlayHurtEffect()
    {
        try
        {
            if (m_iaspx)
            {
                mm_articles.UNFSetItemEtcCell();
                m_cProduct.unfCalcCRC();
                m_cattach.UNFLoadProperty();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_fthing.unfHighlishtRestSkillBtn.
    /// </summary>
    public static void FUNCProcessShowNewHeroOrSkin()
    {
        try
        {
            if (m_iaspx)
            {
                m_fthing.unfHighlishtRestSkillBtn();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_stNR.cbisVip, whose result is ignored, then mm_Storm.funcClearAllocSoulLvlList.
    /// </summary>
    public static void funcSetExtraCoinAndExp()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.cbisVip();
                mm_Storm.funcClearAllocSoulLvlList();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls mm_pointlightsoftshadows.ffGetSearchPriorityTarget, then
    /// mm_General.UNFGetSecUtilOpenOfDay. Both returned values, if any, are dropped.
    /// </summary>
    public static void UNFGetSkillLvlFrameImg()
    {
        try
        {
            if (m_iaspx)
            {
                mm_pointlightsoftshadows.ffGetSearchPriorityTarget();
                mm_General.UNFGetSecUtilOpenOfDay();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls Mm_iexplosive.UNFOnSkillFuncExtraHurtWithLowHp, then
    /// m_cProduct.CBDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterInitiative_node87.
    /// </summary>
    public static void ACTResetRTPCValue()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.UNFOnSkillFuncExtraHurtWithLowHp();
                m_cProduct.CBDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterInitiative_node87();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to
    /// m_sation.FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539.
    /// </summary>
    public static void cbIsAffectedByGuildDegrade()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs Mm_iCalculates.ffIsDelegateCheckTimeOut, m_ptan.cbabort_handler and
    /// m_cVolumes.CBSetPrepareGuildListItem in order. The result of the first call does not gate
    /// the others.
    /// </summary>
    public static void funcOn_Guild_Donate_Confirm()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.ffIsDelegateCheckTimeOut();
                m_ptan.cbabort_handler();
                m_cVolumes.CBSetPrepareGuildListItem();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls mm_look.cbHandleAIChgSyncCommand, then m_fthing.ACTForceLateUpdate. The same closing
    /// call ends FFGetAchieveItemById.
    /// </summary>
    public static void ffProcessButton()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.cbHandleAIChgSyncCommand();
                m_fthing.ACTForceLateUpdate();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to mm_look.CBChangeToElite.
    /// </summary>
    public static void funcRefreshRecommendDataTimerHandler()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.CBChangeToElite();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_vol.CBIsValidLockTargetID; the check's outcome is not returned to the
    /// caller.
    /// </summary>
    public static void FFOnSelectActivity()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.CBIsValidLockTargetID();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_cVolumes, m_stAntonled and m_psteglGetDisplayEXT in order.
    /// </summary>
    public static void CBGetPivotScreenPosition()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.CBCHeroItem();
                m_stAntonled.UNFAddRelatedSceneCamera();
                m_psteglGetDisplayEXT.ffOnBttleHeroInfoTabChange();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls mm_flag.ACTGetContext, then mm_articles.FUNCSetRankpointMemberListItem.
    /// </summary>
    public static void actOnReceivePrepareGuildJoinSuccess()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.ACTGetContext();
                mm_articles.FUNCSetRankpointMemberListItem();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls Mm_iExtensive.ffOnApplicationFocus, m_pstspecifically.CBCASyncLoadedImage and
    /// mm_look.actGetHeroListCount. The count is not kept.
    /// </summary>
    public static void unfOnActorDeath()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iExtensive.ffOnApplicationFocus();
                m_pstspecifically.CBCASyncLoadedImage();
                mm_look.actGetHeroListCount();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_wW, m_Aliasing and m_pdc in order.
    /// </summary>
    public static void ffFrameToTime()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.FUNCOpenGuildIconForm();
                m_Aliasing.cbSetSkinStateText();
                m_pdc.FUNCCloseShop();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_psteglGetDisplayEXT.cbSetMallItem, then m_pstProceed.actRemoveCenter.
    /// </summary>
    public static void cbUpdateFakeConfirm()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.cbSetMallItem();
                m_pstProceed.actRemoveCenter();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_cProduct.cbAbortCurUseSkillByType, then m_pstYoon.ACTCheckIsBtnUrl.
    /// </summary>
    public static void CBEnableBugly()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.cbAbortCurUseSkillByType();
                m_pstYoon.ACTCheckIsBtnUrl();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Combines steps used elsewhere: m_cProduct.actCleanUp as in UNFStopGameEndTimer and
    /// CBErrorMissingMonsterConfig, followed by m_fthing.ACTForceLateUpdate as in ffProcessButton.
    /// </summary>
    public static void FFGetAchieveItemById()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.actCleanUp();
                m_fthing.ACTForceLateUpdate();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_wW.ACTGetTypeFromName, then mm_General.FUNCPostAdventureSingleGame.
    /// </summary>
    public static void ffOnLadder_BeginMatch()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.ACTGetTypeFromName();
                mm_General.FUNCPostAdventureSingleGame();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to mm_look.ffSetPvpDataByRoomInfo.
    /// </summary>
    public static void funcOnPlayerCancelLimitSkill()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.ffSetPvpDataByRoomInfo();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs Mm_iUniver, Mm_iExtensive and m_cmanager in order.
    /// </summary>
    public static void actClearHighlitObjs()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.actOpenBuyDianQuanPanel();
                Mm_iExtensive.actLadderDisplayProcess();
                m_cmanager.CBstrip();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_cblacklisted.UNFOnCheckMiShuTalk first and m_fsolving.UNFLogFrames second. FFOnShow
    /// makes the same m_cblacklisted call, but as its last step.
    /// </summary>
    public static void CBActivityWidget()
    {
        try
        {
            if (m_iaspx)
            {
                m_cblacklisted.UNFOnCheckMiShuTalk();
                m_fsolving.UNFLogFrames();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_caccomplished.ffOnOpenAddedSkillPanel, mm_Detect.ffOnBattleSkillDisableBtnUp and
    /// m_cmanager.cbForceAbort in order.
    /// </summary>
    public static void FFSaveEditCustomRecommendEquip()
    {
        try
        {
            if (m_iaspx)
            {
                m_caccomplished.ffOnOpenAddedSkillPanel();
                mm_Detect.ffOnBattleSkillDisableBtnUp();
                m_cmanager.cbForceAbort();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_fcolCoherence.UNFGetFakeHeroSelect.
    /// </summary>
    public static void ffClearAllBattleFloatText()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.UNFGetFakeHeroSelect();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls Mm_iexplosive, Mm_iUniver and m_pdc in order. No string is parsed and nothing is
    /// returned.
    /// </summary>
    public static void ACTStringToVector4()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.ACTInInviteCdList();
                Mm_iUniver.cbOnMatchingTraining();
                m_pdc.actOnSelectActivity();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_addi.FFGetInvitedFriendByUid.
    /// </summary>
    public static void actGetAchieveState()
    {
        try
        {
            if (m_iaspx)
            {
                m_addi.FFGetInvitedFriendByUid();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Its whole body is the last step of UNFGetCoinString, so with the flag set it matches that
    /// method's final call alone.
    /// </summary>
    public static void FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node272()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.CBDecoratorLoop_bt_WrapperAI_Hero_HeroWarmNormalAI_node457();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to
    /// m_feditorial.cbDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossPassive_node536.
    /// </summary>
    public static void UNFGetCheckAppVersionJsonConfig()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.cbDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossPassive_node536();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_iSetup.unfInitTdir, m_fKeinert.funcChangeScreenValueToForm and
    /// m_pstspecifically.FFAkBankHandle in order.
    /// </summary>
    public static void unfResumeLogic()
    {
        try
        {
            if (m_iaspx)
            {
                m_iSetup.unfInitTdir();
                m_fKeinert.funcChangeScreenValueToForm();
                m_pstspecifically.FFAkBankHandle();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls mm_Detect.CBWorldToScreenPoint, m_plattice.ffOn_RESET_BURNING_PROGRESS_RSP and
    /// m_feditorial.funcEpRecCalculator in order.
    /// </summary>
    public static void funconLearnTalent()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Detect.CBWorldToScreenPoint();
                m_plattice.ffOn_RESET_BURNING_PROGRESS_RSP();
                m_feditorial.funcEpRecCalculator();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_streinitialize.CBReceiveLotteryRes. UNFGetCoinString, whose name differs
    /// only in prefix, makes different calls.
    /// </summary>
    public static void FFGetCoinString()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.CBReceiveLotteryRes();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_ifarm.funcOnActorLeave.
    /// </summary>
    public static void FUNCTouchEventArgs()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.funcOnActorLeave();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_fKeinert.ACTReceiveGuildRecommendRsp.
    /// </summary>
    public static void ffOnCheatJoystickConfigChanged()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.ACTReceiveGuildRecommendRsp();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls mm_Storm.ffOn_Friend_Login_NTF, then m_iStore.FFSetVipFlags.
    /// </summary>
    public static void ACTOnSettleCompleteShow()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.ffOn_Friend_Login_NTF();
                m_iStore.FFSetVipFlags();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to Mm_itake.UNFCreateGame.
    /// </summary>
    public static void CBOn_Bottom_Btn_Click()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itake.UNFCreateGame();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_pstcounterclockwise.unfGetTargetPosition, mm_Storm.ffIsFriendInGamingState and
    /// m_fKeinert.cbUseSkillCacheMove. The position and state results are not used.
    /// </summary>
    public static void FFUpdateMailList()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.unfGetTargetPosition();
                mm_Storm.ffIsFriendInGamingState();
                m_fKeinert.cbUseSkillCacheMove();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single forward to m_cuRand.cbGetButton; no URL is built or returned here.
    /// </summary>
    public static void actCreateSvrUrl()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.cbGetButton();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_pBit.ffGetInviteTeamFailReason, then mm_flag.FFCheckNext. Nothing is parsed or
    /// returned.
    /// </summary>
    public static void cbStringToDateTime()
    {
        try
        {
            if (m_iaspx)
            {
                m_pBit.ffGetInviteTeamFailReason();
                mm_flag.FFCheckNext();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs m_mcclanahoochie, m_cVolumes and Mm_iCalculates in order. Each step runs only after the
    /// previous one completes.
    /// </summary>
    public static void CBHandleAchieveGetRankingAccountInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.FUNCGetSkillCfgData();
                m_cVolumes.CBSend_GET_BURNING_REWARD_REQ();
                Mm_iCalculates.ACT_Restore_258();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_pstRiley.FUNCOnReviveHeroRsp, then m_stmiddle.FFGetSkillSlot.
    /// </summary>
    public static void FUNCDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node265()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstRiley.FUNCOnReviveHeroRsp();
                m_stmiddle.FFGetSkillSlot();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_ifA.funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node106, then
    /// mm_look.funcBigStar2Begin.
    /// </summary>
    public static void UNFOnMyTargetSwitch()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node106();
                mm_look.funcBigStar2Begin();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_pstspecifically.FUNCGetDynamicReviveTime, then m_cblacklisted.UNFOnCheckMiShuTalk,
    /// which is the same call that opens CBActivityWidget.
    /// </summary>
    public static void FFOnShow()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.FUNCGetDynamicReviveTime();
                m_cblacklisted.UNFOnCheckMiShuTalk();
            }
        }
        catch (Exception ex)
        {
            Debug.Log(ex.ToString());
        }
    }
}

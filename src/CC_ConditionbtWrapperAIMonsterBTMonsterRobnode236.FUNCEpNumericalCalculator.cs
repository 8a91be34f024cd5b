/*
 * Groups parameterless static methods in this part of
 * CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236. Each method forwards to one to three calls on
 * other static receivers, and only does so when the shared flag m_iaspx is true. No method takes
 * input or returns a value, so any effect comes from the members they call. No method here calls
 * another method of this file; they share only the m_iaspx gate and the receivers, several of
 * which serve more than one method. Every body wraps its calls in a try whose catch logs the
 * exception text through UnityEngine.Debug.Log and swallows it, so callers never see a failure.
 */
using System;
using UnityEngine;
public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// Runs m_iEvalSurface.UNFHasEquipInGroup and then mm_Storm.CBGetRankItemDetailInfo when
    /// m_iaspx is true. Both are used as statements, so any value they return is discarded.
    /// </summary>
    public static void FUNCEpNumericalCalculator ( ) {
        // The try covers the gate and both calls. If the first call throws, the second is skipped,
        // because control jumps straight to the catch.
        try {
            // m_iaspx is read again on every invocation rather than cached, so changing it
            // elsewhere switches all methods here on or off at once. When it is false the method
            // returns without calling anything or writing a log.
            if (m_iaspx) {
                m_iEvalSurface.UNFHasEquipInGroup();
                mm_Storm.CBGetRankItemDetailInfo();
            }
        } catch (Exception ex) {
  // Debug.Log writes at the ordinary log level, not as an error. ex.ToString() includes the
  // exception type, message and stack trace. The exception is not rethrown, so the caller carries
  // on as though the call had succeeded.
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes a single call to m_fcomputation.ACTOnSkillFuncChangeMgcEffect under the same gate.
    /// ffCheckSriptComplete and actCalculateSortingOrder call other members on the same receiver.
    /// </summary>
    public static void ACTtest ( ) {
        try {
            if (m_iaspx) {
                m_fcomputation.ACTOnSkillFuncChangeMgcEffect();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes three calls in written order. A throw from any of them skips the ones after it, so
    /// m_pCompiler's call runs only if both earlier calls complete.
    /// </summary>
    public static void FUNCGetGameOrSnsFriend ( ) {
        try {
            if (m_iaspx) {
                m_fdropped.unfSetSymbolPageBuyCnt();
                // m_fVancouver is also the receiver in ffCreateOtherFloatText,
                // UNFOnCheckAddMallEntryRedDot, actAdd_NewContent_Entry and cbSkillBaseDetection.
                m_fVancouver.unfDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRunToInitiative_node14();
                m_pCompiler.actDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node262();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs a call on m_fcomputation and then m_pCompiler.actStartPrepareGameSystem. The second
    /// call depends on the first not throwing.
    /// </summary>
    public static void ffCheckSriptComplete ( ) {
        try {
            if (m_iaspx) {
                m_fcomputation.cbDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaozou_node14();
                m_pCompiler.actStartPrepareGameSystem();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers in order. The middle call, m_ptotalWeight.ACTDealConnectSucc, is also
    /// made second in FUNCMakeMobaContext.
    /// </summary>
    public static void unfOpenMiniPlayerInfoForm ( ) {
        try {
            if (m_iaspx) {
                m_ifA.UNFGetCurLevel();
                m_ptotalWeight.ACTDealConnectSucc();
                mm_Detect.actOnLotterySeniorBuyFiveSymbol();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_stAttribs before Mm_iInterestingly. Mm_iInterestingly is also the receiver in
    /// cbProtErrCodeToStr, funcOnBag_SelectItem and unfGetGradeByRankpointScore.
    /// </summary>
    public static void UNFOnRoleExtraCoinAndExpChange ( ) {
        try {
            if (m_iaspx) {
                m_stAttribs.UNFGetDoubleKey();
                Mm_iInterestingly.funcReqStartGuideLevel33();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call. Its only possible outcomes are the call completing or one log line.
    /// </summary>
    public static void cbSetSkinBuyPricePanel ( ) {
        try {
            if (m_iaspx) {
                m_iZ.cbOn_Guild_Guild_Apply_Quit();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_fONE.actAndroid_ExitApp runs last here, after the other two calls have returned. In
    /// cbIsInUpdateAppStage the same call runs first.
    /// </summary>
    public static void ffSoulLevelDetail ( ) {
        try {
            if (m_iaspx) {
                mm_cia.FUNCCloseShareHeroForm();
                m_ptan.ffGetHostHeroList();
                m_fONE.actAndroid_ExitApp();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs two calls in order on m_iSetup and m_sation. m_sation is also used by
    /// FUNCOnChangeRankToVip, FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node473 and
    /// CBHasFreeDrawCnt.
    /// </summary>
    public static void FUNCTalent_Buy_BtnSellClick ( ) {
        try {
            if (m_iaspx) {
                m_iSetup.ffOnSCID_CMD_NTF_FRIEND_LOGIN_STATUS();
                m_sation.CBImpAddFriend();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_prun. funcDispatchRevertVisibleFormEvent calls a different member on
    /// the same receiver.
    /// </summary>
    public static void unfOpenSymbolPropPanel ( ) {
        try {
            if (m_iaspx) {
                m_prun.cbOnLotteryBuySymbolConfirm();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs m_stDebugging's call before m_fsolving's. A throw in the first leaves the second unrun
    /// for this invocation.
    /// </summary>
    public static void cbIsDistanceToPosMoreThanRange ( ) {
        try {
            if (m_iaspx) {
                m_stDebugging.ffSetHeadIconBk();
                m_fsolving.UNFLogFrames();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Three calls. Mm_iUniver's call runs last, so it only runs when mm_look and m_cblacklisted
    /// both complete.
    /// </summary>
    public static void unfGetRunningNodes ( ) {
        try {
            if (m_iaspx) {
                mm_look.ACTGetHeroDesc();
                m_cblacklisted.CBOnFreeHeroChanged();
                Mm_iUniver.unfAddSwappedPreEquipInfo();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call to m_fcolCoherence.ffOn_SCID_SNS_FRIEND_RECALL_NTF. cbHandleOnDestroyCallback
    /// repeats it as its third step.
    /// </summary>
    public static void CBRecordPing ( ) {
        try {
            if (m_iaspx) {
                m_fcolCoherence.ffOn_SCID_SNS_FRIEND_RECALL_NTF();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_ifarm, m_psttightly and m_pstlooking in order. m_ifarm is the receiver in four other
    /// methods of this file.
    /// </summary>
    public static void actGetDefaultTdirUrl ( ) {
        try {
            if (m_iaspx) {
                m_ifarm.ffShowTogetherSignal();
                m_psttightly.FUNCSendChangeNameReq();
                m_pstlooking.ACTGetUseSkillTargetDefaultAttackMode();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_streinitialize, which ACTOnPickMinHpChange and
    /// funcRightSwitchAchievementHandle also use.
    /// </summary>
    public static void funcDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node473 ( ) {
        try {
            if (m_iaspx) {
                m_streinitialize.FUNCOn_Chat_Hero_Tab_Input();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_fKeinert first, then m_cProduct. m_cProduct is the receiver in five other methods of
    /// this file.
    /// </summary>
    public static void cbIsTrainingLevelFin ( ) {
        try {
            if (m_iaspx) {
                m_fKeinert.unfSetFixedPrefabShow();
                m_cProduct.ACTHandleOnShowRollingInfo();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs two calls in order. The m_psteglGetDisplayEXT call is skipped if Mm_iCalculates's call
    /// throws.
    /// </summary>
    public static void funcOn_Task_List_ElementEnable ( ) {
        try {
            if (m_iaspx) {
                Mm_iCalculates.FUNConActorLimitMove();
                m_psteglGetDisplayEXT.unfOnMailRes();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call to m_cProduct.actCleanUp under the gate.
    /// </summary>
    public static void CBBuildAreaTrigger ( ) {
        try {
            if (m_iaspx) {
                m_cProduct.actCleanUp();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call to m_fONE.ACTClearPreparedEvents. Its exceptions are logged and dropped like
    /// every other here.
    /// </summary>
    public static void ffExecuteMethod ( ) {
        try {
            if (m_iaspx) {
                m_fONE.ACTClearPreparedEvents();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers in order; each later call depends on the earlier ones completing.
    /// </summary>
    public static void unfAreGizmosDirty ( ) {
        try {
            if (m_iaspx) {
                Mm_ikm.ACTOnHeadIconChangeNtf();
                m_stprovided.unfStopFreezeEffect();
                m_vol.cbReceiveGuildCrossDayRsp();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs mm_flag, m_pstFLOAT and m_Aliasing in written order. Reordering them would change which
    /// calls are skipped when one throws.
    /// </summary>
    public static void UNFPrepareWorkerData ( ) {
        try {
            if (m_iaspx) {
                mm_flag.cbInitShadow();
                m_pstFLOAT.ffInitEquipLevelPanel();
                m_Aliasing.UNFUnbindInstanceT();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs three calls. The middle one, m_ifarm.UNFRandomFindTarget, is the entire body of
    /// ffSendGameCmd.
    /// </summary>
    public static void ffChangeSkillCD ( ) {
        try {
            if (m_iaspx) {
                mm_air.ACTGetMod();
                m_ifarm.UNFRandomFindTarget();
                m_stDebugging.FFOnMallGotoDiamondTreasureTab();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers in order; m_cmanager's call runs last.
    /// </summary>
    public static void func_Store_186 ( ) {
        try {
            if (m_iaspx) {
                m_fIrreg.ffGetGoldCoinInBattle();
                m_pstProceed.FUNCRefreshHeroListPanel();
                m_cmanager.unfOnActiveTimeUp();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_feditorial first, then m_stParticleVelocityLocation. Both receivers appear in
    /// several other methods here.
    /// </summary>
    public static void FFGetStarBits ( ) {
        try {
            if (m_iaspx) {
                m_feditorial.ACTAdd_NewContent_Entry();
                m_stParticleVelocityLocation.ffMakeVariableId();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs m_streinitialize's call, then Mm_iexplosive's. Mm_iexplosive is also used by
    /// CBIsChineseChar and FFDecoratorLoop_bt_WrapperAI_Hero_HeroWarmNormalAI_node457.
    /// </summary>
    public static void ACTOnPickMinHpChange ( ) {
        try {
            if (m_iaspx) {
                m_streinitialize.CBIsEnumType();
                Mm_iexplosive.unfbtunload();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs three calls. The middle one is the same m_stSynthesis call that
    /// CBOnBattleLearnSkillButtonClick makes first.
    /// </summary>
    public static void cbReqStartGuideLevelJungle ( ) {
        try {
            if (m_iaspx) {
                m_feditorial.UNFSpawnStaticActor();
                m_stSynthesis.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node267();
                m_cSolve.funcReplaceAt();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_stwW, then m_fVancouver.UNFOnOpenCampaignForm. UNFOnCheckAddMallEntryRedDot also
    /// makes that second call in second position.
    /// </summary>
    public static void ffCreateOtherFloatText ( ) {
        try {
            if (m_iaspx) {
                m_stwW.FFChangeToBoss();
                m_fVancouver.UNFOnOpenCampaignForm();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs three calls in order; a throw in any of them skips the rest.
    /// </summary>
    public static void unfOnActionStopedPrivate ( ) {
        try {
            if (m_iaspx) {
                m_iZ.funcRefreshHeroInfo_SpecSkillPanel();
                m_stParticleVelocityLocation.actReceiveMoneyChangeNtf();
                m_cuRand.cbGetButton();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls two members of Mm_iUniver in turn. The second runs only if ffIsPureBalanceProp
    /// completes without throwing.
    /// </summary>
    public static void CBGetCost ( ) {
        try {
            if (m_iaspx) {
                Mm_iUniver.ffIsPureBalanceProp();
                Mm_iUniver.ffTestReplayFile();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Shares its first call with cbReqStartGuideLevelJungle, then calls m_wW.FUNCOpenSettle.
    /// </summary>
    public static void CBOnBattleLearnSkillButtonClick ( ) {
        try {
            if (m_iaspx) {
                m_stSynthesis.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node267();
                m_wW.FUNCOpenSettle();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call on Mm_iInterestingly.
    /// </summary>
    public static void cbProtErrCodeToStr ( ) {
        try {
            if (m_iaspx) {
                Mm_iInterestingly.unfSetSymbolPageCount();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs three calls in order on mm_cia, m_pNaga and mm_General.
    /// </summary>
    public static void cbDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node546 ( ) {
        try {
            if (m_iaspx) {
                mm_cia.FUNCOnGuildPositionConfirmRecommendSelfAsChairman();
                m_pNaga.ACTUpdateNobeHeadIdx();
                mm_General.unf_CloseSpeaker();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_pstProceed, m_stprovided and m_plattice in order. Any results are discarded.
    /// </summary>
    public static void ACTOnActivityInfoNtf ( ) {
        try {
            if (m_iaspx) {
                m_pstProceed.FUNCOnFightOver();
                m_stprovided.unfIsAllHeroesDead();
                m_plattice.CBIsCustomClassType();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs Mm_iknowing.actLogout, then a call on m_pstspecifically. The second is skipped if the
    /// first throws.
    /// </summary>
    public static void actBindBossMonster ( ) {
        try {
            if (m_iaspx) {
                Mm_iknowing.actLogout();
                m_pstspecifically.ACTonQualitySettingCancel();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers in turn under the m_iaspx gate.
    /// </summary>
    public static void CBIsChineseChar ( ) {
        try {
            if (m_iaspx) {
                m_iGet.unfonTryReconnect();
                Mm_iexplosive.ACTInInviteCdList();
                mm_look.funcOnSmartCastChange();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs three calls. m_vol.funcUninit is last, so it runs only after the m_sation and
    /// m_iprocedures calls return normally.
    /// </summary>
    public static void FUNCOnChangeRankToVip ( ) {
        try {
            if (m_iaspx) {
                m_sation.FUNCOnFriendSendCoin();
                m_iprocedures.ffCloseMatchingConfirm();
                m_vol.funcUninit();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call on m_pstspecifically.
    /// </summary>
    public static void funcOn_SHARE_PVP_SETTLEDATA_CLOSE ( ) {
        try {
            if (m_iaspx) {
                m_pstspecifically.ACTUpdateFriendList();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_pcta.
    /// </summary>
    public static void UNFOnOpenExternRewardTip ( ) {
        try {
            if (m_iaspx) {
                m_pcta.ffUpdateEquipUniquePassiveSkill();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls two members of m_cmanager in sequence; the second depends on the first not throwing.
    /// </summary>
    public static void FUNCSetBTConfig ( ) {
        try {
            if (m_iaspx) {
                m_cmanager.ACTOnHoldEnd_VOCEBtn_HeroSelect();
                m_cmanager.funcGetHeadUrl();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Its only call is m_ifarm.UNFRandomFindTarget, which ffChangeSkillCD also makes between two
    /// other calls.
    /// </summary>
    public static void ffSendGameCmd ( ) {
        try {
            if (m_iaspx) {
                m_ifarm.UNFRandomFindTarget();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs three calls in order: m_fcolCoherence, m_fVancouver, m_fdropped.
    /// </summary>
    public static void UNFOnCheckAddMallEntryRedDot ( ) {
        try {
            if (m_iaspx) {
                m_fcolCoherence.FUNConSoulLvlChange();
                m_fVancouver.UNFOnOpenCampaignForm();
                m_fdropped.FFIncreaseExchangeCount();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_stDebugging first, then m_sation.cbIsInherit. CBHasFreeDrawCnt also makes that
    /// second call.
    /// </summary>
    public static void FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node473 ( ) {
        try {
            if (m_iaspx) {
                m_stDebugging.funcaddChild();
                m_sation.cbIsInherit();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Three calls in order. The final m_pparticles.unfTriggerLeave is also made by
    /// funcOnLotteryShowReward.
    /// </summary>
    public static void funcOnMatching_LeaveTeam ( ) {
        try {
            if (m_iaspx) {
                Mm_iExtensive.cbReqStartTrainingLevel();
                m_stAttribs.FUNCShowLadderSettleForm();
                m_pparticles.unfTriggerLeave();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs m_stprovided, m_cmanager and Mm_iCalculates in that order.
    /// </summary>
    public static void ffSetObjActive ( ) {
        try {
            if (m_iaspx) {
                m_stprovided.UNFEndBasicAward();
                m_cmanager.ffDoPlay();
                Mm_iCalculates.FUNCCreateElement();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call on m_pstcharacters. It is gated and guarded like the others.
    /// </summary>
    public static void ffConvertLocalToSeverRankType ( ) {
        try {
            if (m_iaspx) {
                m_pstcharacters.FUNCDoesSoldierOverNum();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call, m_cuRand.cbGetRoot.
    /// </summary>
    public static void cbDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node460 ( ) {
        try {
            if (m_iaspx) {
                m_cuRand.cbGetRoot();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_ikm.FUNCOnGetPowerRanking first, as ACTEndBasicAward does, then two more receivers.
    /// </summary>
    public static void FFDecoratorLoop_bt_WrapperAI_Hero_HeroWarmNormalAI_node457 ( ) {
        try {
            if (m_iaspx) {
                Mm_ikm.FUNCOnGetPowerRanking();
                m_fIrreg.UNFonGamePrepareFight();
                Mm_iexplosive.FFCreateBattleFloatDigit();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs mm_General, m_vol and m_pstProceed in order.
    /// </summary>
    public static void UNFIsWeekRankpointRank ( ) {
        try {
            if (m_iaspx) {
                mm_General.ACTInitResData();
                m_vol.CBForeachActors();
                m_pstProceed.FUNCReciveSymbolChange();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_fKeinert, then m_cProduct.unfOnUpdate, which is skipped if the first call throws.
    /// </summary>
    public static void cbInitialize3DGameObjects ( ) {
        try {
            if (m_iaspx) {
                m_fKeinert.UNFSetCurAgentActive();
                m_cProduct.unfOnUpdate();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call on mm_General.
    /// </summary>
    public static void ffGetCurrent_MapObj ( ) {
        try {
            if (m_iaspx) {
                mm_General.FUNCPostAdventureSingleGame();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_stParticleVelocityLocation before m_iEvalSurface.
    /// </summary>
    public static void FFAddCharmIcon ( ) {
        try {
            if (m_iaspx) {
                m_stParticleVelocityLocation.ffDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
                m_iEvalSurface.funcReqGetChapterReward();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs three calls. m_pQ's call goes first, so a throw there skips both behaviour-tree calls
    /// that follow.
    /// </summary>
    public static void actAddGameObjectToPath ( ) {
        try {
            if (m_iaspx) {
                m_pQ.funcPostCombatSingleGame();
                m_fIrreg.FFDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node979();
                m_ifA.UNFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroLowAI_node544();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_pBit.UNFExec and then m_sation.cbIsInherit.
    /// </summary>
    public static void CBHasFreeDrawCnt ( ) {
        try {
            if (m_iaspx) {
                m_pBit.UNFExec();
                m_sation.cbIsInherit();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs m_pNaga's call, then m_fKeinert's.
    /// </summary>
    public static void FFSetMostUsedHero ( ) {
        try {
            if (m_iaspx) {
                m_pNaga.CBRefreshTimeout();
                m_fKeinert.ffGetSkillCombatEft();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers in turn under the gate.
    /// </summary>
    public static void actAdd_NewContent_Entry ( ) {
        try {
            if (m_iaspx) {
                m_fVancouver.actActorSkillEventParam();
                m_feditorial.UNFRefreshRankpointGuildPanel();
                m_ptan.FUNCOnCameraHeightChanged();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_iprocedures, Mm_iUniver and mm_Detect in order.
    /// </summary>
    public static void FUNConCommon_WifiCheckTimer ( ) {
        try {
            if (m_iaspx) {
                m_iprocedures.ffCheckAndPopReviveForm();
                Mm_iUniver.funcIsMoving();
                mm_Detect.UNFOn_Mini_Player_Info_Form_Closed();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call on Mm_iInterestingly.
    /// </summary>
    public static void funcOnBag_SelectItem ( ) {
        try {
            if (m_iaspx) {
                Mm_iInterestingly.cbOnHeroSkinBuySuc();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs m_pQ, m_stprovided and mm_cia calls in sequence.
    /// </summary>
    public static void CBGetRandomPointByGivenPoint ( ) {
        try {
            if (m_iaspx) {
                m_pQ.ACTResetContentPosition();
                m_stprovided.FUNCReStartTimer();
                mm_cia.FUNCCheckWeakSkipCondition();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_itakes, then m_pBit.
    /// </summary>
    public static void unfOpenAdvForm ( ) {
        try {
            if (m_iaspx) {
                Mm_itakes.actGetShenFuRecord();
                m_pBit.FUNCRequestGuildAppointPosition();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_fcomputation, m_cmanager and m_vol in order.
    /// </summary>
    public static void actCalculateSortingOrder ( ) {
        try {
            if (m_iaspx) {
                m_fcomputation.cbDatabinTableMulti();
                m_cmanager.FUNCPlayProficiencyAni();
                m_vol.UNFGetCameraLocked();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call on m_pstProceed.
    /// </summary>
    public static void ffgetClosestPointOnSurfaceBox ( ) {
        try {
            if (m_iaspx) {
                m_pstProceed.CBUpdateGamePausing();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call on m_fKeinert.
    /// </summary>
    public static void ffDecLayer ( ) {
        try {
            if (m_iaspx) {
                m_fKeinert.cbSetCurvlID();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call on m_ptan.
    /// </summary>
    public static void ACTOnSelectHeroTimeout ( ) {
        try {
            if (m_iaspx) {
                m_ptan.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node324();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call on mm_pointlightsoftshadows, which FFOnTASKSUBMIT_RES also uses.
    /// </summary>
    public static void ACTPlayWorldStartMovie ( ) {
        try {
            if (m_iaspx) {
                mm_pointlightsoftshadows.unfSend_RESET_BURNING_PROGRESS_REQ();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs mm_cia, m_cuRand and m_streinitialize calls in order.
    /// </summary>
    public static void funcRightSwitchAchievementHandle ( ) {
        try {
            if (m_iaspx) {
                mm_cia.FFClosePersonalProfit();
                m_cuRand.FUNCAddRefData();
                m_streinitialize.actOnSettle_HideData();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_vol, m_cProduct and m_ifarm in sequence.
    /// </summary>
    public static void cbCommonAttackSearchLowestHpPriorityHero ( ) {
        try {
            if (m_iaspx) {
                m_vol.CBOnMallGoToRecommendSkinTab();
                m_cProduct.cbUpdateFakeSelectHero();
                m_ifarm.unfOnFightStart();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_pstYoon.
    /// </summary>
    public static void ffAddBufferMark ( ) {
        try {
            if (m_iaspx) {
                m_pstYoon.ffGuildMemberComparison();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs m_fONE.actAndroid_ExitApp first, so m_cportable's call depends on that call returning
    /// normally.
    /// </summary>
    public static void cbIsInUpdateAppStage ( ) {
        try {
            if (m_iaspx) {
                m_fONE.actAndroid_ExitApp();
                m_cportable.FUNCReqKeyFrameLaterModify();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call on m_stwW.
    /// </summary>
    public static void ffOnSkillFuncExtraEffect ( ) {
        try {
            if (m_iaspx) {
                m_stwW.unfOpenTalentTip();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call on m_stwW.FUNCOnUpdateTimer.
    /// </summary>
    public static void actOnClickDec ( ) {
        try {
            if (m_iaspx) {
                m_stwW.FUNCOnUpdateTimer();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_itakes, then m_stAttribs.
    /// </summary>
    public static void cbGetNumTrackedThreads ( ) {
        try {
            if (m_iaspx) {
                Mm_itakes.ACTGetDatabinPath();
                m_stAttribs.actOnSkillFuncImmuneCrit();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Three calls; the last, m_iprocedures.FFOnGet, is also the second step of ffOnShop_BuyItem.
    /// </summary>
    public static void ACTOnDrag ( ) {
        try {
            if (m_iaspx) {
                Mm_ikm.CBEnter();
                m_pstspecifically.cbonGetMemberState();
                m_iprocedures.FFOnGet();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_ifarm.
    /// </summary>
    public static void funcSetOnChangedIntervalTime ( ) {
        try {
            if (m_iaspx) {
                m_ifarm.cbUseGoHomeSkill();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_prun and then m_caccomplished.
    /// </summary>
    public static void funcDispatchRevertVisibleFormEvent ( ) {
        try {
            if (m_iaspx) {
                m_prun.ACTGetCampMemberList();
                m_caccomplished.funcUpdateCache();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs m_fsolving, mm_pointlightsoftshadows and m_pBit in order.
    /// </summary>
    public static void FFOnTASKSUBMIT_RES ( ) {
        try {
            if (m_iaspx) {
                m_fsolving.UNFIsHeroExperienceCard();
                mm_pointlightsoftshadows.cbFilterActionsByGameObject();
                m_pBit.FUNCOnDeadRecord();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_pstspecifically before m_imatical.
    /// </summary>
    public static void FUNCTagType ( ) {
        try {
            if (m_iaspx) {
                m_pstspecifically.FUNCUpdateFpsAndLag();
                m_imatical.UNFOnStat();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_pdc, then m_iStore.
    /// </summary>
    public static void ffReciveSymbolNameChange ( ) {
        try {
            if (m_iaspx) {
                m_pdc.actOnSelectActivity();
                m_iStore.funcAddAgent();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs Mm_ikm, m_feditorial and mm_articles calls in order.
    /// </summary>
    public static void ACTEndBasicAward ( ) {
        try {
            if (m_iaspx) {
                Mm_ikm.FUNCOnGetPowerRanking();
                m_feditorial.ACTGetActivityRedObj();
                mm_articles.actReCallSnsFriend();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs three calls in order; the last repeats the whole body of CBRecordPing.
    /// </summary>
    public static void cbHandleOnDestroyCallback ( ) {
        try {
            if (m_iaspx) {
                Mm_iknowing.FFResetFightTimes();
                m_cProduct.cbAbortCurUseSkillByType();
                m_fcolCoherence.ffOn_SCID_SNS_FRIEND_RECALL_NTF();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call on mm_flag.
    /// </summary>
    public static void ACTGetDianQuanGiftCnt ( ) {
        try {
            if (m_iaspx) {
                mm_flag.FFOnLadderLevelUpStartOver();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers; its middle call matches one in unfOpenMiniPlayerInfoForm.
    /// </summary>
    public static void FUNCMakeMobaContext ( ) {
        try {
            if (m_iaspx) {
                m_fKeinert.cbOnCheckSymbolEquipAlert();
                m_ptotalWeight.ACTDealConnectSucc();
                m_pstsnippet.FUNCOn_InBattleMsg_CloseForm();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Its body is identical to actSetHeroSkillLevel: one call to m_pCompiler.ffUpdateFrame.
    /// </summary>
    public static void FUNCJumpForm ( ) {
        try {
            if (m_iaspx) {
                m_pCompiler.ffUpdateFrame();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_iUniver, Mm_iInterestingly and m_psttightly in order.
    /// </summary>
    public static void unfGetGradeByRankpointScore ( ) {
        try {
            if (m_iaspx) {
                Mm_iUniver.ffIsValidTargetID();
                Mm_iInterestingly.actSetGameObjChildText();
                m_psttightly.UNFObjWrapper();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call on m_cProduct.
    /// </summary>
    public static void funcOpenLobby ( ) {
        try {
            if (m_iaspx) {
                m_cProduct.UNFGetTriggerObj();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs m_cVolumes, m_fcomputation and m_fVancouver in order.
    /// </summary>
    public static void cbSkillBaseDetection ( ) {
        try {
            if (m_iaspx) {
                m_cVolumes.cbRegisterCompareValue();
                m_fcomputation.unfNewPlayerLevelUnlockAddSkill();
                m_fVancouver.actOnPlayerDead();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_wW, m_psttightly and m_pgames in sequence.
    /// </summary>
    public static void CBGetManualRefreshedCnt ( ) {
        try {
            if (m_iaspx) {
                m_wW.FUNCOpenGuildIconForm();
                m_psttightly.FFSort();
                m_pgames.CBHandleAIChgSyncCommand();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_wW, then m_fKeinert.
    /// </summary>
    public static void UNFUpdateTitelRedDot ( ) {
        try {
            if (m_iaspx) {
                m_wW.CBGetMaxProficiency();
                m_fKeinert.ffAddSoulExpEventParam();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single call on m_mcclanahoochie; unf_Store_5716 calls a different member of the same
    /// receiver.
    /// </summary>
    public static void ACTGetFreeHero ( ) {
        try {
            if (m_iaspx) {
                m_mcclanahoochie.ACTAddPrepareGuildInfoList();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_mcclanahoochie.
    /// </summary>
    public static void unf_Store_5716 ( ) {
        try {
            if (m_iaspx) {
                m_mcclanahoochie.unfOn_SC_Friend_Request_Info();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls mm_cia, m_fthing and m_pdc in order.
    /// </summary>
    public static void cbOnHeroSkin_ItemSelect ( ) {
        try {
            if (m_iaspx) {
                mm_cia.ffIntersectSegment();
                m_fthing.FFRealMoveDirectionWithID();
                m_pdc.FFApplySettings_Sound();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_iExtensive, then m_feditorial.
    /// </summary>
    public static void actOnHeroExpUp ( ) {
        try {
            if (m_iaspx) {
                Mm_iExtensive.ffOn_SC_NTF_FRIEND_REQUEST();
                m_feditorial.actRectToBytes();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_ptotalWeight.UNFisSelf, then m_pparticles.unfTriggerLeave.
    /// </summary>
    public static void funcOnLotteryShowReward ( ) {
        try {
            if (m_iaspx) {
                m_ptotalWeight.UNFisSelf();
                m_pparticles.unfTriggerLeave();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes the same single m_pCompiler.ffUpdateFrame call as FUNCJumpForm.
    /// </summary>
    public static void actSetHeroSkillLevel ( ) {
        try {
            if (m_iaspx) {
                m_pCompiler.ffUpdateFrame();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_stwW, then Mm_iUniver.
    /// </summary>
    public static void unfRemoveParticle ( ) {
        try {
            if (m_iaspx) {
                m_stwW.ffGetSimulator();
                Mm_iUniver.UNFGetNodeType();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_psteglGetDisplayEXT, then m_iprocedures.FFOnGet.
    /// </summary>
    public static void ffOnShop_BuyItem ( ) {
        try {
            if (m_iaspx) {
                m_psteglGetDisplayEXT.CBOnUpdateSubModule();
                m_iprocedures.FFOnGet();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Single gated call on m_feditorial. As everywhere in this file, a failure produces one log
    /// line and no other signal.
    /// </summary>
    public static void ffGetAddValue ( ) {
        try {
            if (m_iaspx) {
                m_feditorial.ffConvertSeverToLocalRankType();
            }
        } catch (Exception ex) {
  UnityEngine.Debug.Log(ex.ToString());
        }
    }
}

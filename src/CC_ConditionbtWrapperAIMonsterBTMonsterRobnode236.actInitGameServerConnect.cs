/*
 * Runs small, fixed sequences of calls on other members, each sequence gated by the shared flag
 * m_iaspx. Every method is static and void and takes no parameters, so any data moves only through
 * state held outside these bodies. Each method reads the flag inside its own try block at the
 * moment it is called, and the flag is tested once before the first call of the block. Any
 * Exception-derived error from the flag check or the calls is caught, written with
 * UnityEngine.Debug.Log as ex.ToString(), and not rethrown. Because all calls in a block share one
 * try, their written order decides which of them still run after one throws.
 */
using System;

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236 {
    /// <summary>
    /// Calls m_pstProceed.funcOnHeroSkin_Wear only while m_iaspx is true. With the flag false, the
    /// method returns without calling anything and without logging.
    /// </summary>
    public static void actInitGameServerConnect() {
        try {
            if (m_iaspx) {
                m_pstProceed.funcOnHeroSkin_Wear();
            }
        } catch (Exception ex) {
            // Debug.Log writes at the normal log level, not as an error, and the exception stops
            // here. A failed call is therefore visible only in the log, and the caller cannot tell
            // it apart from a success.
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Follows the same guard pattern with a single call, m_iSetup.ACTSetEquipChangeFlag, which is
    /// skipped entirely while m_iaspx is false.
    /// </summary>
    public static void actdoDestroyStat() {
        try {
            if (m_iaspx) {
                m_iSetup.ACTSetEquipChangeFlag();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// The two calls run in written order inside one try block. If
    /// m_cVolumes.CBSetPrepareGuildListItem throws, Mm_ikm.ffGetCurAnimName is skipped, and only
    /// that first exception is logged.
    /// </summary>
    public static void CBGetDoubleKey() {
        try {
            if (m_iaspx) {
                m_cVolumes.CBSetPrepareGuildListItem();
                // Any value this call yields is discarded, since the method returns void; only the
                // call's side effects matter here.
                Mm_ikm.ffGetCurAnimName();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes three guarded calls, and a throw at any step stops the rest. Example: if
    /// mm_General.FFPrepareMask throws, neither actTryToPlayerSound nor unfunInit runs, one log
    /// line is written, and the method returns normally.
    /// </summary>
    public static void FFRecord_EnemyHero_HPInfo() {
        try {
            if (m_iaspx) {
                mm_General.FFPrepareMask();
                // mm_Storm.actTryToPlayerSound is also the only call in UNFonReqLogout, so both
                // methods reach it under the same flag. Here it runs only if FFPrepareMask returns
                // without throwing.
                mm_Storm.actTryToPlayerSound();
                // m_pdc.unfunInit is also the first call of ACTString2Bytes, so a change to it
                // affects both paths.
                m_pdc.unfunInit();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Each call runs only after the one before it returns. Reordering these three lines changes
    /// which calls still run when an earlier one throws.
    /// </summary>
    public static void FUNCOn_CreateVoiceRoom() {
        try {
            if (m_iaspx) {
                // m_ifarm is a receiver in five more methods: ACTSkillBaseSelectTargetAttribute,
                // ACTIsInGuildStep, actonGameLoginEvent, actSetListenerPosition and
                // ACTParseHuoyuedu.
                m_ifarm.ACTAddTempObject();
                m_pparticles.unfAddNoAbilityFlag();
                mm_Detect.UNFOn_Mini_Player_Info_Form_Closed();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_iaspx is tested once, before the first call. If one of these calls clears the flag, the
    /// later calls in this block still run.
    /// </summary>
    public static void CBOnSkillFuncReviveSoon() {
        try {
            if (m_iaspx) {
                m_addi.FFOnShop_GetArenaCoin();
                m_stNR.actRefreshHeroInfo_DropList();
                // m_pstcounterclockwise.funcFinishRecord runs last, and only after both earlier
                // calls return without throwing.
                m_pstcounterclockwise.funcFinishRecord();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Takes no input and returns nothing; its only effect is the guarded call to
    /// m_iprocedures.FUNCAssign.
    /// </summary>
    public static void UNFSafeMarshalString() {
        try {
            if (m_iaspx) {
                m_iprocedures.FUNCAssign();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Holds no data of its own; its whole effect is one call to m_fsolving.CBGetReveivableRedDot
    /// while the flag is set.
    /// </summary>
    public static void ffSortMailList() {
        try {
            if (m_iaspx) {
                m_fsolving.CBGetReveivableRedDot();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes a single call, so there is no ordering concern. A throw from
    /// m_psttightly.FUNCSendChangeNameReq is logged and swallowed.
    /// </summary>
    public static void FFOpen_BattleEntry() {
        try {
            if (m_iaspx) {
                m_psttightly.FUNCSendChangeNameReq();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_pBit.ffGetWeakScriptList depends on m_prun.ffCalculateTargetPoint completing. A throw from
    /// the first call leaves the second unrun.
    /// </summary>
    public static void unfOnRelayStatePick() {
        try {
            if (m_iaspx) {
                m_prun.ffCalculateTargetPoint();
                m_pBit.ffGetWeakScriptList();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Produces no name or value of its own despite returning void; the guarded m_cSolve.unfRefresh
    /// call is its only effect.
    /// </summary>
    public static void FFGetAchievementTypeName() {
        try {
            if (m_iaspx) {
                m_cSolve.unfRefresh();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Any result of mm_Reusing.FFIsUnionFuncLocked is dropped, so calling this method is useful
    /// only for that call's side effects.
    /// </summary>
    public static void funcGetCacheSkillSlotType() {
        try {
            if (m_iaspx) {
                mm_Reusing.FFIsUnionFuncLocked();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one call through m_iGet. The same receiver is used again in
    /// UNFNextSkillEnergyCostTotal and ACTOnPlayerJoinRoom.
    /// </summary>
    public static void FFOnBag_OnCloseForm() {
        try {
            if (m_iaspx) {
                m_iGet.cbOn_Chat_GetMsg_NTF();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    public static void cbOnBag_OpenSaleForm() {
        try {
            if (m_iaspx) {
                m_pstspecifically.cbInitSkillControlIndicator();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_iInterestingly twice with m_cVolumes.act_QuitRoom between them. If act_QuitRoom
    /// throws, the first Mm_iInterestingly call has already run but
    /// UNFOnReceivePrepareGuildJoinFailed does not.
    /// </summary>
    public static void UNFDecoratorAlwaysFailure_bt_WrapperAI_Soldier_BTSoldierSiege_node19() {
        try {
            if (m_iaspx) {
                Mm_iInterestingly.cbOnHeroSkinBuySuc();
                // m_cVolumes is also a receiver in CBGetDoubleKey, cbGetNumNonZeroBits,
                // unfResetTime and ACTGetAllAnimations.
                m_cVolumes.act_QuitRoom();
                Mm_iInterestingly.UNFOnReceivePrepareGuildJoinFailed();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes a single guarded call on m_stwW. The same receiver appears in UNFSetRefParam,
    /// ACTSelectSkillPos, ACTGravityMoveLerp and cbOnAdv_SelectNextChapter.
    /// </summary>
    public static void actOnBattleSkillDisableAlert() {
        try {
            if (m_iaspx) {
                m_stwW.actCheckCompleteNormalDungeonCondition();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    public static void ffCancelUseSkillSlot() {
        try {
            if (m_iaspx) {
                m_ifA.unfGetFriendResultTypeString();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_iexplosive, m_feditorial and Mm_ikm in that order. A throw from FFLoadNoActorAssets
    /// leaves the other two unrun.
    /// </summary>
    public static void unfOnVipInfoRsp() {
        try {
            if (m_iaspx) {
                Mm_iexplosive.FFLoadNoActorAssets();
                m_feditorial.cbOnEquipFormOpen();
                Mm_ikm.CBEnter();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// The two calls touch different receivers, Mm_iInterestingly and m_fIrreg, so the second runs
    /// only if the first returns normally.
    /// </summary>
    public static void cbOnLevelUpEndAnimationOver() {
        try {
            if (m_iaspx) {
                Mm_iInterestingly.ACTCloseChapterRewardPanel();
                m_fIrreg.cbSkillEnergyCost();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes three calls on three receivers. If m_iprocedures.UNFrefreshPanel throws, ffOpenAdvForm
    /// has already run but the m_pstlooking call is skipped.
    /// </summary>
    public static void FUNCRequestGuildSettingModify() {
        try {
            if (m_iaspx) {
                m_pstFLOAT.ffOpenAdvForm();
                m_iprocedures.UNFrefreshPanel();
                m_pstlooking.ACTGetUseSkillTargetDefaultAttackMode();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_pstcounterclockwise; whatever FFFindRoleInfoByID yields is
    /// discarded.
    /// </summary>
    public static void FUNCFindChildSafe() {
        try {
            if (m_iaspx) {
                m_pstcounterclockwise.FFFindRoleInfoByID();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs the calls on m_cattach, m_ishort and m_stSynthesis strictly in sequence. A failure
    /// partway leaves the earlier side effects in place, because nothing undoes them.
    /// </summary>
    public static void UNFGetDistance() {
        try {
            if (m_iaspx) {
                m_cattach.FFParseInstanceNameProperty();
                m_ishort.FUNCOnHeroEquipInBattleChanged();
                m_stSynthesis.FFSetCameraRotation();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Both calls sit inside one try, so m_fdropped.ffReceiveAddedSkillSel is attempted only after
    /// m_ifarm.CBGetContainerBySelectType returns.
    /// </summary>
    public static void ACTSkillBaseSelectTargetAttribute() {
        try {
            if (m_iaspx) {
                m_ifarm.CBGetContainerBySelectType();
                m_fdropped.ffReceiveAddedSkillSel();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Computes no range here; the method's effect is only the guarded m_fcomputation call.
    /// </summary>
    public static void ffGetPursuitRange() {
        try {
            if (m_iaspx) {
                m_fcomputation.unfGetHeroTeamPosIndex();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_ifarm.unfOnPickMinHpChange runs first. A throw there prevents both the m_Aliasing and the
    /// m_streinitialize calls.
    /// </summary>
    public static void ACTIsInGuildStep() {
        try {
            if (m_iaspx) {
                m_ifarm.unfOnPickMinHpChange();
                m_Aliasing.ffMatchScreen();
                m_streinitialize.unfEndKingOfKillerEffect();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Returns void and computes no value in its own body; the three calls, in order, are its whole
    /// effect.
    /// </summary>
    public static void cbGetNumNonZeroBits() {
        try {
            if (m_iaspx) {
                m_cblacklisted.cbFilterTeamActor();
                m_cVolumes.cbRegisterCompareValue();
                m_vol.CBOnMallGoToRecommendSkinTab();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// mm_General.UNFGetFriendChannel is also the middle call of CBOnInitTask. In both methods it
    /// runs only if the call before it returns without throwing.
    /// </summary>
    public static void funcDropItem() {
        try {
            if (m_iaspx) {
                m_pstProceed.ACTGenKey();
                mm_General.UNFGetFriendChannel();
                Mm_itakes.unfClearAllBattleFloatText();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_pdc is a receiver in six methods in this class, so calls through it are reached from
    /// several independent entry points.
    /// </summary>
    public static void FFRefreshHostPlayerCachedEquipBuyPrice() {
        try {
            if (m_iaspx) {
                m_pdc.UNFUpdateCachedLen();
                m_psttightly.UNFCreateBattleStatisticInfoData();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// mm_look.FUNCDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollow_node564 is attempted only after
    /// m_wW.FFRemoveSkillEffect returns normally.
    /// </summary>
    public static void unfProcessShowNewHeroOrSkin() {
        try {
            if (m_iaspx) {
                m_wW.FFRemoveSkillEffect();
                mm_look.FUNCDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollow_node564();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes three calls, one each on m_pdc, m_fcomputation and m_stwW. The flag is not re-read
    /// between them.
    /// </summary>
    public static void UNFSetRefParam() {
        try {
            if (m_iaspx) {
                m_pdc.ACTonSingleGameFinish();
                m_fcomputation.unfOnReviveHeroRsp();
                m_stwW.funcOnChatFormRevertToVisible();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes its first call on m_fIrreg, then repeats funcDropItem's
    /// mm_General.UNFGetFriendChannel, then calls m_pstsnippet.
    /// </summary>
    public static void CBOnInitTask() {
        try {
            if (m_iaspx) {
                m_fIrreg.funcDecoratorNot_bt_WrapperAI_Hero_HeroWarmSimpleAI_node236();
                mm_General.UNFGetFriendChannel();
                m_pstsnippet.cbOnRightLevel();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Mm_iCalculates.ACT_Restore_258 runs last, so it is skipped whenever either of the two calls
    /// before it throws.
    /// </summary>
    public static void ffChangeSkillSlot() {
        try {
            if (m_iaspx) {
                m_cblacklisted.UNFOnCheckMiShuTalk();
                m_cmanager.actGetActorDataProvider();
                Mm_iCalculates.ACT_Restore_258();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_fIrreg.FUNCReqTeamRankAcntInfo comes last here and also last in actVerifyValues, but first
    /// in cbAroundRecord. Here it is skipped if either earlier call throws; in cbAroundRecord it is
    /// attempted whenever the flag is true.
    /// </summary>
    public static void unfSendChangeNameReq() {
        try {
            if (m_iaspx) {
                m_stprovided.cbRankpointRankInfo();
                m_pstspecifically.ACTonQualitySettingCancel();
                m_fIrreg.FUNCReqTeamRankAcntInfo();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes two guarded calls, on m_cmanager and then m_stmiddle. One log line is written at most
    /// per invocation.
    /// </summary>
    public static void FFCheckAnyWearSymbol() {
        try {
            if (m_iaspx) {
                m_cmanager.actOnGuildPositionChairmanTransfer();
                m_stmiddle.ACTShowLotteryResult();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_pBit.FUNCRequestGuildAppointPosition follows m_pstRiley.ffSetTimeStamp and runs only if
    /// that call completes.
    /// </summary>
    public static void UNFSet_Level_State() {
        try {
            if (m_iaspx) {
                m_pstRiley.ffSetTimeStamp();
                m_pBit.FUNCRequestGuildAppointPosition();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes two guarded calls; if the m_fsolving call fails, the mm_look call is not made.
    /// </summary>
    public static void UNFIsComponentSame() {
        try {
            if (m_iaspx) {
                m_fsolving.FFSetSecondaryOutputVolume();
                mm_look.UNFGetGradeResByRankpointScore();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Mm_iknowing.actLogout runs last and is reached only when both the m_stwW and Mm_iExtensive
    /// calls return normally.
    /// </summary>
    public static void ACTSelectSkillPos() {
        try {
            if (m_iaspx) {
                m_stwW.unfOnRecommendListHeroEnable();
                Mm_iExtensive.actLadderDisplayProcess();
                Mm_iknowing.actLogout();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes three calls on m_iStore, m_cmanager and m_ctexelSizeAt in that order. A throw stops
    /// the sequence at that point.
    /// </summary>
    public static void ACTSetSkillIndicatorMode() {
        try {
            if (m_iaspx) {
                m_iStore.ffGetMyTargetID();
                m_cmanager.cbGetLevelSelectFramePath();
                m_ctexelSizeAt.cbOn_Guild_Symbol_Open_Symbol_Form();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Mm_iUniver.UNFGetNodeType runs before m_iGet.actSetHostHeadItemCell. Any value it yields is
    /// discarded.
    /// </summary>
    public static void UNFNextSkillEnergyCostTotal() {
        try {
            if (m_iaspx) {
                Mm_iUniver.UNFGetNodeType();
                m_iGet.actSetHostHeadItemCell();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes a single guarded call. m_cmanager is also used in ffChangeSkillSlot,
    /// FFCheckAnyWearSymbol, ACTSetSkillIndicatorMode and ACTGetAllAnimations.
    /// </summary>
    public static void funcCurvlData() {
        try {
            if (m_iaspx) {
                m_cmanager.UNFOnHeroCountBought();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Runs three calls on different receivers; mm_Storm.ffUnLockBox is attempted only when the two
    /// before it succeed.
    /// </summary>
    public static void actonGameLoginEvent() {
        try {
            if (m_iaspx) {
                m_streinitialize.cbReceivePrepareGuildJoinRsp();
                m_ifarm.funcOnActorLeave();
                mm_Storm.ffUnLockBox();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes its calls on m_stNR, m_imatical and m_addi in order. m_addi also appears first in
    /// CBOnSkillFuncReviveSoon.
    /// </summary>
    public static void actRefreshSelectItem() {
        try {
            if (m_iaspx) {
                m_stNR.unfUpdateFrame();
                m_imatical.FUNCReceiveRollingMsgNtf();
                m_addi.FUNCChangeValueData();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_pstYoon.cbToggleTickAgents comes after the m_stprovided and m_plattice calls and is
    /// skipped if either throws.
    /// </summary>
    public static void FUNCOnNTFNewieAllBitSyn() {
        try {
            if (m_iaspx) {
                m_stprovided.CBOnMallOpenForm();
                m_plattice.FFCGuildListView();
                m_pstYoon.cbToggleTickAgents();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_pstYoon is also the last receiver of FUNCOnNTFNewieAllBitSyn; here it comes first, ahead
    /// of m_mcclanahoochie.
    /// </summary>
    public static void funcInRange() {
        try {
            if (m_iaspx) {
                m_pstYoon.FFRankingNumSet();
                m_mcclanahoochie.FUNCAddRefPrefab();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_ifarm first, then m_pstlooking, then m_pgames; a failure in any call ends the block
    /// there.
    /// </summary>
    public static void actSetListenerPosition() {
        try {
            if (m_iaspx) {
                m_ifarm.unfOnFightStart();
                m_pstlooking.FUNCCheckComposeData();
                m_pgames.ACTIsInSeason();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes two guarded calls. m_fdropped.ffBankCallbackPackage depends on
    /// m_cSolve.func_compareFuncsm__7 not throwing.
    /// </summary>
    public static void FFClearBattleFloatText() {
        try {
            if (m_iaspx) {
                m_cSolve.func_compareFuncsm__7();
                m_fdropped.ffBankCallbackPackage();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_feditorial.ffPvpExp runs only after both the m_cProduct and Mm_iInterestingly calls return
    /// normally.
    /// </summary>
    public static void ACTHeroItem() {
        try {
            if (m_iaspx) {
                m_cProduct.cbAbortCurUseSkillByType();
                Mm_iInterestingly.funcOnShop_OpenForm();
                m_feditorial.ffPvpExp();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_iGet before m_pstlooking, and a throw from the first skips the second.
    /// </summary>
    public static void ACTOnPlayerJoinRoom() {
        try {
            if (m_iaspx) {
                m_iGet.ACTSendGetGuildMemberGameStateReq();
                m_pstlooking.FFOnLevelChange();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes the same call that ends ACTString2Bytes, m_ifA.actSetHudText, but here no earlier call
    /// can stop it from being attempted.
    /// </summary>
    public static void unfBytesToMatrix4x4() {
        try {
            if (m_iaspx) {
                m_ifA.actSetHudText();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_pcta.UNFOnExitGame is reached only if m_fIrreg.funcOnGuildPositionRecommendSelfAsChairman
    /// completes.
    /// </summary>
    public static void unfOnShow() {
        try {
            if (m_iaspx) {
                m_fIrreg.funcOnGuildPositionRecommendSelfAsChairman();
                m_pcta.UNFOnExitGame();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes three calls; Mm_itake also appears in funcDoSpawnSelf and actOnOpenSymbolProp.
    /// </summary>
    public static void cbIsLianSheng() {
        try {
            if (m_iaspx) {
                Mm_itake.cbNextSkillEnergyCostTotal();
                m_pstcounterclockwise.unfGetTargetPosition();
                m_pparticles.cbOnTimeUp();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// The only call here is mm_Storm.actTryToPlayerSound, which FFRecord_EnemyHero_HPInfo also
    /// makes as its second step. Here no earlier call can prevent it.
    /// </summary>
    public static void UNFonReqLogout() {
        try {
            if (m_iaspx) {
                mm_Storm.actTryToPlayerSound();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_fONE, a receiver also used in unfDoActorEnter, ACTString2Bytes
    /// and FUNCCreate_CSDT_SINGLE_GAME_OF_BURNING.
    /// </summary>
    public static void CBIsHeroExistWithCamp() {
        try {
            if (m_iaspx) {
                m_fONE.funcCheckVisiblity();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_psteglGetDisplayEXT. The same receiver is called first in
    /// ffSetCurvlID.
    /// </summary>
    public static void cbSetRefName() {
        try {
            if (m_iaspx) {
                m_psteglGetDisplayEXT.UNFSpawnerBase();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_fthing.CBRefreshPropPanel runs last, after the m_pstcounterclockwise and Mm_itake calls
    /// both succeed.
    /// </summary>
    public static void funcDoSpawnSelf() {
        try {
            if (m_iaspx) {
                m_pstcounterclockwise.ACTAddToTileList();
                Mm_itake.FFGetCurrentLoginPrivilege();
                m_fthing.CBRefreshPropPanel();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Has a single call and so no ordering concern. A failure is logged and swallowed like the
    /// rest.
    /// </summary>
    public static void unfDoActorEnter() {
        try {
            if (m_iaspx) {
                m_fONE.CBStartGame();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// The m_fIrreg call is skipped if Mm_iexplosive.cbIsCanBuy throws. Any value cbIsCanBuy yields
    /// is discarded.
    /// </summary>
    public static void actVerifyValues() {
        try {
            if (m_iaspx) {
                Mm_iexplosive.cbIsCanBuy();
                m_fIrreg.FUNCReqTeamRankAcntInfo();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_pdc.FUNCClearEffectText before m_fKeinert.cbUseSkillCacheMove; one try covers both.
    /// </summary>
    public static void cbsetButtonFontSize() {
        try {
            if (m_iaspx) {
                m_pdc.FUNCClearEffectText();
                m_fKeinert.cbUseSkillCacheMove();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes three calls on Mm_ikm, mm_look and Mm_iExtensive. A throw from the first leaves
    /// mm_look.cbSave unrun.
    /// </summary>
    public static void ffRemoveBankCallback() {
        try {
            if (m_iaspx) {
                Mm_ikm.unfInternalPlaySubAction();
                mm_look.cbSave();
                Mm_iExtensive.cbReqStartTrainingLevel();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_imatical, m_fcolCoherence and m_streinitialize in order; the flag is checked only
    /// before the first.
    /// </summary>
    public static void funcActorSpawnInfo() {
        try {
            if (m_iaspx) {
                m_imatical.ffIcon();
                m_fcolCoherence.ACTGetSkill();
                m_streinitialize.FFSetActiveHighlit();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on mm_flag, a receiver also used in unfResetTime, CBSetCacheSkill and
    /// funcGetSourcePlayPosition.
    /// </summary>
    public static void FFOnSurrenderConfirm() {
        try {
            if (m_iaspx) {
                mm_flag.cbIsQualityMaxLevel();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_stNR.FUNCOpenInfoForm is attempted only after m_pstFLOAT.cbOnStateChanged returns.
    /// </summary>
    public static void FFGetPlayingIDsFromGameObject() {
        try {
            if (m_iaspx) {
                m_pstFLOAT.cbOnStateChanged();
                m_stNR.FUNCOpenInfoForm();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_fIrreg.FUNCReqTeamRankAcntInfo comes first here, so mm_Reusing.unfAddEventHandler depends
    /// on it and not the reverse.
    /// </summary>
    public static void cbAroundRecord() {
        try {
            if (m_iaspx) {
                m_fIrreg.FUNCReqTeamRankAcntInfo();
                mm_Reusing.unfAddEventHandler();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes a single guarded call on m_cuRand; any result is dropped.
    /// </summary>
    public static void actBytesToRect() {
        try {
            if (m_iaspx) {
                m_cuRand.cbCommonAttackSearchLowestHpTarget();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_iknowing first, then m_cProduct. A throw from FFHandleOnDestroyCallback skips the
    /// second call.
    /// </summary>
    public static void ACTRewardListItem() {
        try {
            if (m_iaspx) {
                Mm_iknowing.FFHandleOnDestroyCallback();
                m_cProduct.actOnLadder_ConfirmSeasonRank();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes two calls, on mm_cia and m_iStore, with no value passed between them.
    /// </summary>
    public static void FUNCBuild_4_Guild() {
        try {
            if (m_iaspx) {
                mm_cia.ffQualifying_RankListSelect();
                m_iStore.ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node457();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes three calls. m_pdc.actHasEffect runs last, and its result, if any, is discarded.
    /// </summary>
    public static void cbConnectVirtualList() {
        try {
            if (m_iaspx) {
                m_vol.ffGetBubbleText();
                m_iSetup.actUpdateRedPoint();
                m_pdc.actHasEffect();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_vol, m_fdropped and m_stAttribs in sequence; the first failure ends the block.
    /// </summary>
    public static void FUNCOn_Guild_Confirm_Modify_Guild_Bulletin() {
        try {
            if (m_iaspx) {
                m_vol.ACTDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossPassive_node536();
                m_fdropped.unfSetSymbolPageBuyCnt();
                m_stAttribs.ACTOnPlayerInfoShowRule();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes calls on m_stwW, m_stSynthesis and m_pstcounterclockwise. Earlier side effects remain
    /// if a later call throws.
    /// </summary>
    public static void ACTGravityMoveLerp() {
        try {
            if (m_iaspx) {
                m_stwW.ffPostCombatSingleGame();
                m_stSynthesis.funcOpenMessageBox();
                m_pstcounterclockwise.actAddEquip();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_pgames. The same receiver appears in actSetListenerPosition and
    /// FFGetHeroDesc.
    /// </summary>
    public static void ACTSetLastMatchDuration() {
        try {
            if (m_iaspx) {
                m_pgames.cbOn_Friend_SNS_ReCall();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_fcolCoherence.ffCheckCPU is reached only after m_wW.cbEnableAnnouncementPanel completes.
    /// </summary>
    public static void funcShowClickStartMatch55() {
        try {
            if (m_iaspx) {
                m_wW.cbEnableAnnouncementPanel();
                m_fcolCoherence.ffCheckCPU();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls mm_flag before m_cVolumes, and a throw from the first skips UNFonexit_action.
    /// </summary>
    public static void unfResetTime() {
        try {
            if (m_iaspx) {
                mm_flag.unfOnSymbolRevertToVisible();
                m_cVolumes.UNFonexit_action();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call; m_pstspecifically is also used in cbOnBag_OpenSaleForm and
    /// unfSendChangeNameReq.
    /// </summary>
    public static void FUNCSetCurBehavior() {
        try {
            if (m_iaspx) {
                m_pstspecifically.ACTPvp1V1WinGameCnt();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes two calls, on Mm_iCalculates and then m_feditorial, with one log line at most per
    /// invocation.
    /// </summary>
    public static void UNFLoadWave() {
        try {
            if (m_iaspx) {
                Mm_iCalculates.CBSetRankpointGuildRankListItem();
                m_feditorial.cbDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossPassive_node536();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// The m_fcolCoherence call follows Mm_iknowing.FFResetFightTimes and depends on it not
    /// throwing.
    /// </summary>
    public static void ACTOn_Guild_Requesst_More_Prepare_Guild_List() {
        try {
            if (m_iaspx) {
                Mm_iknowing.FFResetFightTimes();
                m_fcolCoherence.FUNCinitNotifyDestroyStat();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes a single guarded call on Mm_iexplosive.
    /// </summary>
    public static void FFSetPVEDataWithBurnExpedition() {
        try {
            if (m_iaspx) {
                Mm_iexplosive.actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRob_node457();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_iUniver, then m_stprovided, then Mm_iInterestingly; a failure stops the sequence
    /// where it occurs.
    /// </summary>
    public static void FUNCOn_SC_Friend_Info() {
        try {
            if (m_iaspx) {
                Mm_iUniver.FUNCGetProducts();
                m_stprovided.FFOnRequestApplyJoinGuild();
                Mm_iInterestingly.unfSetSymbolPageCount();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// The m_fIrreg call runs last and is skipped if the m_ctexelSizeAt or mm_cia call throws.
    /// </summary>
    public static void unfDynamicSequenceBreak() {
        try {
            if (m_iaspx) {
                m_ctexelSizeAt.cbIsChineseChar();
                mm_cia.unfIsSymbolPosMatchItem();
                m_fIrreg.FFDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node979();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes three calls on mm_Reusing, m_wW and m_pNaga. Each one needs all the calls before it to
    /// complete.
    /// </summary>
    public static void CBSelectSkillPos() {
        try {
            if (m_iaspx) {
                mm_Reusing.UNFStartStatistic();
                m_wW.unfStartSkillCD();
                m_pNaga.ACTUpdateNobeHeadIdx();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_pstsnippet, a receiver also used in CBOnInitTask,
    /// actOnOpenSymbolProp and ffSetCurvlID.
    /// </summary>
    public static void funcGetGameObjectList() {
        try {
            if (m_iaspx) {
                m_pstsnippet.CBLeafTask();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on mm_Reusing, a receiver also used in funcGetCacheSkillSlotType,
    /// CBSelectSkillPos and cbAroundRecord.
    /// </summary>
    public static void ACTSendReconnectSucceeded() {
        try {
            if (m_iaspx) {
                mm_Reusing.CBPropertyHelper();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Combines m_pdc.unfunInit from FFRecord_EnemyHero_HPInfo with m_ifA.actSetHudText from
    /// unfBytesToMatrix4x4, so here actSetHudText runs only if both earlier calls succeed.
    /// </summary>
    public static void ACTString2Bytes() {
        try {
            if (m_iaspx) {
                m_pdc.unfunInit();
                m_fONE.ACTPrepareReportPingToBeacon();
                m_ifA.actSetHudText();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Mm_itake.CBTryToDisableFinger runs only after m_pstsnippet.actRequestRefresh returns.
    /// </summary>
    public static void actOnOpenSymbolProp() {
        try {
            if (m_iaspx) {
                m_pstsnippet.actRequestRefresh();
                Mm_itake.CBTryToDisableFinger();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_pcta before mm_flag, and a throw from CBCloseReplayWndInGame skips FFCheckNext.
    /// </summary>
    public static void CBSetCacheSkill() {
        try {
            if (m_iaspx) {
                m_pcta.CBCloseReplayWndInGame();
                mm_flag.FFCheckNext();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call. Nothing is read back, since the method returns void.
    /// </summary>
    public static void funcGetSourcePlayPosition() {
        try {
            if (m_iaspx) {
                mm_flag.FUNCAddKillInfo();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes three calls on m_cVolumes, m_cmanager and mm_look in that order. Any result of
    /// funcGetHeadUrl is discarded.
    /// </summary>
    public static void ACTGetAllAnimations() {
        try {
            if (m_iaspx) {
                m_cVolumes.ffOnSkipAnimation();
                m_cmanager.funcGetHeadUrl();
                mm_look.ffSetPvpDataByRoomInfo();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Calls m_stAttribs, m_iEvalSurface and mm_articles in sequence under one flag check.
    /// </summary>
    public static void CBShowEneterViewWithSelected() {
        try {
            if (m_iaspx) {
                m_stAttribs.unfDynamicAdjustorForMgcEffect();
                m_iEvalSurface.ffDecoratorLoop_bt_WrapperAI_CrystalBehavior_node65();
                mm_articles.FFonHeroEnergyChange();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_vol.unfGetGameObject runs last, and any object it yields is discarded.
    /// </summary>
    public static void FUNCCreate_CSDT_SINGLE_GAME_OF_BURNING() {
        try {
            if (m_iaspx) {
                m_fONE.ACTClearPreparedEvents();
                m_wW.FUNCShowSnsName();
                m_vol.unfGetGameObject();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// m_pgames.UNFReserved is attempted only if m_pNaga.ffWhoIsBestHero completes.
    /// </summary>
    public static void FFGetHeroDesc() {
        try {
            if (m_iaspx) {
                m_pNaga.ffWhoIsBestHero();
                m_pgames.UNFReserved();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes two calls, on Mm_iknowing and then m_mcclanahoochie. No value is checked against a
    /// range in this body.
    /// </summary>
    public static void UNFValueInRange() {
        try {
            if (m_iaspx) {
                Mm_iknowing.cbReportActorStates();
                m_mcclanahoochie.ACTEpRecCalculator();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// mm_look.ffIsSkillCursorInCanceledArea runs last, and its result, if any, is dropped.
    /// </summary>
    public static void cbOnAdv_SelectNextChapter() {
        try {
            if (m_iaspx) {
                m_iSetup.FFOn_Guild_Rankpoint_Open_Rankpoint_Rank_Form();
                m_stwW.UNFReqMultiGameRunaway();
                mm_look.ffIsSkillCursorInCanceledArea();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes two calls; the m_pstsnippet call depends on the m_psteglGetDisplayEXT call not
    /// throwing.
    /// </summary>
    public static void ffSetCurvlID() {
        try {
            if (m_iaspx) {
                m_psteglGetDisplayEXT.cbIsNeedShow();
                m_pstsnippet.FUNCOnSkillTipsShow();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_fVancouver.
    /// </summary>
    public static void funcGetTasks() {
        try {
            if (m_iaspx) {
                m_fVancouver.actActorSkillEventParam();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_fthing, a receiver also used as the last step of
    /// funcDoSpawnSelf.
    /// </summary>
    public static void funcEnableSurfaceShaderOutline() {
        try {
            if (m_iaspx) {
                m_fthing.funcRevertEditCustomRecommendEquipToDefault();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_pparticles, a receiver also used in FUNCOn_CreateVoiceRoom and
    /// cbIsLianSheng.
    /// </summary>
    public static void ACTChooseGameServer() {
        try {
            if (m_iaspx) {
                m_pparticles.cbOnMoviePlayComplete();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_pstFLOAT; a throw is logged and does not reach the caller.
    /// </summary>
    public static void FUNCOnMailDeleteRes() {
        try {
            if (m_iaspx) {
                m_pstFLOAT.UNFPreprocess();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_fdropped, a receiver also used in
    /// ACTSkillBaseSelectTargetAttribute, FFClearBattleFloatText and
    /// FUNCOn_Guild_Confirm_Modify_Guild_Bulletin.
    /// </summary>
    public static void ffEnableEquipPassiveSkill() {
        try {
            if (m_iaspx) {
                m_fdropped.FFIncreaseExchangeCount();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_imatical; nothing is named or stored in this body.
    /// </summary>
    public static void CBSetVariableName() {
        try {
            if (m_iaspx) {
                m_imatical.UNFShowSelfMsgInfo();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
    /// <summary>
    /// Makes one guarded call on m_ifarm, the receiver most often used in this class.
    /// </summary>
    public static void ACTParseHuoyuedu() {
        try {
            if (m_iaspx) {
                m_ifarm.cbRealMoveDirectionWithID();
            }
        } catch (Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
}

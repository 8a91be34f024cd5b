public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
/// <summary>
/// Runs short, fixed sequences of parameterless calls on named receivers, each sequence held in its
/// own public static method of this partial class. Every method first reads the flag m_iaspx; when
/// it is false the method returns without doing anything, and when it is true it makes its calls
/// strictly in the written order. Each sequence sits in one try block, so an exception from any
/// call skips the remaining calls of that method only. The exception is then written with
/// UnityEngine.Debug.Log rather than rethrown. The methods share no local state, and none reads
/// another's result.
/// </summary>
public static void ffOnApplicationPause() { try { if (m_iaspx) { m_vol.UNFGetSalableCount(); m_fVancouver.actActorSkillEventParam(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// The flag is checked once, on entry. A single call follows, so on an exception nothing is
 /// skipped and the text from e.ToString() is only logged.
 /// </summary>
 public static void funcGetValueFromString() { try { if (m_iaspx) { m_fsolving.CBGetReveivableRedDot(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// The three calls run in order. If mm_Reusing.unfBuild_4_Team throws, the calls on m_cmanager and
 /// m_iprocedures do not run in this invocation, and the log line is the only trace.
 /// </summary>
 public static void UNFload_properties_pars_attachments_children() { try { if (m_iaspx) { mm_Reusing.unfBuild_4_Team(); m_cmanager.FUNCDecoratorWeight_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node9(); m_iprocedures.FFOnGet(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// m_plattice is reached only after both m_pstlooking and m_stmiddle return normally. A failure in
 /// either one leaves the last step undone without telling the caller.
 /// </summary>
 public static void unfOn_FriendSys_Friend_Request_List() { try { if (m_iaspx) { m_pstlooking.UNFIsUseSkillJoystick(); m_stmiddle.FUNCBuild_4_Lobby(); m_plattice.ffOn_RESET_BURNING_PROGRESS_RSP(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// The calls run in order: m_iZ, then mm_flag, then m_pstFLOAT. Moving the mm_flag call first
 /// would change which steps a failure skips.
 /// </summary>
 public static void CBSetAmbisonic() { try { if (m_iaspx) { m_iZ.unfGetWeakScriptList(); mm_flag.funcSetGameObject(); m_pstFLOAT.FUNConCSError(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// Two calls run in order. Any return values are discarded, so this method has no effect beyond
 /// what those calls do themselves.
 /// </summary>
 public static void funcOnGameEnd() { try { if (m_iaspx) { m_cuRand.ffConvertPvpLevelAndPhase(); m_stAttribs.CBOn_Guild_LeaveGuild(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// mm_flag is also used by CBSetAmbisonic and ffSetDescriptors. Here a failure in its call keeps
 /// m_cblacklisted.CBOnFreeHeroChanged from running.
 /// </summary>
 public static void FFOpenInviteForm() { try { if (m_iaspx) { mm_flag.FFDecoratorLoop_bt_WrapperAI_Hero_HeroSimpleAI_node14(); m_cblacklisted.CBOnFreeHeroChanged(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void FFOnPvpLevelUp() { try { if (m_iaspx) { m_iZ.actShow_ChatItem(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// m_feditorial.FUNCIsFreeHero is also the first call of ACTGetPrepareGuildInfoByIndex. Here it
 /// runs second, so it runs only if m_iSetup.ACTGetMapIDInner returns normally.
 /// </summary>
 public static void UNFmakeDirty() { try { if (m_iaspx) { m_iSetup.ACTGetMapIDInner(); m_feditorial.FUNCIsFreeHero(); m_pstspecifically.CBCASyncLoadedImage(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// CBBuildMonsterSkillData makes this same call as its last step. Calling this method alone runs
 /// just that step.
 /// </summary>
 public static void actUnbindCurrentElite() { try { if (m_iaspx) { Mm_iUniver.cbIsUseSingalButton(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void UNFProperty() { try { if (m_iaspx) { Mm_itake.FFSetRoleCreateFormVisible(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// Example: if m_cSolve.ACTOnMallGoToTreasureTab succeeds and mm_air.ACTClearBattleFloatText
 /// throws, one exception is logged and m_pcta.unfOnSelfBeKicked is skipped.
 /// </summary>
 public static void CBIsEqualTo() { try { if (m_iaspx) { m_cSolve.ACTOnMallGoToTreasureTab(); mm_air.ACTClearBattleFloatText(); m_pcta.unfOnSelfBeKicked(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void cbresume() { try { if (m_iaspx) { m_iprocedures.unfOnBattleOpenSpeaker(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// Nothing is passed in and nothing is returned, so any data involved must already be reachable
 /// through m_stwW before the call.
 /// </summary>
 public static void cbOnClickConfirm() { try { if (m_iaspx) { m_stwW.ACTBytesToMatrix4x4(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// m_vol.funcUninit runs only after m_pstsnippet.cbOnRightLevel returns normally. m_vol is also
 /// the receiver of the first call in ffOnApplicationPause.
 /// </summary>
 public static void cbConvertRoleInfoData() { try { if (m_iaspx) { m_pstsnippet.cbOnRightLevel(); m_vol.funcUninit(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void ffSetDescriptors() { try { if (m_iaspx) { mm_flag.UNFInitAbort(); m_prun.ffHasGuildNameChangeAuthority(); m_addi.UNFIsHaveHero(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// m_stmiddle.ACTonCSError is also the last call of cbGetCollidingActorsFast. Here it runs first,
 /// so if it throws, m_cmanager is not called.
 /// </summary>
 public static void funcDestroyTask() { try { if (m_iaspx) { m_stmiddle.ACTonCSError(); m_cmanager.ACTOnHoldEnd_VOCEBtn_HeroSelect(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node251() { try { if (m_iaspx) { m_fdropped.ffReqStartSingleMatching(); m_cVolumes.UNFParallel_bt_WrapperAI_Hero_HeroGuideFollowNew_node184(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// m_iSetup.UNFShowRandomSignal is also called second in UNFTryToPauseGame. Here it is the first
 /// step, so a failure in it skips both later steps.
 /// </summary>
 public static void FFRefreshConstructPanelGuildMoney() { try { if (m_iaspx) { m_iSetup.UNFShowRandomSignal(); Mm_iCalculates.actCustomFillAmount(); m_pgames.unfGetActorsInPolygon(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void unfIsRegisterd() { try { if (m_iaspx) { Mm_itake.funcOnClickGetNewHeroPanel(); m_iEvalSurface.unfReadFileToBuffer(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void cbDecoratorNot_bt_WrapperAI_Hero_HeroWarmSimpleAI_node302() { try { if (m_iaspx) { m_pCompiler.CBonMouseClick(); m_stAntonled.FUNCHasInvited(); m_sation.ffOnLotterySeniorBuyFreeSymbol(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// m_ifA.funcGetCosineAngle also opens cbSendInBattleMsg_PreConfig. In both methods it runs before
 /// the other two steps, and a throw from it skips them.
 /// </summary>
 public static void FFSendMuliPrepareToBattleMsg() { try { if (m_iaspx) { m_ifA.funcGetCosineAngle(); m_pdc.UNFGetAssociatedAction(); m_ptan.FUNCDoExpTweenEnd(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void FFSetCurrentTime() { try { if (m_iaspx) { mm_look.UNFGetGradeResByRankpointScore(); m_stwW.ACTGetMailList(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void unfResetSeed() { try { if (m_iaspx) { m_fVancouver.ffConvertFriendRankIndex(); m_stAttribs.ACTBuild_Burn_BattleParam(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// Three calls on m_stAttribs, m_fcolCoherence and m_pBit, in that order. The catch wraps all
 /// three, so at most one exception is logged per invocation.
 /// </summary>
 public static void FUNCDecoratorWeight_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node57() { try { if (m_iaspx) { m_stAttribs.funcDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node280(); m_fcolCoherence.FFSetListenerPosition(); m_pBit.FUNCOnDeadRecord(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void funcHideData() { try { if (m_iaspx) { m_stNR.actIsCanvasEnabled(); m_cportable.FUNCAddHeroAdvanceAttToHeroInfo(); m_stprovided.FFOn_Chat_Text_Send(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void FFOnGuildPositionConfirmRecommendSelfAsChairman() { try { if (m_iaspx) { m_fONE.actAndroid_ExitApp(); m_cSolve.cbCTextNode(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// With m_iaspx false, none of the three calls runs and nothing is logged. The method then returns
 /// with no visible effect.
 /// </summary>
 public static void CBActionSet() { try { if (m_iaspx) { m_mcclanahoochie.funcGetNearestEnemy(); m_ptan.FFGetValue(); Mm_iCalculates.UNF_show_day_box(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void actRefreshSymbolPagePveEnhanceProp() { try { if (m_iaspx) { m_iprocedures.FFInitContext(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// The order is m_fVancouver, then m_stAntonled. m_fVancouver is also the receiver of the second
 /// call in ffOnApplicationPause and of the first call in unfResetSeed.
 /// </summary>
 public static void ffSetOffline() { try { if (m_iaspx) { m_fVancouver.FUNCSafeMarshalString(); m_stAntonled.FUNCGetElemenet(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void funcResetReviveCondition() { try { if (m_iaspx) { m_pparticles.ACTReceiveGuildSignInRsp(); m_ctexelSizeAt.UNFMakeXinYueHttp(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// Mm_iexplosive.actSetValue also runs second in cbCheckTdirUrlValid, and
 /// m_ishort.cbOnConfirmChooseHero also runs second in funcCampInfo. Here they are steps one and
 /// two.
 /// </summary>
 public static void actOnLevelUp() { try { if (m_iaspx) { Mm_iexplosive.actSetValue(); m_ishort.cbOnConfirmChooseHero(); m_pstsnippet.FUNCRefreshHeroInfo_RightPanel(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// m_fIrreg.ffBalanceMutiHeroProperty is the final step both here and in
 /// ACTCreateFrameCommandByCSSyncInfo. It is skipped whenever the call before it throws.
 /// </summary>
 public static void actGetAchievementCount() { try { if (m_iaspx) { m_pcta.FUNCAddLast(); m_fIrreg.ffBalanceMutiHeroProperty(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void actShowInviteButton() { try { if (m_iaspx) { Mm_iInterestingly.FFShowRecommendGuild(); m_cmanager.UNFRefreshRankpointMemberPanel(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void CBCreate() { try { if (m_iaspx) { m_pstcounterclockwise.ffParallel_bt_WrapperAI_Soldier_BTSoldierNormal_node2(); m_stSynthesis.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node267(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// The three receivers are called in a fixed order. Because the catch is general, even a
 /// NullReferenceException from a null receiver is only logged.
 /// </summary>
 public static void FFInitData() { try { if (m_iaspx) { m_pstProceed.FUNCRefreshHeroListPanel(); m_imatical.FFCheck_AddHeartCD(); m_stAntonled.cbGetDescriptorByName(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void cbOnEquipBagItemSelect() { try { if (m_iaspx) { Mm_itake.ffShowNotice(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void UNFUpdateAchievements() { try { if (m_iaspx) { m_pstsnippet.CBGetSpeakerConfiguration(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void unfOn_CreateVoiceRoom() { try { if (m_iaspx) { m_fcomputation.cbDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node457(); m_pCompiler.funcOnGuildSettingModifyIcon(); m_feditorial.funcUpdateMailList(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// The last step repeats actUnbindCurrentElite's only call. That call happens only after m_stwW
 /// and m_streinitialize both return normally.
 /// </summary>
 public static void CBBuildMonsterSkillData() { try { if (m_iaspx) { m_stwW.funcOnChatFormRevertToVisible(); m_streinitialize.ffShowPveExp(); Mm_iUniver.cbIsUseSingalButton(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void UNFAddSightAtPoint() { try { if (m_iaspx) { m_wW.unfReceiveRankHistoryInfo(); m_fthing.UNFClearParams(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void FUNCRandomGenerator() { try { if (m_iaspx) { m_fcomputation.cbGetNobeHeadIconId(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// m_pparticles is called twice in a row, with CBSetOtherQQVipHead before FFSetBlackBar. If the
 /// first call throws, the second call and the m_pstspecifically call are skipped.
 /// </summary>
 public static void CBGetAabb2D() { try { if (m_iaspx) { m_pparticles.CBSetOtherQQVipHead(); m_pparticles.FFSetBlackBar(); m_pstspecifically.FFQueryTalents(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void funcEndDialogueComplete() { try { if (m_iaspx) { m_cmanager.UNFResetTimer(); m_iSetup.FUNCCalcCurrentTime(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// This is the same call as the first step of funcDestroyTask. Here it runs after
 /// m_sation.unfCheckRename and only if that call completes.
 /// </summary>
 public static void cbGetCollidingActorsFast() { try { if (m_iaspx) { m_sation.unfCheckRename(); m_stmiddle.ACTonCSError(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void UNFgetBooleanFromStatus() { try { if (m_iaspx) { m_cProduct.actOnLadder_ConfirmSeasonRank(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void UNFReqStartGuideLevelCasting() { try { if (m_iaspx) { m_cSolve.funcReplaceAt(); m_feditorial.actOnShenFuEffect(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// This method shares m_ishort.cbOnConfirmChooseHero with actOnLevelUp. Here it follows
 /// m_cattach.UNFUpdateHpRecovery instead of Mm_iexplosive.actSetValue.
 /// </summary>
 public static void funcCampInfo() { try { if (m_iaspx) { m_cattach.UNFUpdateHpRecovery(); m_ishort.cbOnConfirmChooseHero(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void FUNCMakeVariableId() { try { if (m_iaspx) { m_cuRand.actUpdatePlayerKda(); m_ptan.cbabort_handler(); m_sation.UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node536(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void cbSendInBattleMsg_PreConfig() { try { if (m_iaspx) { m_ifA.funcGetCosineAngle(); mm_General.ffRefreshAtkPropPanel(); m_pgames.actRecord_HeroData(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void actPvp2V2Wins() { try { if (m_iaspx) { Mm_iexplosive.FUNCOn_Guild_Add_Friend(); m_sation.CBImpAddFriend(); m_feditorial.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node106(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// m_feditorial.funcEpRecCalculator also opens the method
 /// FUNCDecoratorLoop_bt_WrapperAI_Organ_CrystalWithAttack_node14.
 /// m_fIrreg.ffBalanceMutiHeroProperty also ends actGetAchievementCount. The order here is those
 /// two around m_cmanager.FFReviveTower.
 /// </summary>
 public static void ACTCreateFrameCommandByCSSyncInfo() { try { if (m_iaspx) { m_feditorial.funcEpRecCalculator(); m_cmanager.FFReviveTower(); m_fIrreg.ffBalanceMutiHeroProperty(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// A name shaped like a getter does not change the signature, which is void. Any value that
 /// UNFcalcGainCoin returns is dropped at this point.
 /// </summary>
 public static void UNFGetValuePercent() { try { if (m_iaspx) { m_fKeinert.UNFcalcGainCoin(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void ffOnGetNewbieClntBits() { try { if (m_iaspx) { m_fKeinert.actOn_Burn_LevelButton(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void ACTInitContext() { try { if (m_iaspx) { m_pstFLOAT.FFRemoveEquipBuff(); m_fIrreg.funcPlayDeadMoveToPositionAgeAction(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void CBManualRefreshLimit() { try { if (m_iaspx) { Mm_iUniver.funcIsMoving(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void funcPauseGame() { try { if (m_iaspx) { m_plattice.UNFOnSkillTipsShow(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void ffFloatToBytes() { try { if (m_iaspx) { m_streinitialize.CBOnHeroInfo_ConfirmBuyHeroSkinForFriend(); mm_look.ACTTryToEnableFinger(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// The steps are mm_Storm, then m_prun, then m_cuRand. A caller cannot tell how many of the three
 /// completed, because the method returns normally either way.
 /// </summary>
 public static void FUNCReadInt() { try { if (m_iaspx) { mm_Storm.UNFOn_OpenAddFriendForm(); m_prun.ACTGetCampMemberList(); m_cuRand.ffActorSpawnInfo(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void ACTReceiveRankInfo() { try { if (m_iaspx) { m_sation.unfOn_Friend_SNS_STATE_NTF(); mm_look.FUNCOnPlayerLimitMove(); m_prun.ACTUpdateUIStateInfoTextContent(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void FFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmNormalAI_node116() { try { if (m_iaspx) { m_fdropped.FFIncreaseExchangeCount(); m_pstcounterclockwise.actUnLoad(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// m_pstRiley is called first and third, with an mm_General call between them. If
 /// mm_General.FUNCPostAdventureSingleGame throws, the second m_pstRiley call does not happen.
 /// </summary>
 public static void actRemoveNode() { try { if (m_iaspx) { m_pstRiley.actGetDescriptors(); mm_General.FUNCPostAdventureSingleGame(); m_pstRiley.FUNCOnReviveHeroRsp(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void UNFAddElementT() { try { if (m_iaspx) { Mm_iknowing.FUNCVerifyReportData(); m_psttightly.actGetLoseMvp(); m_ctexelSizeAt.cbRegisterBehaviorNode(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void cbBindInstance() { try { if (m_iaspx) { m_pstcounterclockwise.FUNCUpperTrigger(); m_iSetup.actUpdateRedPoint(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void funcEnableShaderFogFunction() { try { if (m_iaspx) { mm_General.FFPrepareMask(); m_stprovided.cbActivityPhase(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// The flag is read only once. If one of these calls changes m_iaspx, the later calls in this
 /// method still run.
 /// </summary>
 public static void unfonGameEndTimer() { try { if (m_iaspx) { m_pstsnippet.actBreak(); m_ptotalWeight.FUNConActorDead(); m_pstcounterclockwise.unfGetTargetPosition(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void UNFLadder_PlayLevelDownStart() { try { if (m_iaspx) { mm_General.UNFGetFriendChannel(); m_pstsnippet.FUNCOn_InBattleMsg_CloseForm(); mm_Detect.ACTOnActivityDataNtf(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// m_pstRiley.actGetDescriptors also opens actRemoveNode, and m_cuRand.actStopFreezeEffect also
 /// opens UNFTryToPauseGame. Here the two run back to back.
 /// </summary>
 public static void ffAddHeroServerInfo() { try { if (m_iaspx) { m_pstRiley.actGetDescriptors(); m_cuRand.actStopFreezeEffect(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// mm_look.FUNCOnPlayerLimitMove is also the middle step of ACTReceiveRankInfo. mm_cia.UNFLoadFile
 /// is also the last step of unfFilterActorType.
 /// </summary>
 public static void unfFilterTargetByTriggerRegion() { try { if (m_iaspx) { mm_look.FUNCOnPlayerLimitMove(); m_pstProceed.ffRefreshRecordForm(); mm_cia.UNFLoadFile(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void funcIsIngnoreDisableSkill() { try { if (m_iaspx) { m_ptan.FUNCForceCompleteWeakGuide(); mm_General.ACTInitResData(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// The calls run in order: m_addi.FUNCChangeValueData, then mm_Storm.FFAddBuff, then
 /// m_pcta.UNFOnExitGame. A throw in an earlier call keeps the later ones from running.
 /// </summary>
 public static void actOnSymbolBuySuccess() { try { if (m_iaspx) { m_addi.FUNCChangeValueData(); mm_Storm.FFAddBuff(); m_pcta.UNFOnExitGame(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void cbOnTaskChanged() { try { if (m_iaspx) { m_stwW.FFGetPlayer(); m_stNR.FUNCOnSkillFuncChangeSkill(); Mm_iknowing.FUNCexitaction_impl(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void FFAddNoAbilityFlag() { try { if (m_iaspx) { m_cportable.cbGetFadeShader(); mm_air.FFReceiveSearchPrepareGuildRsp(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void ffAddApplicants() { try { if (m_iaspx) { m_ptotalWeight.FFOnLastLoginZoneClick(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// This method shares its middle call with ACTCreateFrameCommandByCSSyncInfo. Each method wraps
 /// the call in its own try, so a failure here does not affect the other method.
 /// </summary>
 public static void FUNCDecoratorLoop_bt_WrapperAI_Organ_CrystalWithAttack_node14() { try { if (m_iaspx) { m_iSetup.ACTGetSkillImg(); m_feditorial.funcEpRecCalculator(); m_ctexelSizeAt.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node315(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void CBDestroyObject() { try { if (m_iaspx) { m_cportable.funcBuyRsp(); m_iEvalSurface.UNFPlayProficiencyAni(); m_fthing.actInitBattleSys(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void unfGetLastChapter() { try { if (m_iaspx) { Mm_itake.UNFInitLevelForm(); mm_look.ffSetPvpDataByRoomInfo(); m_pBit.cbCreateSvrGroup(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void UNFHasGuildNameChangeAuthority() { try { if (m_iaspx) { m_fcomputation.unfNewPlayerLevelUnlockAddSkill(); m_cuRand.FUNCAddRefData(); mm_Detect.funcShowArenaTimer(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void UNFOn_Guild_PrepareGuild_Timeout() { try { if (m_iaspx) { m_fKeinert.unfAddHighlightInternal(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void funcIsDelegatePressEvent() { try { if (m_iaspx) { m_cattach.ACTAddMesh(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// Three calls in sequence on m_fIrreg, m_streinitialize and m_fcomputation. The exception text is
 /// logged at the ordinary Debug.Log level, not as an error entry.
 /// </summary>
 public static void unfDecoratorLoop_bt_WrapperAI_Soldier_BTSoldierPro_node14() { try { if (m_iaspx) { m_fIrreg.cbRefreshDesc(); m_streinitialize.unfSortbyPriority(); m_fcomputation.cbAddItem(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void cbSetEnergyDisableButton() { try { if (m_iaspx) { m_stDebugging.ffSetHeadIconBk(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void CBGetCpuCurrentClock() { try { if (m_iaspx) { m_pCompiler.ACTReviewLicenseList(); m_pstRiley.cbComparisonByTime(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// The steps are m_fthing, then m_fsolving, then m_pcta. A failure partway through leaves the
 /// earlier calls' effects in place; nothing is rolled back.
 /// </summary>
 public static void UNFHasEquip() { try { if (m_iaspx) { m_fthing.ffSetHeroValueData(); m_fsolving.UNFGetBinaryAttribute(); m_pcta.cbSetTab(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void unfFilterActorType() { try { if (m_iaspx) { m_mcclanahoochie.CBAlloc(); m_iprocedures.actOnChangeRankToVip(); mm_cia.UNFLoadFile(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void FFOnSymbolMakeListEnable() { try { if (m_iaspx) { m_cProduct.cbUpdateFakeSelectHero(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void FUNCGetOverlayCount() { try { if (m_iaspx) { m_cmanager.unfonUseSkillCanceled(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void actOnCoinSent() { try { if (m_iaspx) { m_fthing.ffonIsAccept_Aiplayer(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// The two calls are independent in this code: no value passes from
 /// m_iprocedures.actOnMallActionMaskReset to m_cVolumes.CBSetPrepareGuildListItem.
 /// </summary>
 public static void actResetSeed() { try { if (m_iaspx) { m_iprocedures.actOnMallActionMaskReset(); m_cVolumes.CBSetPrepareGuildListItem(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void ffReciveRecordListInfo() { try { if (m_iaspx) { m_iSetup.ffGetActorSubType(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void actOn_Chat_Cost_Send() { try { if (m_iaspx) { m_fIrreg.unfDecoratorLoop_bt_WrapperAI_Hero_HeroSimpleAI_node14(); m_ifA.UNFGetIsGameObjectActive(); m_fcolCoherence.FUNCIsShopOpen(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// The three calls repeat steps found elsewhere: actStopFreezeEffect from ffAddHeroServerInfo and
 /// UNFShowRandomSignal from FFRefreshConstructPanelGuildMoney. They are followed by
 /// m_cattach.FUNCCRoleInfo.
 /// </summary>
 public static void UNFTryToPauseGame() { try { if (m_iaspx) { m_cuRand.actStopFreezeEffect(); m_iSetup.UNFShowRandomSignal(); m_cattach.FUNCCRoleInfo(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 public static void cbGetNodeAttr() { try { if (m_iaspx) { Mm_iUniver.FUNCGetProducts(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// Mm_iknowing, m_iGet and mm_look are called in that order. Each step runs only if every step
 /// before it returned without an exception.
 /// </summary>
 public static void FFFind() { try { if (m_iaspx) { Mm_iknowing.cbRefreshHeroPricePnl(); m_iGet.FUNCProcessShowNoticeWindown(); mm_look.ffAddSelfRecommendInfo(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// mm_flag.actCheckSkipCondition runs last, so it runs only after m_pstlooking.ffOnSysAccess and
 /// Mm_iexplosive.actSetValue have both completed.
 /// </summary>
 public static void cbCheckTdirUrlValid() { try { if (m_iaspx) { m_pstlooking.ffOnSysAccess(); Mm_iexplosive.actSetValue(); mm_flag.actCheckSkipCondition(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 /// <summary>
 /// This is the last method in the class, and it repeats the guard and catch pattern.
 /// FUNCIsFreeHero runs before m_pNaga.ffRefreshInfoPanel, and a throw from it skips the refresh
 /// call.
 /// </summary>
 public static void ACTGetPrepareGuildInfoByIndex() { try { if (m_iaspx) { m_feditorial.FUNCIsFreeHero(); m_pNaga.ffRefreshInfoPanel(); } } catch (System.Exception e) { UnityEngine.Debug.Log(e.ToString()); } }
 }

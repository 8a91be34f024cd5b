/*
 * Defines static, parameterless entry points. Each one runs a fixed sequence of calls on other
 * members, but only when the static flag m_iaspx is true; otherwise it does nothing. Every method
 * reads m_iaspx once at entry and runs its calls in source order inside a single try block. Any
 * values those calls return are discarded, and any exception becomes a Debug.Log line instead of
 * reaching the caller. Because one try wraps the whole sequence, a throw from one call skips every
 * later call in that method, while other methods are unaffected. None of these methods writes
 * shared state itself; any state change happens inside the members they call.
 */
using UnityEngine;

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236 {

	/// <summary>
	/// Runs three calls in order while m_iaspx holds. If m_fVancouver.unfEventCategory throws,
	/// neither the Mm_itake call nor the m_feditorial call is reached, and exactly one log line is
	/// written.
	/// </summary>
	public static void CBGetParamPair(){
		 try {
			 // m_iaspx is read once here. If a call below changes it, the remaining calls in this
			 // block still run; the new value only affects the next invocation of any of these
			 // methods.
			 if(m_iaspx) {
				m_fVancouver.unfEventCategory();
				Mm_itake.cbNextSkillEnergyCostTotal();
				m_feditorial.FUNCIsFreeHero();
			 }
		 } catch(System.Exception exc) {
            // Exception.ToString gives the exception type, message, stack trace and any inner
            // exceptions. Debug.Log writes it at ordinary log level, not as an error entry.
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls guarded by m_iaspx. A throw from m_sation.CBOnSwitchHeroInfoPanel leaves both
	/// FFgetFriendByName and ffTestReplayFile unrun for this invocation.
	/// </summary>
	public static void FUNCFinishDrop(){
		 try {
			 if(m_iaspx) {
				m_sation.CBOnSwitchHeroInfoPanel();
				m_pstRiley.FFgetFriendByName();
				Mm_iUniver.ffTestReplayFile();
			 }
		 } catch(System.Exception exc) {
            // Logging here is the only trace of a failure, because the method gives its caller no
            // status.
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Makes a single call. cbCompareT and cbRestoreGame make this same call under the same guard,
	/// so all three behave identically.
	/// </summary>
	public static void CBGetFirstHeroId(){
		 try {
			 if(m_iaspx) {
				mm_flag.FUNCDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// m_iEvalSurface.actResetFreeDrawCD is also the first call of unfGetNumNonZeroBits, but the
	/// two methods differ in the calls that follow it.
	/// </summary>
	public static void ffIsOverTower(){
		 try {
			 if(m_iaspx) {
				m_iEvalSurface.actResetFreeDrawCD();
				m_cmanager.FUNCCPlayerSignalCooldown();
				Mm_iInterestingly.ACTIsPageFull();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single guarded call. With m_iaspx false, this returns without touching m_pstFLOAT at all.
	/// </summary>
	public static void cbIsAttackingBuildingAndHeroOrSoldierAttackMe(){
		 try {
			 if(m_iaspx) {
				m_pstFLOAT.unfDoCoinAndExpTween();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls in order. m_cblacklisted is also used by CBSetHpByRate, and mm_Reusing by
	/// act_SendRecFile and ffDoChatClosingAnim, each time with a different member.
	/// </summary>
	public static void actGetFadeShader(){
		 try {
			 if(m_iaspx) {
				m_cblacklisted.cbFilterTeamActor();
				mm_Reusing.CBPropertyHelper();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// m_stwW.FUNCOnUpdateTimer closes both this method and FUNCDianXing. In either method it is
	/// reached only if the two earlier calls did not throw.
	/// </summary>
	public static void FUNCIntToBytes(){
		 try {
			 if(m_iaspx) {
				m_stSynthesis.ACTAppearComponent();
				m_fcomputation.ffGetCoinWinCount();
				m_stwW.FUNCOnUpdateTimer();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. If m_streinitialize.cbReceivePrepareGuildJoinRsp fails,
	/// mm_Storm.cbSetFriendItemType is skipped and the failure is only logged.
	/// </summary>
	public static void UNFIsBuildingUnlocked(){
		 try {
			 if(m_iaspx) {
				m_streinitialize.cbReceivePrepareGuildJoinRsp();
				mm_Storm.cbSetFriendItemType();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// mm_General appears here and in funcOnTryAgain, UNFCheckCompleteNewbieDungeonCondition,
	/// FUNCDianXing and ffOnSettleConfirm, each time with a different member.
	/// </summary>
	public static void cbGetSubminorBuildVersion(){
		 try {
			 if(m_iaspx) {
				mm_General.ACTSecToMs();
				m_iZ.FFOnSkillFuncAddExp();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. A failure in mm_General.actEnableSettingMenu means m_pparticles.CBFindEventStatic
	/// does not run on this invocation.
	/// </summary>
	public static void funcOnTryAgain(){
		 try {
			 if(m_iaspx) {
				mm_General.actEnableSettingMenu();
				m_pparticles.CBFindEventStatic();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// The m_pstYoon call runs only after m_pNaga.UNFEventBase has returned normally.
	/// </summary>
	public static void unfErrorMissingOrganConfig(){
		 try {
			 if(m_iaspx) {
				m_pNaga.UNFEventBase();
				m_pstYoon.ACTSwitchToLogin();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// m_iGet.ffGetNearAccessIndex is the middle of three calls here and the only call in
	/// cbCheckPreNewbieGuideCompleteTime. Here it depends on m_stAntonled.FUNCGetCost not throwing.
	/// </summary>
	public static void cbLoadActionResource(){
		 try {
			 if(m_iaspx) {
				m_stAntonled.FUNCGetCost();
				m_iGet.ffGetNearAccessIndex();
				m_ifA.ffCheckConditions();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single guarded call on m_fthing, which FFAddKillInfo also uses with a different member.
	/// </summary>
	public static void UNFrun(){
		 try {
			 if(m_iaspx) {
				m_fthing.funcRevertEditCustomRecommendEquipToDefault();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single guarded call. m_stwW is also used by FUNCIntToBytes, FUNCDianXing,
	/// FUNCIntoCoolingDown and funcDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node193.
	/// </summary>
	public static void funcToggleSplash3DImage(){
		 try {
			 if(m_iaspx) {
				m_stwW.FFStopLastAction();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. The m_pstspecifically call depends on Mm_itakes.ffIsHostEnemyActor completing.
	/// </summary>
	public static void CBShowLearnBtn(){
		 try {
			 if(m_iaspx) {
				Mm_itakes.ffIsHostEnemyActor();
				m_pstspecifically.UNFCreateLogicWrapper();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// m_fcomputation is used here, in FUNCIntToBytes and in funcStopEffect, each time with a
	/// different member.
	/// </summary>
	public static void UNFFinishUpdateResource(){
		 try {
			 if(m_iaspx) {
				m_fcomputation.FUNCOnAchievementOpenListForm();
				m_fVancouver.cbQueryAudioObjectIDs();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls, with mm_Detect.UNFShow in the middle. Its failure skips only
	/// m_iSetup.ACTSetEquipChangeFlag.
	/// </summary>
	public static void FFShowSymbol(){
		 try {
			 if(m_iaspx) {
				m_ptan.ACTHeroSelect_CloseForm();
				mm_Detect.UNFShow();
				m_iSetup.ACTSetEquipChangeFlag();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Calls mm_air, then Mm_iUniver, then m_fdropped. Reordering them changes which calls are
	/// skipped when one throws.
	/// </summary>
	public static void FUNCGetInputText(){
		 try {
			 if(m_iaspx) {
				mm_air.cbonAskTransferVisitorData();
				Mm_iUniver.FUNCReserve();
				m_fdropped.ACTPostCallbacks();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls in fixed order. A throw from the first call skips the other two.
	/// </summary>
	public static void ACTPlayAgeActionPrivate(){
		 try {
			 if(m_iaspx) {
				Mm_iknowing.cbRefreshHeroPricePnl();
				m_wW.unfStartSkillCD();
				m_pstProceed.ACTInit_Timer();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls under the shared guard. Nothing is returned to the caller either way.
	/// </summary>
	public static void cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node257(){
		 try {
			 if(m_iaspx) {
				m_cSolve.ACTOnMallGoToTreasureTab();
				m_cattach.FFIsMINeedExport();
				m_pdc.FUNCPlayHeroActSound();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. m_cVolumes is also used in ACTIsGuildNameChangeCard with a different member.
	/// </summary>
	public static void actDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node251(){
		 try {
			 if(m_iaspx) {
				m_pstsnippet.FFEndAutoSingleMatchTimer();
				m_cVolumes.funcGetAchievementAwardCnt();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Mm_iCalculates.actOnUnlockTipsTimeUp is the second call here but the first in
	/// FFAddHistorySeasonRecord.
	/// </summary>
	public static void CBRefreshHierachy(){
		 try {
			 if(m_iaspx) {
				m_pcta.FUNCCompleteHandler();
				Mm_iCalculates.actOnUnlockTipsTimeUp();
				mm_air.ACTDoHideAnimation();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// mm_articles.actOn_AllDead is the only call here and the first call in
	/// cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node246, so both methods run it under
	/// the same guard.
	/// </summary>
	public static void unfSendHurtAbsorbEvent(){
		 try {
			 if(m_iaspx) {
				mm_articles.actOn_AllDead();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls on three different receivers. m_cSolve is also used by
	/// cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node257, FFGetButton and ffCloseLogin.
	/// </summary>
	public static void act_SendRecFile(){
		 try {
			 if(m_iaspx) {
				mm_look.cbOpenSymbolPropPanel();
				m_cSolve.cbCTextNode();
				mm_Reusing.unfBuild_4_Team();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// mm_Detect opens this sequence. The m_ptotalWeight and m_iStore calls follow only if it
	/// returns normally.
	/// </summary>
	public static void FFAroundTowerFilter(){
		 try {
			 if(m_iaspx) {
				mm_Detect.FUNCRefreshApplyListPanel();
				m_ptotalWeight.cbPvp3V3TotalGameCnt();
				m_iStore.cbSetUnReadNum();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Same single call as CBGetFirstHeroId and cbRestoreGame.
	/// </summary>
	public static void cbCompareT(){
		 try {
			 if(m_iaspx) {
				mm_flag.FUNCDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. mm_Storm.FFAddInvitedFriend runs last, so it is the first call lost if an
	/// earlier one fails.
	/// </summary>
	public static void unfRefreshEquipInfoPanel(){
		 try {
			 if(m_iaspx) {
				m_wW.actPrepareRegisterCommand();
				m_ifarm.ACTAddBasePath();
				mm_Storm.FFAddInvitedFriend();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. m_pgames is also used in FFGetButton with a different member.
	/// </summary>
	public static void funcBuildAreaTrigger(){
		 try {
			 if(m_iaspx) {
				m_pgames.cbOn_Friend_SNS_ReCall();
				m_pstlooking.funcIsBuyTalent();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls across m_stNR, m_cblacklisted and m_iSetup.
	/// </summary>
	public static void CBSetHpByRate(){
		 try {
			 if(m_iaspx) {
				m_stNR.FFGetPursuitRange();
				m_cblacklisted.ffCancelCommonAttackMode();
				m_iSetup.ACTOnGuildInvite();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single call on m_stSynthesis, which FUNCIntToBytes and FFAddKillInfo also use with other
	/// members.
	/// </summary>
	public static void UNFParallel_bt_WrapperAI_Hero_HeroWarmNormalAI_node194(){
		 try {
			 if(m_iaspx) {
				m_stSynthesis.FUNCEquals();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. m_ctexelSizeAt is also the sole receiver in FFRefreshRankpointPersonalPanel.
	/// </summary>
	public static void funcStopEffect(){
		 try {
			 if(m_iaspx) {
				m_ctexelSizeAt.unfIsHaveHeroSkin();
				m_fcomputation.unfOnReviveHeroRsp();
				m_pstcounterclockwise.actOnNewMember();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// m_cmanager.funcGetHeadUrl is the middle call both here and in ffCloseLogin. In each method
	/// it runs only after the first call returns.
	/// </summary>
	public static void FFAddKillInfo(){
		 try {
			 if(m_iaspx) {
				m_stSynthesis.FFDecoratorAlwaysFailure_bt_WrapperAI_Soldier_BTSoldierNormal_node37();
				m_cmanager.funcGetHeadUrl();
				m_fthing.FFRealMoveDirectionWithID();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls ending with Mm_iUniver.ACTNotifyMatchEnd, which depends on both earlier calls
	/// completing.
	/// </summary>
	public static void UNFCheckCompleteNewbieDungeonCondition(){
		 try {
			 if(m_iaspx) {
				mm_General.funcRefreshEquipBagPanel();
				m_stParticleVelocityLocation.CBGetEffectMaxTime();
				Mm_iUniver.ACTNotifyMatchEnd();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// m_Aliasing.FUNC_SendRecFile runs first here and last in UNFFindBuff, so here its failure
	/// blocks the rest of the sequence.
	/// </summary>
	public static void CBgetCurrentTimeSinceLogin(){
		 try {
			 if(m_iaspx) {
				m_Aliasing.FUNC_SendRecFile();
				m_cmanager.actbtunloadall();
				m_vol.ACTFind();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// m_cattach.UNFLoadProperty closes this sequence and is the sole call in cbOnSurrenderRsp.
	/// </summary>
	public static void UNFOnIDIPNoticeUpdate(){
		 try {
			 if(m_iaspx) {
				m_pstYoon.actSetSaleItemInfo();
				m_pstcounterclockwise.ffParallel_bt_WrapperAI_Soldier_BTSoldierNormal_node2();
				m_cattach.UNFLoadProperty();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Only the m_iGet call, so with m_iaspx true it always runs, unlike in cbLoadActionResource
	/// where it follows another call.
	/// </summary>
	public static void cbCheckPreNewbieGuideCompleteTime(){
		 try {
			 if(m_iaspx) {
				m_iGet.ffGetNearAccessIndex();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single guarded call on Mm_iUniver.
	/// </summary>
	public static void cbClearParams(){
		 try {
			 if(m_iaspx) {
				Mm_iUniver.unfDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node65();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single guarded call on m_ifA. m_ifA is also used by cbLoadActionResource, FUNCOnFailure and
	/// ffOnRoomStarted with different members.
	/// </summary>
	public static void unfMatrix4x4ToBytes(){
		 try {
			 if(m_iaspx) {
				m_ifA.funcOnPathComplete();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. Mm_iexplosive is also used in
	/// ACTParallel_bt_WrapperAI_Hero_HeroWarmNormalAI_node194 and actCalcHeight.
	/// </summary>
	public static void cbCheckMopUpCondition(){
		 try {
			 if(m_iaspx) {
				m_pstYoon.ACTOnShenFuEffect();
				Mm_iexplosive.ffRemovePlayerMotionDevice();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single guarded call on m_imatical, also used first in actGetGameObjectPathName.
	/// </summary>
	public static void cbGetSkinIndexByConfigId(){
		 try {
			 if(m_iaspx) {
				m_imatical.UNFShowSelfMsgInfo();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. mm_Detect.ffBackToLobby depends on m_ptotalWeight.FFOnLastLoginZoneClick not
	/// throwing.
	/// </summary>
	public static void cbSetWin(){
		 try {
			 if(m_iaspx) {
				m_ptotalWeight.FFOnLastLoginZoneClick();
				mm_Detect.ffBackToLobby();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. m_pstProceed is also the receiver of the last call in ACTPlayAgeActionPrivate.
	/// </summary>
	public static void cbGetMaster(){
		 try {
			 if(m_iaspx) {
				m_pQ.funcPostCombatSingleGame();
				m_fcolCoherence.ffOn_SCID_SNS_FRIEND_RECALL_NTF();
				m_pstProceed.UNFSwitchHeroInfo();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. mm_pointlightsoftshadows opens this sequence and those of UNFSampleColor and
	/// CBOnShop_GetBurningCoin.
	/// </summary>
	public static void FFUse(){
		 try {
			 if(m_iaspx) {
				mm_pointlightsoftshadows.cbFilterActionsByGameObject();
				m_vol.CBUTF8Convert();
				m_pstcharacters.funcCloseChapterRewardPanel();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls across m_fKeinert, m_pstYoon and m_sation.
	/// </summary>
	public static void ffGetGuideLevel2FadeHeroId(){
		 try {
			 if(m_iaspx) {
				m_fKeinert.ffSelectRouteBySelfIndex();
				m_pstYoon.CBcheckDevice_Android();
				m_sation.funcDestroyCurrentScriptControl();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Shares its final call with FUNCIntToBytes, but its first two calls differ.
	/// </summary>
	public static void FUNCDianXing(){
		 try {
			 if(m_iaspx) {
				m_pparticles.cbSendItemUseMsgToServer();
				mm_General.funcHasLoaded();
				m_stwW.FUNCOnUpdateTimer();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Mm_iUniver.FUNCInternalUseSkill is the last call here and in unfonActorExitBattle, and the
	/// middle call in FUNCGetLicenseItemByIndex.
	/// </summary>
	public static void actOnLadder_ShowRules(){
		 try {
			 if(m_iaspx) {
				m_wW.cbOn_SC_Invite_Friend_Game();
				m_stDebugging.funcaddChild();
				Mm_iUniver.FUNCInternalUseSkill();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. The m_pstRiley call runs only after both m_cProduct and mm_Reusing return
	/// normally.
	/// </summary>
	public static void ffDoChatClosingAnim(){
		 try {
			 if(m_iaspx) {
				m_cProduct.CBGetBindQQGroupSignature();
				mm_Reusing.UNFClearAllEquipSelect();
				m_pstRiley.unfIsSpecialChar();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. m_feditorial is also used in CBGetParamPair and
	/// funcDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node193.
	/// </summary>
	public static void ACTAddActionsFromActionHelper(){
		 try {
			 if(m_iaspx) {
				Mm_iInterestingly.ACTConnectHeroActorRoot();
				Mm_itakes.UNFOnLadderLevelDownStartOver();
				m_feditorial.ACTGetActivityRedObj();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single call on m_sation.
	/// </summary>
	public static void FFHotReload(){
		 try {
			 if(m_iaspx) {
				m_sation.cbOnFloatTextAnimEnd();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single call on m_vol.
	/// </summary>
	public static void ffOnExperienceHeroAdd(){
		 try {
			 if(m_iaspx) {
				m_vol.funconFrapBootInfoSingleNtf();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. Mm_iexplosive.unfbtunload depends on mm_Detect.actUninitActor completing first.
	/// </summary>
	public static void ACTParallel_bt_WrapperAI_Hero_HeroWarmNormalAI_node194(){
		 try {
			 if(m_iaspx) {
				mm_Detect.actUninitActor();
				Mm_iexplosive.unfbtunload();
				m_psteglGetDisplayEXT.FFonBuyDiamond();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. FUNCInternalUseSkill is skipped if m_mcclanahoochie.unfIsShowPveHeroInfo throws.
	/// </summary>
	public static void unfonActorExitBattle(){
		 try {
			 if(m_iaspx) {
				m_mcclanahoochie.unfIsShowPveHeroInfo();
				Mm_iUniver.FUNCInternalUseSkill();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. m_psteglGetDisplayEXT is also used in
	/// ACTParallel_bt_WrapperAI_Hero_HeroWarmNormalAI_node194, cbSendRequestUseSkillPos and
	/// ffOnRoomStarted.
	/// </summary>
	public static void UNFSampleColor(){
		 try {
			 if(m_iaspx) {
				mm_pointlightsoftshadows.UNFFightOver();
				m_psteglGetDisplayEXT.UNFSpawnerBase();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single call on m_pstcounterclockwise.
	/// </summary>
	public static void CBOnGuildRankpointRequestRankList(){
		 try {
			 if(m_iaspx) {
				m_pstcounterclockwise.UNFSetMallItem();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls across m_fcolCoherence, m_pgames and m_cSolve.
	/// </summary>
	public static void FFGetButton(){
		 try {
			 if(m_iaspx) {
				m_fcolCoherence.unfClearHostPlayerEquipInfo();
				m_pgames.FUNCFilterNearestActor();
				m_cSolve.ACTIsCanUseSkin();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. Its last call, m_streinitialize.FFAdd_CurChatFriend, is also the only call in
	/// FFBuffFense.
	/// </summary>
	public static void FUNCGetLicenseItemByIndex(){
		 try {
			 if(m_iaspx) {
				m_stDebugging.ffGetCurSkillSlotType();
				Mm_iUniver.FUNCInternalUseSkill();
				m_streinitialize.FFAdd_CurChatFriend();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	public static void FFRefreshRankpointPersonalPanel(){
		 try {
			 if(m_iaspx) {
				m_ctexelSizeAt.UNFMakeXinYueHttp();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Same single call as CBGetFirstHeroId and cbCompareT.
	/// </summary>
	public static void cbRestoreGame(){
		 try {
			 if(m_iaspx) {
				mm_flag.FUNCDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// m_psttightly.funcGetNeighbours is the only call here and the first call in
	/// unfUpdateReconnect.
	/// </summary>
	public static void FFRemoveSpecialTip(){
		 try {
			 if(m_iaspx) {
				m_psttightly.funcGetNeighbours();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single call on mm_flag, whose other member is used by CBGetFirstHeroId and
	/// unfGetNumNonZeroBits.
	/// </summary>
	public static void actDeleteMail(){
		 try {
			 if(m_iaspx) {
				mm_flag.actOnClickDianQuanGift();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. m_pBit is also used in unfReqCreateRoom.
	/// </summary>
	public static void ffCloseLogin(){
		 try {
			 if(m_iaspx) {
				m_cSolve.ffOnBattleAtkSelectHeroBtnDown();
				m_cmanager.funcGetHeadUrl();
				m_pBit.FUNCOnDeadRecord();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls, starting with Mm_iCalculates.actOnUnlockTipsTimeUp, which CBRefreshHierachy
	/// runs second.
	/// </summary>
	public static void FFAddHistorySeasonRecord(){
		 try {
			 if(m_iaspx) {
				Mm_iCalculates.actOnUnlockTipsTimeUp();
				m_pstcharacters.ACTOnPlayerInfo_CloseForm();
				m_psttightly.ffStarMovingProgress();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. The trailing mm_flag.FUNCSkillButtonDown depends on both the m_iEvalSurface and
	/// m_sation calls returning normally.
	/// </summary>
	public static void unfGetNumNonZeroBits(){
		 try {
			 if(m_iaspx) {
				m_iEvalSurface.actResetFreeDrawCD();
				m_sation.actbteventtree();
				mm_flag.FUNCSkillButtonDown();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single guarded call on m_vol.
	/// </summary>
	public static void ACTOnPlayerLogout(){
		 try {
			 if(m_iaspx) {
				m_vol.FUNCMoveSkillCursorInScene();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single guarded call on m_sation.
	/// </summary>
	public static void unfOnSkillFuncRecoveryEffect(){
		 try {
			 if(m_iaspx) {
				m_sation.unfOn_Friend_SNS_STATE_NTF();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls across m_fONE, m_addi and m_cVolumes.
	/// </summary>
	public static void ACTIsGuildNameChangeCard(){
		 try {
			 if(m_iaspx) {
				m_fONE.CBStartGame();
				m_addi.FFGetHeroPrefabPath();
				m_cVolumes.CBGetFinishAchievePoint();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. m_fVancouver is used here last, but first in CBGetParamPair and UNFFindBuff.
	/// </summary>
	public static void ACTGetNearestEnemy(){
		 try {
			 if(m_iaspx) {
				m_caccomplished.unfOnAdv_OpenForm();
				m_ptan.actReceivePrepareGuildList();
				m_fVancouver.actOnPlayerDead();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls, the first shared with unfSendHurtAbsorbEvent.
	/// mm_cia.UNFGetGuildHeadImageShopOpenSlotCount runs only when that first call succeeds.
	/// </summary>
	public static void cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node246(){
		 try {
			 if(m_iaspx) {
				mm_articles.actOn_AllDead();
				mm_cia.UNFGetGuildHeadImageShopOpenSlotCount();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. m_iprocedures is also used in unfReqCreateRoom.
	/// </summary>
	public static void FUNCIntoCoolingDown(){
		 try {
			 if(m_iaspx) {
				m_stwW.FFGetPlayer();
				m_iprocedures.unfIntoCoolingDown();
				Mm_itake.UNFInitLevelForm();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls, ending with m_Aliasing.FUNC_SendRecFile, which CBgetCurrentTimeSinceLogin runs
	/// first.
	/// </summary>
	public static void UNFFindBuff(){
		 try {
			 if(m_iaspx) {
				m_fVancouver.FUNCFakeValue();
				m_mcclanahoochie.funcGetNearestEnemy();
				m_Aliasing.FUNC_SendRecFile();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. mm_look.funcSetComparisonType runs only after m_psttightly.funcGetNeighbours
	/// returns.
	/// </summary>
	public static void unfUpdateReconnect(){
		 try {
			 if(m_iaspx) {
				m_psttightly.funcGetNeighbours();
				mm_look.funcSetComparisonType();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single call on m_fdropped.
	/// </summary>
	public static void UNFUpdateFormHided(){
		 try {
			 if(m_iaspx) {
				m_fdropped.ffReceiveAddedSkillSel();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single call on m_pcta.
	/// </summary>
	public static void actOnPlayerSpawnBuff(){
		 try {
			 if(m_iaspx) {
				m_pcta.actIsTargetCanBeAttacked();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single call on m_iStore.
	/// </summary>
	public static void ffSend_SubmitTask(){
		 try {
			 if(m_iaspx) {
				m_iStore.ffClearGameObject();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls across m_pstRiley, mm_pointlightsoftshadows and m_stprovided.
	/// </summary>
	public static void CBOnShop_GetBurningCoin(){
		 try {
			 if(m_iaspx) {
				m_pstRiley.ffSetTimeStamp();
				mm_pointlightsoftshadows.cbGetClassTypeName();
				m_stprovided.actDestroyTask();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls across m_imatical, m_iEvalSurface and mm_air.
	/// </summary>
	public static void actGetGameObjectPathName(){
		 try {
			 if(m_iaspx) {
				m_imatical.unfIsChangeAd();
				m_iEvalSurface.ffRefresh_EntryForm();
				mm_air.CBAroundTowerFilter();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. m_stParticleVelocityLocation is also used in
	/// UNFCheckCompleteNewbieDungeonCondition.
	/// </summary>
	public static void CBIsHeroCanUse(){
		 try {
			 if(m_iaspx) {
				m_cProduct.actsetTextVisible();
				m_stParticleVelocityLocation.ffMakeVariableId();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two consecutive calls on Mm_iUniver. If funcReadyUseSkillSlot throws,
	/// unfAddSwappedPreEquipInfo is skipped.
	/// </summary>
	public static void FFGetTeamHeroList(){
		 try {
			 if(m_iaspx) {
				Mm_iUniver.funcReadyUseSkillSlot();
				Mm_iUniver.unfAddSwappedPreEquipInfo();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. m_fIrreg is also the sole receiver in CBOpenInfoForm.
	/// </summary>
	public static void unfOnQuitApp(){
		 try {
			 if(m_iaspx) {
				Mm_iUniver.FFSetItemCell();
				m_fIrreg.funcPlayDeadMoveToPositionAgeAction();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// m_psteglGetDisplayEXT is called first and last, with m_fKeinert in between. The third call
	/// happens only if the first two return normally.
	/// </summary>
	public static void cbSendRequestUseSkillPos(){
		 try {
			 if(m_iaspx) {
				m_psteglGetDisplayEXT.cbFindChildrenPoints();
				m_fKeinert.ffOnPlayerBlindess();
				m_psteglGetDisplayEXT.ffSetLocalOutput();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single call on m_fIrreg.
	/// </summary>
	public static void CBOpenInfoForm(){
		 try {
			 if(m_iaspx) {
				m_fIrreg.ACTSetNewAttackCommand();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls across mm_Storm, m_cmanager and Mm_iknowing.
	/// </summary>
	public static void actIsInVoiceRoom(){
		 try {
			 if(m_iaspx) {
				mm_Storm.actOnSpeakerNodeOpen();
				m_cmanager.unfOnActiveTimeUp();
				Mm_iknowing.UNFRemoveFriendReCallData();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. mm_Detect.FFScriptCompleteHandler depends on m_pNaga.ACTSetListIndex completing.
	/// </summary>
	public static void cbSendBeginMatchReq(){
		 try {
			 if(m_iaspx) {
				m_pNaga.ACTSetListIndex();
				mm_Detect.FFScriptCompleteHandler();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls, ending with m_pCompiler, which appears only here.
	/// </summary>
	public static void cbPrintLog(){
		 try {
			 if(m_iaspx) {
				Mm_iCalculates.ffShowPvEEffect();
				m_cProduct.UNFRefreshReturnToShopEntry();
				m_pCompiler.actDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node262();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single call, matching the last call of UNFOnIDIPNoticeUpdate.
	/// </summary>
	public static void cbOnSurrenderRsp(){
		 try {
			 if(m_iaspx) {
				m_cattach.UNFLoadProperty();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls across mm_General, m_iSetup and mm_Detect.
	/// </summary>
	public static void ffOnSettleConfirm(){
		 try {
			 if(m_iaspx) {
				mm_General.ffGetSingleValue();
				m_iSetup.UNFShowRandomSignal();
				mm_Detect.UNF_compareFuncsm__4();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. m_iprocedures.unfOnBattleOpenSpeaker runs last, so any earlier throw skips it.
	/// </summary>
	public static void unfReqCreateRoom(){
		 try {
			 if(m_iaspx) {
				m_pstspecifically.CBCASyncLoadedImage();
				m_pBit.FUNCRequestGuildAppointPosition();
				m_iprocedures.unfOnBattleOpenSpeaker();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls across mm_look and mm_articles.
	/// </summary>
	public static void ACTonDragging(){
		 try {
			 if(m_iaspx) {
				mm_look.ACTAutoPopup2_Activity();
				mm_articles.unfGetLast();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls. m_Aliasing.actShowLevel runs only if both the Mm_iexplosive and mm_articles
	/// calls return normally.
	/// </summary>
	public static void actCalcHeight(){
		 try {
			 if(m_iaspx) {
				Mm_iexplosive.UNFOnPreRender();
				mm_articles.ACTDelayCloseSurrenderForm();
				m_Aliasing.actShowLevel();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Single call, the same one that ends FUNCGetLicenseItemByIndex.
	/// </summary>
	public static void FFBuffFense(){
		 try {
			 if(m_iaspx) {
				m_streinitialize.FFAdd_CurChatFriend();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. m_fONE is also used in ACTIsGuildNameChangeCard.
	/// </summary>
	public static void funcOnShop_ReturnToShopForm(){
		 try {
			 if(m_iaspx) {
				m_pstYoon.ffGuildMemberComparison();
				m_fONE.funcSysInitial();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. m_cuRand is also used in ffOnRoomStarted with a different member.
	/// </summary>
	public static void FUNCUpdateReviveTime(){
		 try {
			 if(m_iaspx) {
				m_cProduct.FUNCReqStartGuideLevelSelHero();
				m_cuRand.actUpdatePlayerKda();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls across m_stwW and m_feditorial.
	/// </summary>
	public static void funcDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node193(){
		 try {
			 if(m_iaspx) {
				m_stwW.actCreateCustomHeroData();
				m_feditorial.ACTSend_Update_Task();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. m_addi.FFGetInvitedFriendByUid depends on the m_vol call returning normally.
	/// </summary>
	public static void FFCalcItemCoord(){
		 try {
			 if(m_iaspx) {
				m_vol.ACTDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossPassive_node536();
				m_addi.FFGetInvitedFriendByUid();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Two calls. m_psttightly.UNFIsLevelFinished is skipped if m_ifA.FFRebuild_ChatFace_List
	/// throws.
	/// </summary>
	public static void FUNCOnFailure(){
		 try {
			 if(m_iaspx) {
				m_ifA.FFRebuild_ChatFace_List();
				m_psttightly.UNFIsLevelFinished();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }

	/// <summary>
	/// Three calls across m_ifA, m_psteglGetDisplayEXT and m_cuRand, in that order.
	/// </summary>
	public static void ffOnRoomStarted(){
		 try {
			 if(m_iaspx) {
				m_ifA.ACTIsChangePhyDef();
				m_psteglGetDisplayEXT.cbSetMallItem();
				m_cuRand.actStopFreezeEffect();
			 }
		 } catch(System.Exception exc) {
            Debug.Log(exc.ToString());
        }
    }
}

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236 {
	/// <summary>
	/// Runs three calls in order, but only when m_iaspx is true on entry; when it is false the
	/// method returns with no side effects. The flag is read once, so a callee that clears it does
	/// not stop the later calls in the same invocation.
	/// </summary>
	public static void CBOnMatching_CreateTeam() {
		// One try wraps all three calls. If cbOnSysMailRead throws, ACTGetSelectedTab and the
		// third call are skipped for this invocation.
		try {
			if (m_iaspx) {
				m_cuRand.cbOnSysMailRead();
				m_ctexelSizeAt.ACTGetSelectedTab();
				Mm_iCalculates.FUNCDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node246();
			}
		} catch(System.Exception e) {
			// The exception is written through UnityEngine.Debug.Log at info level, with its type,
			// message and stack trace, and is not rethrown. Callers therefore cannot tell a failed
			// sequence from a completed one.
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call to mm_Storm.funcSortMailList. Nothing is returned, so a failure shows
	/// only in the log.
	/// </summary>
	public static void actDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node267() {
		try {
			if (m_iaspx) {
				mm_Storm.funcSortMailList();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Forwards to m_stmiddle.CBSendSkillCooldownEvent when m_iaspx holds. m_stmiddle is also the
	/// receiver in cbGetAppKey, cbRefreshSymbolTransformForm and
	/// unfOnHeroInfo_MaterialDirectBuyConfirm.
	/// </summary>
	public static void FFScreenToWorldPoint() {
		try {
			if (m_iaspx) {
				m_stmiddle.CBSendSkillCooldownEvent();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// One guarded call. If it throws, the exception is logged and this method still returns
	/// normally.
	/// </summary>
	public static void unfReadyUseSkillDefaultAttackMode() {
		try {
			if (m_iaspx) {
				m_stParticleVelocityLocation.ffDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// funcGetCurTab also calls Mm_iexplosive.ffRemovePlayerMotionDevice, so a change to that
	/// callee affects both methods.
	/// </summary>
	public static void cbDecoratorWeight_bt_WrapperAI_Hero_HeroGuideFollowNew_node380() {
		try {
			if (m_iaspx) {
				Mm_iexplosive.ffRemovePlayerMotionDevice();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// If FFRebuild_ChatFace_List throws, actCreateCustomHeroData does not run on that call.
	/// </summary>
	public static void ffPostBeginPlay() {
		try {
			if (m_iaspx) {
				m_ifA.FFRebuild_ChatFace_List();
				m_stwW.actCreateCustomHeroData();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// ACTDealConnectSucc runs before mm_Detect.UNFShow. mm_Detect is also used by funcTriggerEnter
	/// and ffOnHostActorRecvMove.
	/// </summary>
	public static void cbGetTeamAssistNum() {
		try {
			if (m_iaspx) {
				m_ptotalWeight.ACTDealConnectSucc();
				mm_Detect.UNFShow();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// ffSetRootTask runs before unfSkillChangeEvent. Swapping them changes which call is lost when
	/// the first one throws.
	/// </summary>
	public static void ACTOnClickDateTypeMenu() {
		try {
			if (m_iaspx) {
				m_pstsnippet.ffSetRootTask();
				m_pstFLOAT.unfSkillChangeEvent();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls on three receivers. An exception in the first or second call skips the rest, so
	/// partial execution can happen and is visible only in the log.
	/// </summary>
	public static void CBSetOutOfControlBar() {
		try {
			if (m_iaspx) {
				Mm_itake.actGet_LevelNum();
				m_fcomputation.cbGetNobeHeadIconId();
				m_vol.UNFGetSalableCount();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Calling this method again calls FFStartAutoSingleMatchTimer again; nothing here limits
	/// repeats except m_iaspx.
	/// </summary>
	public static void funcTriggerEnter() {
		try {
			if (m_iaspx) {
				mm_Detect.FFStartAutoSingleMatchTimer();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Makes the same m_psttightly.FFSort call that funcGetCurTab makes first.
	/// </summary>
	public static void actShowSymbolBag() {
		try {
			if (m_iaspx) {
				m_psttightly.FFSort();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A guarded single call on mm_Storm, which also serves
	/// actDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node267, cbRefreshRenewalPanel and
	/// FFCheckSavePoint.
	/// </summary>
	public static void FUNCShowSymbolBag() {
		try {
			if (m_iaspx) {
				mm_Storm.ACTOpen_BattleEntry();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// actSetHostHeadItemCell runs before cbOnReceiveGuildSearchSuccess. m_iGet is also the last
	/// receiver in actGetDynamicGoldCoinInBattle.
	/// </summary>
	public static void CBGet_Buff_Description() {
		try {
			if (m_iaspx) {
				m_iGet.actSetHostHeadItemCell();
				Mm_iexplosive.cbOnReceiveGuildSearchSuccess();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// ffSetSkinBuyPricePanel runs only if funcLoadLeft and FFCloseRoleCreateForm both finish
	/// without throwing.
	/// </summary>
	public static void actGetDynamicGoldCoinInBattle() {
		try {
			if (m_iaspx) {
				m_stNR.funcLoadLeft();
				m_pQ.FFCloseRoleCreateForm();
				m_iGet.ffSetSkinBuyPricePanel();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls in order on mm_air, m_iSetup and mm_pointlightsoftshadows. The method returns
	/// void, so any callee results are discarded.
	/// </summary>
	public static void ffOn_Guild_Guild_Search() {
		try {
			if (m_iaspx) {
				mm_air.cbGetTalentCDTime();
				m_iSetup.cbHitTrigger();
				mm_pointlightsoftshadows.cbFilterActionsByGameObject();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// funcOpenInMatchingForm runs before unfSortbyPriority. Both are skipped when m_iaspx is
	/// false.
	/// </summary>
	public static void ACTIsContinueAbortUseSkill() {
		try {
			if (m_iaspx) {
				m_pstlooking.funcOpenInMatchingForm();
				m_streinitialize.unfSortbyPriority();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// The middle call, ACTOnTimiPlayComplete, is reached only after CBCloseReplayWndInGame
	/// succeeds. cbOnConfirmChooseHero needs both earlier calls to succeed.
	/// </summary>
	public static void FUNCOnMatchingGuideCasting() {
		try {
			if (m_iaspx) {
				m_pcta.CBCloseReplayWndInGame();
				m_cProduct.ACTOnTimiPlayComplete();
				m_ishort.cbOnConfirmChooseHero();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Shares m_cProduct with FUNCOnMatchingGuideCasting, actHighlightJoystick and
	/// funcOnSkillFuncRealHurt. Here UNFOnCloseUnlockTip is the middle of three steps.
	/// </summary>
	public static void unfShowLadderSettleFormWithoutSettle() {
		try {
			if (m_iaspx) {
				m_fthing.cbHandleFraqBootSingle();
				m_cProduct.UNFOnCloseUnlockTip();
				m_iprocedures.funcGetRandomFarPoint();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// FUNCReserve runs before ACTAddPrepareGuildInfoList. A throw in the first call skips the
	/// second.
	/// </summary>
	public static void ffGetOrignalActor() {
		try {
			if (m_iaspx) {
				Mm_iUniver.FUNCReserve();
				m_mcclanahoochie.ACTAddPrepareGuildInfoList();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// m_wW, called first here, is also the receiver in FUNCOnRenderImage and actHighlightJoystick.
	/// </summary>
	public static void unfOnDrawReplayWnd() {
		try {
			if (m_iaspx) {
				m_wW.ffGetApplicants();
				m_fdropped.FFIncreaseExchangeCount();
				m_cblacklisted.UNFOnRefreshTaskView();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// The only call is cbisVip, and its result is not used. actIsValidLockTargetID makes the same
	/// call before a second one.
	/// </summary>
	public static void cbGetLast() {
		try {
			if (m_iaspx) {
				m_stNR.cbisVip();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three guarded calls in order. If FFIsOldPlayer throws, ACTInitLevelForm and
	/// FFShowRecommendGuild are skipped.
	/// </summary>
	public static void UNFResetVariables() {
		try {
			if (m_iaspx) {
				m_pdc.FFIsOldPlayer();
				m_stDebugging.ACTInitLevelForm();
				Mm_iInterestingly.FFShowRecommendGuild();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// ACTGetUseSkillTargetDefaultAttackMode runs here only after unfOnMailRes and cbSetUnReadNum
	/// both succeed. UNFShowPanel makes the same call first.
	/// </summary>
	public static void ffCommonAttackSearchLowestHpPriorityMonster() {
		try {
			if (m_iaspx) {
				m_psteglGetDisplayEXT.unfOnMailRes();
				m_iStore.cbSetUnReadNum();
				m_pstlooking.ACTGetUseSkillTargetDefaultAttackMode();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call to m_cmanager.CBstrip.
	/// </summary>
	public static void UNFUpdateScroll() {
		try {
			if (m_iaspx) {
				m_cmanager.CBstrip();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// unfBuild_4_Team runs before ffOn_Friend_Login_NTF, each on a different receiver.
	/// </summary>
	public static void cbRefreshRenewalPanel() {
		try {
			if (m_iaspx) {
				mm_Reusing.unfBuild_4_Team();
				mm_Storm.ffOn_Friend_Login_NTF();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// FUNCSetHeroValueByBalanceLvl comes first here but second in
	/// ffHasStrictlyOnePairOfSurroundChannels.
	/// </summary>
	public static void cbGetAppKey() {
		try {
			if (m_iaspx) {
				m_fIrreg.FUNCSetHeroValueByBalanceLvl();
				m_stmiddle.UNFHideExtraContent();
				Mm_iUniver.UNFSend_Del_Friend();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// The second call, CBReceiveMemberOnlineNtf, is also made by ffOnChangeRankToConWinCount.
	/// </summary>
	public static void cbCanRecommend() {
		try {
			if (m_iaspx) {
				m_cuRand.FFGetKillNotifation();
				m_pstsnippet.CBReceiveMemberOnlineNtf();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls in order. m_ifA's call is reached only if FUNCUpdateFpsAndLag completes.
	/// </summary>
	public static void CBAddCustomMoveLerp() {
		try {
			if (m_iaspx) {
				m_pstspecifically.FUNCUpdateFpsAndLag();
				m_ifA.UNFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroLowAI_node544();
				m_psttightly.cbReceivePrepareGuildCreateRsp();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on m_stmiddle.
	/// </summary>
	public static void cbRefreshSymbolTransformForm() {
		try {
			if (m_iaspx) {
				m_stmiddle.ffBufConsumer();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls on m_fVancouver, m_prun and m_cuRand. A throw stops the sequence at that point.
	/// </summary>
	public static void actGetSpritePrefeb() {
		try {
			if (m_iaspx) {
				m_fVancouver.CBOnLadder_ShowHistory();
				m_prun.CBToUtcTime2Local();
				m_cuRand.funcGetPings();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on m_fVancouver, the same receiver used in actGetSpritePrefeb,
	/// FUNCExec and FUNCMatrix4x4ToString.
	/// </summary>
	public static void FUNCGetMyFriendRankNo() {
		try {
			if (m_iaspx) {
				m_fVancouver.ffQualifying_OpenForm();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// cbGetPhaseCount runs before cbReqGetLicense. UNFRefreshHostPlayerQuicklyBuyEquipPanel also
	/// calls cbGetPhaseCount, as its second step.
	/// </summary>
	public static void unfDisposeIIPSVersionMgr() {
		try {
			if (m_iaspx) {
				Mm_iInterestingly.cbGetPhaseCount();
				m_cportable.cbReqGetLicense();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls. If funcRemoveEquip throws, the mm_General and m_pstProceed calls are not
	/// reached.
	/// </summary>
	public static void ACTGetChapterTotalStar() {
		try {
			if (m_iaspx) {
				m_iprocedures.funcRemoveEquip();
				mm_General.FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node89();
				m_pstProceed.CBCountActors();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single call to m_fcolCoherence.ACTCheckSave, which ffOnChangeRankToConWinCount makes as
	/// its first step.
	/// </summary>
	public static void funcOnHeroLevelUp() {
		try {
			if (m_iaspx) {
				m_fcolCoherence.ACTCheckSave();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// unfGetTargetPosition is the last step here and the middle step in UNFGetTotalCount.
	/// </summary>
	public static void actAppearComponent() {
		try {
			if (m_iaspx) {
				m_iSetup.ffOnSCID_CMD_NTF_FRIEND_LOGIN_STATUS();
				mm_look.funcBindHP();
				m_pstcounterclockwise.unfGetTargetPosition();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// The mm_General call runs before the m_fVancouver call.
	/// </summary>
	public static void FUNCExec() {
		try {
			if (m_iaspx) {
				mm_General.UNFGetFriendChannel();
				m_fVancouver.ffRegisterCompareValue();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls, one each on m_fONE, m_pstProceed and mm_Reusing, with a strict order.
	/// </summary>
	public static void FFOn_SCID_SNS_FRIEND_CHG_PROFILE() {
		try {
			if (m_iaspx) {
				m_fONE.funconSoulLvlChange();
				m_pstProceed.FUNCReciveSymbolChange();
				mm_Reusing.ACTRefreshCustomEquipHero();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on Mm_iUniver.
	/// </summary>
	public static void funcItemAtIndex() {
		try {
			if (m_iaspx) {
				Mm_iUniver.FUNCHidePveLoading();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on m_iEvalSurface, which UNFShowPanel and
	/// unfOnHeroInfo_MaterialDirectBuyConfirm also use.
	/// </summary>
	public static void CBGetClosestPointOnBoundary() {
		try {
			if (m_iaspx) {
				m_iEvalSurface.actResetFreeDrawCD();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls. unfIsNeedRequestNewRankpoinRank runs only if both earlier calls succeed, and
	/// its result is discarded.
	/// </summary>
	public static void UNFShowPanel() {
		try {
			if (m_iaspx) {
				m_pstlooking.ACTGetUseSkillTargetDefaultAttackMode();
				m_pparticles.unfAddNoAbilityFlag();
				m_iEvalSurface.unfIsNeedRequestNewRankpoinRank();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on m_stAntonled.
	/// </summary>
	public static void CBRefreshEquipItem() {
		try {
			if (m_iaspx) {
				m_stAntonled.ACTTriggerWeakNewbieGuide();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Combines calls also made elsewhere: FFSort from actShowSymbolBag, then
	/// ffRemovePlayerMotionDevice, then FUNCGetOnShowRollingInfoIndex.
	/// </summary>
	public static void funcGetCurTab() {
		try {
			if (m_iaspx) {
				m_psttightly.FFSort();
				Mm_iexplosive.ffRemovePlayerMotionDevice();
				m_pstcharacters.FUNCGetOnShowRollingInfoIndex();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// FUNConMatchWatingTimeUp runs before ACTOpenMessageBoxWithCancel.
	/// </summary>
	public static void ffDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node87() {
		try {
			if (m_iaspx) {
				m_fIrreg.FUNConMatchWatingTimeUp();
				m_ifA.ACTOpenMessageBoxWithCancel();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// The second call runs only if CBGetExperienceCardHeroOrSkinId does not throw.
	/// </summary>
	public static void cbGetDifficultIcon() {
		try {
			if (m_iaspx) {
				m_vol.CBGetExperienceCardHeroOrSkinId();
				m_pQ.UNFHasEnemyBuildingAndEnemyBuildingWillAttackSelf();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on m_caccomplished.
	/// </summary>
	public static void ffOnHeroGoldCoinChanged() {
		try {
			if (m_iaspx) {
				m_caccomplished.FFInitGuidedStateBits();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// cbMoveToTarget runs before UNFonexit_action.
	/// </summary>
	public static void unfOnGuildBuildingUpgrade() {
		try {
			if (m_iaspx) {
				m_stDebugging.cbMoveToTarget();
				m_cVolumes.UNFonexit_action();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Two calls. m_vol's ACTFind runs first.
	/// </summary>
	public static void FFSend_Confrim_BeFriend() {
		try {
			if (m_iaspx) {
				m_vol.ACTFind();
				mm_General.CBSetUnlockTipsMask();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// funcUninit is the last step, reached only when both earlier calls complete.
	/// </summary>
	public static void UNFGetTotalCount() {
		try {
			if (m_iaspx) {
				m_sation.UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node536();
				m_pstcounterclockwise.unfGetTargetPosition();
				m_vol.funcUninit();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Two guarded calls, on m_stAntonled and then m_pstYoon.
	/// </summary>
	public static void unfSetLadderDisplayOldAndNewGrade() {
		try {
			if (m_iaspx) {
				m_stAntonled.FUNConRelaySyncCacheFrames();
				m_pstYoon.unfSetPricePanel();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// actShouldStop runs first. ACTOnOpenGuildNameChangeForm makes the same call on its own.
	/// </summary>
	public static void FUNCGetMember() {
		try {
			if (m_iaspx) {
				m_cportable.actShouldStop();
				m_pstProceed.UNFSetComboEffect();
				mm_articles.FFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node536();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on mm_cia.
	/// </summary>
	public static void cbResetChangedVariables() {
		try {
			if (m_iaspx) {
				mm_cia.FUNCCheckWeakSkipCondition();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Makes only the act_QuitRoom call, which CBBegin also makes as its first step.
	/// </summary>
	public static void actOnSymbolTypeMenuSelect() {
		try {
			if (m_iaspx) {
				m_cVolumes.act_QuitRoom();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// FFClear_HeroSelected runs before FFStartCheckFirstExtractResource.
	/// </summary>
	public static void FFCheckSavePoint() {
		try {
			if (m_iaspx) {
				mm_cia.FFClear_HeroSelected();
				mm_Storm.FFStartCheckFirstExtractResource();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// CBGetContainerBySelectType runs before funcPostCombatSingleGame.
	/// </summary>
	public static void ffSetStandard() {
		try {
			if (m_iaspx) {
				m_ifarm.CBGetContainerBySelectType();
				m_pQ.funcPostCombatSingleGame();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls. UNFBuy on m_stmiddle runs only after both m_iEvalSurface and m_ifA calls
	/// succeed.
	/// </summary>
	public static void unfOnHeroInfo_MaterialDirectBuyConfirm() {
		try {
			if (m_iaspx) {
				m_iEvalSurface.ffDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRunToInitiative_node66();
				m_ifA.ACTUseGoHomeSkill();
				m_stmiddle.UNFBuy();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on m_stAttribs.
	/// </summary>
	public static void unfUseOldShopItems() {
		try {
			if (m_iaspx) {
				m_stAttribs.unfDynamicAdjustorForMgcEffect();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// cbisVip runs first, as in cbGetLast, followed by FUNCOn_Guild_Guild_Join.
	/// </summary>
	public static void actIsValidLockTargetID() {
		try {
			if (m_iaspx) {
				m_stNR.cbisVip();
				mm_flag.FUNCOn_Guild_Guild_Join();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// funcDisableUIEvent runs before the m_stSynthesis call.
	/// </summary>
	public static void ffIsInitialized() {
		try {
			if (m_iaspx) {
				m_cSolve.funcDisableUIEvent();
				m_stSynthesis.UNFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterInitiative_node536();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// CBOnAcntSnsNameNtf runs before FUNCPlayStoneEffect.
	/// </summary>
	public static void unfGetSkillFrameImg() {
		try {
			if (m_iaspx) {
				m_fthing.CBOnAcntSnsNameNtf();
				m_ifarm.FUNCPlayStoneEffect();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// actGetPosition's result is not used. ACTOnConfirmRevive runs only if that call does not
	/// throw.
	/// </summary>
	public static void CBIsTargetObjInSearchDistance() {
		try {
			if (m_iaspx) {
				m_pstFLOAT.actGetPosition();
				Mm_iCalculates.ACTOnConfirmRevive();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// actOnLoginSceneCompleted runs before FFSetSecondaryOutputVolume.
	/// </summary>
	public static void FFHandleClientServerSyncCommand() {
		try {
			if (m_iaspx) {
				m_Aliasing.actOnLoginSceneCompleted();
				m_fsolving.FFSetSecondaryOutputVolume();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls. The middle one is shared with cbGetAppKey.
	/// </summary>
	public static void ffHasStrictlyOnePairOfSurroundChannels() {
		try {
			if (m_iaspx) {
				m_Aliasing.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollow_node470();
				m_fIrreg.FUNCSetHeroValueByBalanceLvl();
				m_ifA.funcGetCosineAngle();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Starts with ACTCheckSave and CBReceiveMemberOnlineNtf, calls also made by funcOnHeroLevelUp
	/// and cbCanRecommend.
	/// </summary>
	public static void ffOnChangeRankToConWinCount() {
		try {
			if (m_iaspx) {
				m_fcolCoherence.ACTCheckSave();
				m_pstsnippet.CBReceiveMemberOnlineNtf();
				m_ctexelSizeAt.cbOn_Guild_Symbol_Open_Symbol_Form();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// unfSetCacheMove runs before the m_sation call.
	/// </summary>
	public static void ffUpdateDragonSpawnUI() {
		try {
			if (m_iaspx) {
				Mm_iknowing.unfSetCacheMove();
				m_sation.FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls, beginning with the act_QuitRoom call also made by actOnSymbolTypeMenuSelect.
	/// </summary>
	public static void CBBegin() {
		try {
			if (m_iaspx) {
				m_cVolumes.act_QuitRoom();
				Mm_iexplosive.actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRob_node457();
				m_stNR.cbGetPooledGameObjLOD();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls, on m_psteglGetDisplayEXT, m_cuRand and m_pCompiler in that order.
	/// </summary>
	public static void unfGetEvaluationAt() {
		try {
			if (m_iaspx) {
				m_psteglGetDisplayEXT.CBGetKillDragonNum();
				m_cuRand.cbGetRoot();
				m_pCompiler.funcOnGuildSettingModifyIcon();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on m_fcolCoherence.
	/// </summary>
	public static void unfCleanup() {
		try {
			if (m_iaspx) {
				m_fcolCoherence.cbSetExtraCoinAndExp();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call to UNFGetNodeType, whose result is discarded.
	/// </summary>
	public static void actSpawnMapBuffs() {
		try {
			if (m_iaspx) {
				Mm_iUniver.UNFGetNodeType();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls. The Mm_iUniver call is last.
	/// </summary>
	public static void FUNCSetNodeId() {
		try {
			if (m_iaspx) {
				m_ptan.FUNCForceCompleteWeakGuide();
				m_pstcounterclockwise.funcRefreshTimeout();
				Mm_iUniver.CBIsValidExperienceHero();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls. funcUpdateLoginShowCnt is the middle step.
	/// </summary>
	public static void UNFRequestSetGuildGroupOpenId() {
		try {
			if (m_iaspx) {
				Mm_iInterestingly.funcOnShop_OpenForm();
				m_psteglGetDisplayEXT.funcUpdateLoginShowCnt();
				m_cSolve.FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node540();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on m_ptan.
	/// </summary>
	public static void unfOnUiFormUpdate() {
		try {
			if (m_iaspx) {
				m_ptan.ffOnPlayerBuffChange();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// ffLock runs before CBCHeroItem.
	/// </summary>
	public static void FUNCOnRenderImage() {
		try {
			if (m_iaspx) {
				m_wW.ffLock();
				m_cVolumes.CBCHeroItem();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls on m_pCompiler, Mm_iExtensive and mm_flag.
	/// </summary>
	public static void ffOnRequestNoticeNum() {
		try {
			if (m_iaspx) {
				m_pCompiler.FFonGetMemberState();
				Mm_iExtensive.cbIsHeroCustomEquip();
				mm_flag.cbIsQualityMaxLevel();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// FFOnPointerDown runs first here and last in ffOnHostActorRecvMove.
	/// </summary>
	public static void FUNCOrSet() {
		try {
			if (m_iaspx) {
				Mm_iExtensive.FFOnPointerDown();
				m_ifA.unfGetDonateDescription();
				m_ifarm.funcOnActorLeave();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// cbToggleTickAgents runs before unfGetTreeNodeAttr.
	/// </summary>
	public static void funcGetHeroListForBattleListID() {
		try {
			if (m_iaspx) {
				m_pstYoon.cbToggleTickAgents();
				Mm_itake.unfGetTreeNodeAttr();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on mm_General.
	/// </summary>
	public static void ffSetBuyBtn() {
		try {
			if (m_iaspx) {
				mm_General.FFSetBGray();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls, each on a different receiver.
	/// </summary>
	public static void FUNCMatrix4x4ToString() {
		try {
			if (m_iaspx) {
				m_pgames.funcOnCloseFriMailFrom();
				m_fVancouver.FFReciveSymbolChange();
				m_ptotalWeight.cbPvp3V3TotalGameCnt();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// The m_fdropped call runs first, then the m_stParticleVelocityLocation call, then the mm_look
	/// call.
	/// </summary>
	public static void FUNCOnPrepareBaseSystemComplete() {
		try {
			if (m_iaspx) {
				m_fdropped.UNFBindNewElite();
				m_stParticleVelocityLocation.FFUpdateMgcDefValueInfo();
				mm_look.funcSetComparisonType();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls. cbSetMallItem runs only when both earlier calls succeed.
	/// </summary>
	public static void FFOnBattleEquipBuy() {
		try {
			if (m_iaspx) {
				m_pstspecifically.FUNCShow_FriendTabItem();
				m_feditorial.FUNCOnEquipBagItemSelect();
				m_psteglGetDisplayEXT.cbSetMallItem();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// FFGetConnectionParam runs first here and last in CBsetMatsKeyword.
	/// </summary>
	public static void ffOnPaySuccess() {
		try {
			if (m_iaspx) {
				m_pstspecifically.FFGetConnectionParam();
				m_cblacklisted.actOnActorRevive();
				Mm_itakes.UNFOnLadderLevelDownStartOver();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls, starting with actUninitActor on mm_Detect.
	/// </summary>
	public static void ffOnHostActorRecvMove() {
		try {
			if (m_iaspx) {
				mm_Detect.actUninitActor();
				m_fthing.CBRefreshPropPanel();
				Mm_iExtensive.FFOnPointerDown();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// actCleanUp runs before ACTGetTypeFromName.
	/// </summary>
	public static void actHighlightJoystick() {
		try {
			if (m_iaspx) {
				m_cProduct.actCleanUp();
				m_wW.ACTGetTypeFromName();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls. The same FFGetConnectionParam call from ffOnPaySuccess comes last.
	/// </summary>
	public static void CBsetMatsKeyword() {
		try {
			if (m_iaspx) {
				m_cportable.unfAddGuildInfo();
				m_pstcounterclockwise.ACTCanBuy();
				m_pstspecifically.FFGetConnectionParam();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// ACTonSingleGameFinish runs before cbGetPhaseCount.
	/// </summary>
	public static void UNFRefreshHostPlayerQuicklyBuyEquipPanel() {
		try {
			if (m_iaspx) {
				m_pdc.ACTonSingleGameFinish();
				Mm_iInterestingly.cbGetPhaseCount();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on m_stNR.
	/// </summary>
	public static void UNFOn_Guild_Recommend_Reject() {
		try {
			if (m_iaspx) {
				m_stNR.CBGetLicenseItemByIndex();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls, on m_pNaga, m_pBit and m_pstsnippet in order.
	/// </summary>
	public static void funcGetRefNameId() {
		try {
			if (m_iaspx) {
				m_pNaga.cbInitTdir();
				m_pBit.CBBigStar1Begin();
				m_pstsnippet.cbMove_CameraToClickPosition();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// The only call is actShouldStop, which FUNCGetMember makes first.
	/// </summary>
	public static void ACTOnOpenGuildNameChangeForm() {
		try {
			if (m_iaspx) {
				m_cportable.actShouldStop();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on m_cuRand.
	/// </summary>
	public static void UNF_StopRecord() {
		try {
			if (m_iaspx) {
				m_cuRand.FFGetMaster();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// ACTBuild_Burn_BattleParam runs before ffRequestRefresh.
	/// </summary>
	public static void actSkillBaseSelectTargetAttribute() {
		try {
			if (m_iaspx) {
				m_stAttribs.ACTBuild_Burn_BattleParam();
				m_prun.ffRequestRefresh();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// ffGetSkillCombatEft runs before ffGetCoinWinCount, and both results are discarded.
	/// </summary>
	public static void funcOnRefresh() {
		try {
			if (m_iaspx) {
				m_fKeinert.ffGetSkillCombatEft();
				m_fcomputation.ffGetCoinWinCount();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls. The mm_air call is last.
	/// </summary>
	public static void CBGetTalentCDTime() {
		try {
			if (m_iaspx) {
				m_imatical.FUNCReceiveRollingMsgNtf();
				m_ptotalWeight.FFOnLastLoginZoneClick();
				mm_air.ACTDoHideAnimation();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// Three calls on m_stprovided, m_pgames and m_stwW.
	/// </summary>
	public static void funcReqStartGuideLevel11() {
		try {
			if (m_iaspx) {
				m_stprovided.CBOnMallOpenForm();
				m_pgames.ffDestoryMiscSys();
				m_stwW.funcOnChatFormRevertToVisible();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// CBStartSoloGame runs before UNFGetData.
	/// </summary>
	public static void funcLadder_PlayLevelUpEnd() {
		try {
			if (m_iaspx) {
				m_pCompiler.CBStartSoloGame();
				m_cuRand.UNFGetData();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// CBIsCustomClassType runs before ffShowPveExp.
	/// </summary>
	public static void unfOnReviveHerosFailed() {
		try {
			if (m_iaspx) {
				m_plattice.CBIsCustomClassType();
				m_streinitialize.ffShowPveExp();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}

	/// <summary>
	/// FUNCOnUpdateTimer runs before actInitializeBackEquipListForEachEquip. As in the other
	/// methods here, a throw in the first call skips the second and is only logged.
	/// </summary>
	public static void funcOnSkillFuncRealHurt() {
		try {
			if (m_iaspx) {
				m_stwW.FUNCOnUpdateTimer();
				m_cProduct.actInitializeBackEquipListForEachEquip();
			}
		} catch(System.Exception e) {
			UnityEngine.Debug.Log(e.ToString());
		}
	}
}

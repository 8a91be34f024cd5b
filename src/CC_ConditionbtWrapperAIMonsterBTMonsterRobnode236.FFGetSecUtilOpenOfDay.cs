/*
 * Adds to the partial class a set of parameterless static entry points that each read the shared
 * static flag m_iaspx and, when it is true, call one to three members on static fields of the same
 * class in a fixed order. None of them takes arguments or returns a value, so their only effects
 * are those of the members they call. Every body sits in a try block whose catch writes the
 * exception text through Unity's Debug.Log and swallows it. A failure therefore stops the
 * remaining calls of that one method but never reaches the caller. Because the flag is read on
 * every call, changing it switches all of these methods on or off together.
 */
using System;
using UnityEngine;

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
	/// <summary>
	/// Runs three calls in order: m_ifarm, then m_stSynthesis, then m_ptan. If the m_stSynthesis
	/// call throws, the m_ptan call is skipped, while whatever m_ifarm already did stays in effect,
	/// since nothing is undone.
	/// </summary>
	public static void FFGetSecUtilOpenOfDay()
	{
		try
		{
			// The same gate opens every method here. When m_iaspx is false the method returns at
			// once without calling anything, and no log line is written.
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_ifarm.FFGetGameOrSnsFriend();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stSynthesis.UNFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterInitiative_node536();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_ptan.CBGetGuildUpgradeNeedOtherBuildingLevelSum();
			}
		}
		catch (Exception ex)
		{
			// ex.ToString() gives the exception type, message and stack trace in one string. The
			// exception is not rethrown, so the caller sees a normal return whether or not the
			// calls above finished.
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Mm_iUniver, the second receiver here, is also called by ACTBuildInternalWrappers,
	/// FUNCQuaternionToBytes, FFFilterActors, unfGetButton, FFInitMaps and cbGetDataByIdSingle. A
	/// change to how its members behave affects all of these methods.
	/// </summary>
	public static void funcOnSkillFuncChangePhyArmorHurtRate()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_Aliasing.funcShowOrHideWifiInfo();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iUniver.UNFGetTasks_Count();
			}
		}
		catch (Exception ex)
		{
			// Debug.Log writes at Unity's ordinary log level, so these failures appear as plain
			// messages in the console, not as errors.
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// The second step, m_stNR.UNFbtonevent, is also the first step of
	/// funcOnCommonAttackType1Change, so the two methods overlap in that call.
	/// </summary>
	public static void ffShowBonusImage()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fVancouver.ffOnGetRankingList();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stNR.UNFbtonevent();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// mm_Reusing.ACTOpenLadderEntry is also the last of the three calls in actCheckSend. Here it
	/// follows only the m_pCompiler call and runs only if that call does not throw.
	/// </summary>
	public static void ffOnHeadIconSyncList()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pCompiler.funcSetMIValue();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_Reusing.ACTOpenLadderEntry();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Both receivers recur elsewhere. Mm_iInterestingly is also the receiver in
	/// FFCloseNewHeroForm, and m_pBit.unfRemoveMotionControler is also the first step of
	/// FUNCIsValidPath.
	/// </summary>
	public static void cbShowBuffSkillDesc()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iInterestingly.cbBAlready_Reward();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pBit.unfRemoveMotionControler();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single guarded call. The same member, m_cblacklisted.UNFOnCheckMiShuTalk, is the middle
	/// step of ACTDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node743.
	/// </summary>
	public static void unfIsTower()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cblacklisted.UNFOnCheckMiShuTalk();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls on three different fields. For example, an exception in the first call skips
	/// both later ones, while an exception in the second skips only m_plattice.ffOnBag_SelectItem.
	/// </summary>
	public static void ACTBuildInternalWrappers()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iUniver.UNFSend_Del_Friend();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_psteglGetDisplayEXT.UNFCloseGroupForm();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_plattice.ffOnBag_SelectItem();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_iSetup is used again in actSkillUseContext, and mm_cia in UNFOpenSoundInBattle and
	/// UNF_Show_Enemy_Heros.
	/// </summary>
	public static void actIsStaticType()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iSetup.ACTGetPhaseById();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_cia.UNFcopyto();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_mcclanahoochie is the first receiver here and also in FUNCGetPlayerLevelChangedTime and
	/// CBOnClearLockTarget; UNFRefreshRightPanel calls it second.
	/// </summary>
	public static void FFOnGuildConstructUpgrade()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_mcclanahoochie.unfRefreshTimerView();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fcolCoherence.cbSetExtraCoinAndExp();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Only one call, so the try block either completes it or logs its failure; there is no later
	/// step to skip.
	/// </summary>
	public static void FFCloseNewHeroForm()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iInterestingly.actSetGameObjChildText();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_cSolve is called twice in a row here. If cbCTextNode throws, FUNCRegisterQuickLoginHandler
	/// on the same field never runs. cbCTextNode is also the last step of UNFRefreshRightPanel.
	/// </summary>
	public static void FUNCGetPlayerLevelChangedTime()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_mcclanahoochie.FUNCOnResultStateChanged();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cSolve.cbCTextNode();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cSolve.FUNCRegisterQuickLoginHandler();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Each of the three calls goes to a different field, and they run strictly in the listed
	/// order.
	/// </summary>
	public static void CBOnClearLockTarget()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_mcclanahoochie.FUNCAddRefPrefab();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fKeinert.FUNCCmdMovePosition();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fONE.unfOpenNewbieSettle();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_cportable, the receiver here, is used by many methods in this class. Its
	/// ffUpdateHpAndShieldBarEffect member alone is called from three of them.
	/// </summary>
	public static void UNFShowVictory()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cportable.ACTCheckTouchState();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_cattach.UNFSendHurtAbsorbEvent also ends ACTClearEquipChangeFlag, so both methods run that
	/// call after their other steps.
	/// </summary>
	public static void actUse()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cattach.UNFSendHurtAbsorbEvent();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cSolve.actgetFriendInfo();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// The last step, m_wW.unfStartSkillCD, is the whole body of actReqStartGuideLevelJungle. Here
	/// it runs only after the m_stSynthesis and m_pBit calls return without throwing.
	/// </summary>
	public static void unfBindBossMonster()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stSynthesis.ACTInitSomeDatabin();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pBit.CBBigStar1Begin();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_wW.unfStartSkillCD();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A one-call wrapper around m_psteglGetDisplayEXT.ffSetLocalOutput. The same field is the
	/// second receiver in ACTBuildInternalWrappers.
	/// </summary>
	public static void unfOnBattleSkillLevelUpEffectPlayEnd()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_psteglGetDisplayEXT.ffSetLocalOutput();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_fcolCoherence is called first here. It is also used by FFOnGuildConstructUpgrade,
	/// ACTIsScrollRunning, FFSendSingleGameStartMsgSkipHeroSelect and cbOnSkillFuncAnticrit.
	/// </summary>
	public static void cbDragonNode()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fcolCoherence.ACTBuildHeroSkillData();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pQ.funcPostCombatSingleGame();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_fdropped is used in one other place, as the second step of unfGetButton.
	/// </summary>
	public static void ffLoginFailed()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fdropped.FFIncreaseExchangeCount();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on mm_air. mm_air is also called by ffOnLevelDetail_OpenForm,
	/// ACTGetSpecialTipConfig, funcIsSameDay and actOnSkillFuncChangeMgcArmorHurtRate.
	/// </summary>
	public static void unfonGameLoginDispatch()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_air.funcOnSettle_ShowData();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls on mm_General, mm_Storm and mm_cia. A throw in any of them skips only the calls
	/// listed after it.
	/// </summary>
	public static void UNFOpenSoundInBattle()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_General.unfOnCheatHideErrorLogPanel();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_Storm.unfOnSkillFuncChangeMgcEffect();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_cia.FFClosePersonalProfit();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_sation, the second receiver, also serves FUNCreset, FFonBuySkillPt and UNFOn_OpenForm.
	/// </summary>
	public static void actUpdateEquipUniquePassiveSkill()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iexplosive.unfOnBuySymbolPage();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_sation.actbteventtree();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single guarded call; with m_iaspx false it is a no-op.
	/// </summary>
	public static void FUNCreset()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_sation.cbOnFloatTextAnimEnd();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// The last call, m_pstsnippet.cbMove_CameraToClickPosition, is the first step of
	/// FUNCReceiveGuildNameChangeNtf, so the order of that call relative to the others differs
	/// between the two methods.
	/// </summary>
	public static void funcOnZoneGroupSelect()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fsolving.unfSetHp();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_feditorial.unfReqMailList();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstsnippet.cbMove_CameraToClickPosition();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// One call on Mm_iUniver. Nothing else here depends on its outcome.
	/// </summary>
	public static void FUNCQuaternionToBytes()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iUniver.funcOnPlayerRevive();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on mm_Storm. That field also appears in UNFOpenSoundInBattle,
	/// FFCancelBankCallbackCookie and funcCheckMiShuTalk.
	/// </summary>
	public static void UNFIsNewbieAchieveSet()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_Storm.actGetInviteTeamFailReason();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_iStore is called first, then m_pCompiler. m_pCompiler is also used by ffOnHeadIconSyncList
	/// and actGetEvaluationAt.
	/// </summary>
	public static void ffAnalyseSkill()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iStore.ffGetMyTargetID();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pCompiler.ffComputeValue();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A one-line wrapper around m_pstFLOAT.unfGet_LevelNo. Any value that call produces is
	/// dropped.
	/// </summary>
	public static void FUNCEpProportionCalculator()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstFLOAT.unfGet_LevelNo();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// The m_cSolve.cbCTextNode call at the end runs only if both earlier calls succeed. In
	/// FUNCGetPlayerLevelChangedTime, by contrast, the same call comes second.
	/// </summary>
	public static void UNFRefreshRightPanel()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pNaga.CBSelectRankMatchType();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_mcclanahoochie.ACTEpRecCalculator();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cSolve.cbCTextNode();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_pstsnippet is called first, then Mm_iUniver. Both fields recur in many other methods of
	/// this class.
	/// </summary>
	public static void FFFilterActors()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstsnippet.actBreak();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iUniver.FUNCHidePveLoading();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// mm_air is followed by m_pBit; an exception from mm_air leaves m_pBit untouched.
	/// </summary>
	public static void ffOnLevelDetail_OpenForm()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_air.FFReceiveSearchPrepareGuildRsp();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pBit.UNFGetBagGuildSymbolIds();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on m_pBit, the same field used by cbShowBuffSkillDesc, unfBindBossMonster and
	/// UNFAddRefPrefab.
	/// </summary>
	public static void actOnHeroSkillTipClose()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pBit.cbonGmUnlockHeroRsp();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Identical in effect to the last step of unfBindBossMonster, but here nothing runs before it,
	/// so it depends only on m_iaspx.
	/// </summary>
	public static void actReqStartGuideLevelJungle()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_wW.unfStartSkillCD();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// mm_flag is called first, then m_ifarm. mm_flag is also the receiver in
	/// ffSetCommonAttackTargetEvent and unfGetSymbolByObjID.
	/// </summary>
	public static void FUNCCompare()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_flag.FFOnLadderLevelUpStartOver();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_ifarm.funcOnActorLeave();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Two calls; the m_fdropped call runs only after Mm_iUniver.UNFGetNodeType returns normally.
	/// </summary>
	public static void unfGetButton()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iUniver.UNFGetNodeType();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fdropped.ACTAddFriendInviteMail();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_pdc is also used by funcPostEventWrapper and unfGetGotRewardAchievePoint.
	/// </summary>
	public static void ACTIsScrollRunning()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pdc.UNFUpdateCachedLen();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fcolCoherence.actCUseableContainer();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_fIrreg is called, then m_pcta. m_pcta is also called in ffCheatActListToMask and
	/// ACTReleaseLock.
	/// </summary>
	public static void cbOn_Friend_SNS_STATE_NTF()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fIrreg.FFGetTasks();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pcta.cbSetTab();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on mm_air.
	/// </summary>
	public static void ACTGetSpecialTipConfig()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_air.ACTClearBattleFloatText();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Two calls on fields not used elsewhere except Mm_iCalculates, which also appears in
	/// actSkillUseContext.
	/// </summary>
	public static void UNFGetActor()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iprocedures.unfOnBattleOpenSpeaker();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iCalculates.FUNCCreateElement();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on m_sation.
	/// </summary>
	public static void FFonBuySkillPt()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_sation.cbgetBooleanFromStatus();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	public static void funcIsSameDay()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_air.funcGetEquipInfoDictionary();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls in order. The m_ptan.cbSetSelected call at the end also closes
	/// ffCreateBattleFloatText. The mm_articles call also closes
	/// ACTDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node743.
	/// </summary>
	public static void unfGetEventIDFromPlayingID()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_ifarm.ffDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node473();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_articles.FFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node536();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_ptan.cbSetSelected();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on m_fKeinert, a field also used by CBOnClearLockTarget, FF_Store_247,
	/// UNFOn_OpenForm, unfOnTips_ItemSourceElementClick and CBOnMemberQuit.
	/// </summary>
	public static void cbFinishUpdateApp()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fKeinert.FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node267();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls on m_ifA, m_pstsnippet and m_fcomputation. As elsewhere, a failure part-way
	/// leaves the earlier calls done and the later ones skipped.
	/// </summary>
	public static void ACTOnSkillFuncTriggerMark()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_ifA.UNFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroLowAI_node544();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstsnippet.CBGetSpeakerConfiguration();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fcomputation.unfOnSelfConfirmed();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_cportable.ffUpdateHpAndShieldBarEffect, the middle step, is also called by unfSuspend and
	/// CBOn_Guild_Guild_Search.
	/// </summary>
	public static void FFSendSingleGameStartMsgSkipHeroSelect()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stwW.ACTgetExpString();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cportable.ffUpdateHpAndShieldBarEffect();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fcolCoherence.ACTGetSkill();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// mm_articles is called first, then m_wW.
	/// </summary>
	public static void ACTIsFreeHero()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_articles.cbGetSkillLevel();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_wW.FUNCOpenSettle();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three different receivers in a fixed order. m_stAntonled is shared only with ACTClearParams.
	/// </summary>
	public static void FFOnGuildPositionDisagreeSelfRecommend()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stNR.FUNCGetActionInternal();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stAntonled.actRoomInfo();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fONE.FFReqGetChapterReward();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_cportable is called first here, then m_pstcounterclockwise.
	/// </summary>
	public static void funcInitGravity()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cportable.ACTIsEmpty();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstcounterclockwise.actUnLoad();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// The last call, m_cportable.funcBuyRsp, depends on the m_fthing and m_cblacklisted calls both
	/// finishing without an exception.
	/// </summary>
	public static void FFLimitMoveEventParam()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fthing.CBRefreshPropPanel();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cblacklisted.unfRevertNodeEntry();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cportable.funcBuyRsp();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_pstlooking is also used by funcOnCommonAttackType1Change; m_feditorial is also used by
	/// funcOnZoneGroupSelect and actOnSkillFuncChangeMgcArmorHurtRate.
	/// </summary>
	public static void ffOnRecieveLimitSkinAdd()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstlooking.UNFGetPlayerKDA();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_feditorial.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node106();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls; mm_look is also used in ACTClearParams.
	/// </summary>
	public static void FFCancelBankCallbackCookie()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stParticleVelocityLocation.ffMakeVariableId();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_Storm.ACTDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node929();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_look.funcBindHP();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Runs the same m_pstsnippet call as the last step of funcOnZoneGroupSelect, followed by
	/// Mm_iexplosive.
	/// </summary>
	public static void FUNCReceiveGuildNameChangeNtf()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstsnippet.cbMove_CameraToClickPosition();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iexplosive.actHeroAwake_FinishTask();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on m_psttightly. That field is also the receiver in FUNCOnPlayerLeaveMatching,
	/// ffRecord_HeroData, ff_JoinRoom, funcGetActionInternal and funcGetSkillDescLobby.
	/// </summary>
	public static void unfAddSpawnGroupCounter()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_psttightly.UNFIsLevelFinished();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_ifarm runs first; the m_cportable call after it is the same one made by
	/// FFSendSingleGameStartMsgSkipHeroSelect.
	/// </summary>
	public static void unfSuspend()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_ifarm.ACTRefreshRankpointRankInfoList();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cportable.ffUpdateHpAndShieldBarEffect();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// The first step is the whole body of actUpdateRankInfo. Here it is followed by an m_fKeinert
	/// call that runs only if it succeeds.
	/// </summary>
	public static void FF_Store_247()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cSolve.ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node193();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fKeinert.cbUseSkillCacheMove();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls, starting with m_stNR.UNFbtonevent, the same call that ends ffShowBonusImage.
	/// </summary>
	public static void funcOnCommonAttackType1Change()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stNR.UNFbtonevent();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstlooking.actSetGuildWarnPrefabShow();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cblacklisted.CBGetSymbolPosWearState();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_stmiddle is called first, then m_fsolving, then m_cattach. m_stmiddle is used in one other
	/// place, UNFSendHostPlayerDieOrReLive.
	/// </summary>
	public static void ACTClearEquipChangeFlag()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stmiddle.FFInitHeroSkinDicData();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fsolving.actAddPrepareGuildInfo();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cattach.UNFSendHurtAbsorbEvent();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls; mm_air comes first, so a failure there skips both the m_stDebugging and
	/// m_feditorial steps.
	/// </summary>
	public static void actOnSkillFuncChangeMgcArmorHurtRate()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_air.actBindSkillCancelListener();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stDebugging.UNFRefreshGuildName();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_feditorial.ACTAdd_NewContent_Entry();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_fONE is called first, then m_pdc.
	/// </summary>
	public static void funcPostEventWrapper()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fONE.UNFOnHeroSkinWearSuc();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pdc.UNFGetAssociatedAction();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Only the ffUpdateHpAndShieldBarEffect call on m_cportable, guarded by m_iaspx.
	/// </summary>
	public static void CBOn_Guild_Guild_Search()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cportable.ffUpdateHpAndShieldBarEffect();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call, identical to the first step of FF_Store_247.
	/// </summary>
	public static void actUpdateRankInfo()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cSolve.ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node193();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	public static void FUNCOnPlayerLeaveMatching()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_psttightly.unfOn_InBattleMsg_TabChange();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Mm_iUniver runs first, then m_addi. m_addi is used nowhere else in this class.
	/// </summary>
	public static void FFInitMaps()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iUniver.funcOnValidateActivityRedSpot();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_addi.UNFStarConditionAttrContextAttribute();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_fsolving, then mm_flag.
	/// </summary>
	public static void ffSetCommonAttackTargetEvent()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fsolving.UNFGetBinaryAttribute();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_flag.FUNCOn_Guild_Guild_Join();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_psttightly, then m_wW. A throw in the first leaves the m_wW call unmade.
	/// </summary>
	public static void ffRecord_HeroData()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_psttightly.funcGetNeighbours();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_wW.FUNCOnBag_UseForm_CountUp();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_fKeinert first, then m_sation.
	/// </summary>
	public static void UNFOn_OpenForm()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fKeinert.ffGetEffectSlotBg();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_sation.unfOn_Friend_SNS_STATE_NTF();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on m_fthing, which is also the first receiver in FFLimitMoveEventParam and
	/// unfOnTips_ItemSourceElementClick.
	/// </summary>
	public static void actDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollow_node546()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fthing.UNFClearParams();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Mm_iknowing and m_pstspecifically are each used only here.
	/// </summary>
	public static void CBOn_Guild_PrepareGuild_Join()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iknowing.ACTDisable();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstspecifically.funcClearHighlightInternal();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls ending in mm_Reusing.ACTOpenLadderEntry, the same step that ends
	/// ffOnHeadIconSyncList.
	/// </summary>
	public static void actCheckSend()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stNR.actRefreshHeroInfo_DropList();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fVancouver.ffSetPaused();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_Reusing.ACTOpenLadderEntry();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on m_psttightly.
	/// </summary>
	public static void ff_JoinRoom()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_psttightly.FUNCSendChangeNameReq();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on mm_General.
	/// </summary>
	public static void FFGetDonateSuccessTip()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_General.funcRefreshEquipBagPanel();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Mm_iexplosive is called twice in a row before m_pcta. If UNFOnPreRender throws, neither
	/// ACTOn_Guild_Extend_Member_Limit nor the m_pcta call runs.
	/// </summary>
	public static void ffCheatActListToMask()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iexplosive.UNFOnPreRender();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iexplosive.ACTOn_Guild_Extend_Member_Limit();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pcta.CBCloseReplayWndInGame();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on mm_cia.
	/// </summary>
	public static void UNF_Show_Enemy_Heros()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_cia.UNFLoadFile();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_iSetup first, then Mm_iCalculates.
	/// </summary>
	public static void actSkillUseContext()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iSetup.cbOnGUI();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iCalculates.actCustomFillAmount();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_caccomplished first, then the same m_ptan.cbSetSelected call that ends
	/// unfGetEventIDFromPlayingID.
	/// </summary>
	public static void ffCreateBattleFloatText()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_caccomplished.ffCheckSkillSlot();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_ptan.cbSetSelected();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on mm_flag.
	/// </summary>
	public static void unfGetSymbolByObjID()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_flag.ACTGetContext();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_pstYoon first, then m_pBit.
	/// </summary>
	public static void UNFAddRefPrefab()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstYoon.unfSetPricePanel();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pBit.ACTProcessSubdivide();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// mm_General first, then mm_Storm.
	/// </summary>
	public static void funcCheckMiShuTalk()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_General.FFOnShop_BuyItem();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_Storm.ACTOpen_BattleEntry();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls on Mm_iExtensive, m_cProduct and m_fcolCoherence, in that order.
	/// </summary>
	public static void cbOnSkillFuncAnticrit()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iExtensive.cbReqStartTrainingLevel();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cProduct.funcSetHeroItemData();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fcolCoherence.ffCheckCPU();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_psttightly first, then m_pstcharacters.
	/// </summary>
	public static void funcGetActionInternal()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_psttightly.UNFObjWrapper();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstcharacters.funcCloseChapterRewardPanel();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls on m_pcta, mm_articles and m_pgames. The m_pgames call depends on the two before
	/// it succeeding.
	/// </summary>
	public static void ACTReleaseLock()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pcta.UNFGet_Current_Enemy_PlayerInfo();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_articles.UNFSetItemEtcCell();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pgames.unfGetActorsInPolygon();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_ifarm first, then Mm_iExtensive.
	/// </summary>
	public static void CBGetPoints()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_ifarm.cbUseGoHomeSkill();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iExtensive.FFOnPointerDown();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_cattach first, then mm_General.
	/// </summary>
	public static void funcClearAlpha()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cattach.UNFUpdateHpRecovery();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_General.actOnRetryCheckResourceVersion();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on m_pdc.
	/// </summary>
	public static void unfGetGotRewardAchievePoint()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pdc.FFIsOldPlayer();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_stSynthesis first, then mm_General.
	/// </summary>
	public static void funcInitSysBtn()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stSynthesis.actRefreshHeroPricePnl();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_General.unf_CloseSpeaker();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_fthing first, then m_fKeinert.
	/// </summary>
	public static void unfOnTips_ItemSourceElementClick()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fthing.actShowPvpSettleForm();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fKeinert.cbOnCheckSymbolEquipAlert();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Mm_iexplosive first, then m_pstRiley, which is used only here.
	/// </summary>
	public static void UNFSetLadderInfo()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iexplosive.FFOn_Guild_PrepareGuild_Create();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstRiley.ffSetTimeStamp();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls; mm_Reusing is first, and the m_stAttribs call runs last, only if both earlier
	/// calls return normally.
	/// </summary>
	public static void ffOn_Send_FriendPower()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_Reusing.UNFOnReqGodEquipTimeOut();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iexplosive.cbLoadShaders();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stAttribs.FFRefreshMemberPanelApplyBtnRedDot();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Combines calls made elsewhere: the m_cblacklisted step matches unfIsTower, and the
	/// mm_articles step matches the middle of unfGetEventIDFromPlayingID.
	/// </summary>
	public static void ACTDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node743()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cportable.cbReqGetLicense();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cblacklisted.UNFOnCheckMiShuTalk();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_articles.FFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node536();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls, on mm_look, m_pstsnippet and m_stAntonled in that order.
	/// </summary>
	public static void ACTClearParams()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_look.UNFGetSkillAttackRange();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstsnippet.ffIsExistNewAttackCommand();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stAntonled.cbGetDescriptorByName();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on m_fKeinert.
	/// </summary>
	public static void CBOnMemberQuit()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_fKeinert.ffAddSoulExpEventParam();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Starts with the same m_pBit call as cbShowBuffSkillDesc, then calls m_cportable.
	/// </summary>
	public static void FUNCIsValidPath()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pBit.unfRemoveMotionControler();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cportable.UNFQualifying_BattleAreaBtnUp();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on m_stmiddle.
	/// </summary>
	public static void UNFSendHostPlayerDieOrReLive()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stmiddle.UNFReQuery();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_cuRand and mm_pointlightsoftshadows are each used only here.
	/// </summary>
	public static void ACTShowAwards()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_cuRand.FFRegister();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.mm_pointlightsoftshadows.ffGetSearchPriorityTarget();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on m_ifA, also the first receiver in ACTOnSkillFuncTriggerMark.
	/// </summary>
	public static void ACTGetMaxAddTime()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_ifA.cbBoolenFlagConverter();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single call on m_psttightly.
	/// </summary>
	public static void funcGetSkillDescLobby()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_psttightly.ffIsSafe();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls on m_vol, m_plattice and m_iZ. m_plattice is also the last receiver in
	/// ACTBuildInternalWrappers.
	/// </summary>
	public static void CBHasPositionHero()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_vol.cbonMultiGameLoad();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_plattice.CBIsCustomClassType();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iZ.actShow_ChatItem();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// m_pCompiler first, then m_pstsnippet.
	/// </summary>
	public static void actGetEvaluationAt()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pCompiler.CBStartSoloGame();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pstsnippet.CBIsHaveHero();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Mm_iUniver first, then m_ifarm.
	/// </summary>
	public static void cbGetDataByIdSingle()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iUniver.FFConvertToIntegerT();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_ifarm.ACTAddBasePath();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// Three calls; m_pNaga is also the first receiver in UNFRefreshRightPanel.
	/// </summary>
	public static void FUNCBindHP()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_pNaga.ffWhoIsBestHero();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stNR.FUNCOnSkillFuncChangeSkill();
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_stDebugging.cbMoveToTarget();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}

	/// <summary>
	/// A single guarded call on Mm_iexplosive. A failure here is logged and swallowed like in every
	/// other method in this class.
	/// </summary>
	public static void CBQueryIsRelayGaming()
	{
		try
		{
			if (CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.m_iaspx)
			{
				CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236.Mm_iexplosive.FFGetLast();
			}
		}
		catch (Exception ex)
		{
			Debug.Log(ex.ToString());
		}
	}
}

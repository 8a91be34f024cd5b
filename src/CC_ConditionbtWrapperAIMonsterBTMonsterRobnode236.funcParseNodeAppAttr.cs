/*
 * Gates a set of parameterless static relay methods on one shared member, m_iaspx: each method
 * tests it and, when it holds, calls one to three methods on static members in a fixed order.
 * Every method wraps both the test and its calls in one try block, so the first exception ends
 * that method's remaining calls and is written to the Unity log instead of reaching the caller.
 * Because all methods read the same m_iaspx, changing it switches every one of them off or on
 * together. No method takes input or returns a value, so a caller cannot tell whether the calls
 * ran, were skipped or failed.
 */
using System;

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236 {
  /// <summary>
  /// Differs from FUNCParseNodeAppAttr further down only in letter case; C# keeps them as two
  /// separate methods, so the caller's exact casing decides whether m_pBit.UNFShowData or
  /// m_fONE.funcSysInitial runs.
  /// </summary>
  public static void funcParseNodeAppAttr(){
        try
        {
            // The test sits inside the try, so an exception raised while reading m_iaspx is caught
            // and logged just like one thrown by the guarded call.
            if(m_iaspx)
            {
                // If m_pBit is null here, the NullReferenceException is caught by the handler
                // below and logged, and the method still returns normally to its caller.
                m_pBit.UNFShowData();
            }
        }
        catch(Exception e)
        {
            // e.ToString() carries the exception type, message, stack trace and any inner
            // exception, which is how the log shows which guarded call failed; Debug.Log writes it
            // at the normal message level, not as an error.
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Clears through m_pstspecifically, which four methods here reach: this one, FFGetKVDataCount,
    /// unfHideSendButton and cbClearTarget.
    /// </summary>
    public static void CBOnFriendSysIconUpdate(){
        try
        {
            if(m_iaspx)
            {
                // When m_iaspx is false, nothing runs and nothing is logged, so a skipped call
                // leaves no trace.
                m_pstspecifically.funcClearHighlightInternal();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Order matters: if Mm_iUniver.FUNCGetProducts throws, ACTOnActorEnter has already run,
    /// CBReceiveMemberOnlineNtf is skipped, and exactly one log entry results.
    /// </summary>
    public static void unfShouldCare(){
        try
        {
            if(m_iaspx)
            {
                // The same ACTOnActorEnter call ends FFonRelaySyncCacheFrames, where it runs after
                // m_cSolve.UNFCanRecommend; here it runs first.
                m_stParticleVelocityLocation.ACTOnActorEnter();
                // Invoked as a statement, so any value FUNCGetProducts returns is discarded.
                Mm_iUniver.FUNCGetProducts();
                m_pstsnippet.CBReceiveMemberOnlineNtf();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single guarded call; any exception from funcReceiveChgGuildNoticeRsp is logged and not
    /// rethrown.
    /// </summary>
    public static void func_Restore_5701(){
        try
        {
            if(m_iaspx)
            {
                m_fIrreg.funcReceiveChgGuildNoticeRsp();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three calls across three different static members; a failure in
    /// m_ifA.ACTOpenMessageBoxWithCancel skips both the m_iZ and m_pstspecifically calls.
    /// </summary>
    public static void FFGetKVDataCount(){
        try
        {
            if(m_iaspx)
            {
                m_ifA.ACTOpenMessageBoxWithCancel();
                // Any count ACTGetIIPSServerAmount may return is dropped, since the result is not
                // stored.
                m_iZ.ACTGetIIPSServerAmount();
                m_pstspecifically.ffonOpenSetting();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Runs m_cVolumes, m_pCompiler and m_mcclanahoochie calls in that order; nothing undoes the
    /// earlier calls if a later one throws.
    /// </summary>
    public static void unfRegisterT(){
        try
        {
            if(m_iaspx)
            {
                m_cVolumes.funcSetFriendState();
                m_pCompiler.ACTOnRoleCreate();
                m_mcclanahoochie.CBAlloc();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Mm_iCalculates is the most used member here: this method, funcGetSearchPriorityTarget,
    /// CBShowMultiLoading, cbOnBattleEquipBagItemSelect, actInitializeVerticalLine,
    /// funcOnSkillFuncReduceCD and UNFCreateRoleInfo all call it, seven in all.
    /// </summary>
    public static void cbOnPlayerBuffChange(){
        try
        {
            if(m_iaspx)
            {
                Mm_iCalculates.ffGetTeamPlayerIndex();
                m_iprocedures.unfOnBattleOpenSpeaker();
                // m_ifA is also reached from FFGetKVDataCount and UNFIsDistanceToPosLessThanRange,
                // each time through a different method.
                m_ifA.ACTIsChangePhyDef();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_stprovided, called last here, is also used by FUNCTryBuyEquipmentIfComputer and
    /// funcShowPVP_Level.
    /// </summary>
    public static void funcCancelLimitButton(){
        try
        {
            if(m_iaspx)
            {
                m_stSynthesis.ffStartCheckPathPermission();
                // m_cSolve is called from six methods in this class; this is the only one where it
                // sits between two other calls.
                m_cSolve.ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node193();
                m_stprovided.actDestroyTask();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// If mm_Storm.cbSetFriendItemType throws, neither the m_stprovided nor the m_fONE call runs
    /// for this invocation.
    /// </summary>
    public static void FUNCTryBuyEquipmentIfComputer(){
        try
        {
            if(m_iaspx)
            {
                mm_Storm.cbSetFriendItemType();
                m_stprovided.cbOnConfirmReloginNow();
                m_fONE.ACTClearPreparedEvents();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_fKeinert, called first here, is reached from seven methods in this class, more than any
    /// static member except Mm_iCalculates, which ties with it.
    /// </summary>
    public static void ACTGetPlayerLevelChangedTime(){
        try
        {
            if(m_iaspx)
            {
                m_fKeinert.cbUseSkillCacheMove();
                m_ifarm.ACTAddBasePath();
                // Any value funcbtgetcurrent returns is discarded.
                m_iGet.funcbtgetcurrent();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Calls on m_cportable, m_pstsnippet and Mm_iCalculates in that fixed sequence; repeating this
    /// method repeats all three with no guard against re-entry.
    /// </summary>
    public static void funcGetSearchPriorityTarget(){
        try
        {
            if(m_iaspx)
            {
                m_cportable.unfAddGuildInfo();
                m_pstsnippet.funcClearHelpOther();
                Mm_iCalculates.cbSetCurrentTask();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three independent members; a null mm_pointlightsoftshadows only costs the last call, the
    /// first two have already completed.
    /// </summary>
    public static void actOnClickPrivacyPolicy(){
        try
        {
            if(m_iaspx)
            {
                m_ifarm.unfOnPickMinHpChange();
                m_stwW.unfGetQualityPathInfo();
                mm_pointlightsoftshadows.ffGetSearchPriorityTarget();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Two calls; m_pBit is reached again here after funcParseNodeAppAttr, and also from
    /// cbClearTarget and cbDoLoadBank.
    /// </summary>
    public static void funcMultiGame(){
        try
        {
            if(m_iaspx)
            {
                m_pQ.cbReciveMultiChooseHeroBeginInner();
                m_pBit.UNFGetBagGuildSymbolIds();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on m_stmiddle, which CBOnBuyHero, ACTSetFriendItemType and ffSet_Level_State
    /// also use.
    /// </summary>
    public static void ffGetExtraHurtValue(){
        try
        {
            if(m_iaspx)
            {
                m_stmiddle.FFInitHeroSkinDicData();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// FUNCload_xml on m_pCompiler must complete without throwing before
    /// m_vol.cbReceiveGuildCrossDayRsp is attempted.
    /// </summary>
    public static void funcRefreshButtonView(){
        try
        {
            if(m_iaspx)
            {
                m_pCompiler.FUNCload_xml();
                m_vol.cbReceiveGuildCrossDayRsp();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three calls on three members; the try covers all of them together, so one log line is
    /// written for whichever fails first.
    /// </summary>
    public static void cbHolyShit(){
        try
        {
            if(m_iaspx)
            {
                m_ifarm.UNFRemoveAllNodes();
                m_fcolCoherence.FFSetListenerPosition();
                m_Aliasing.CBsetUI();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Reverses the order used in unfShouldCare for ACTOnActorEnter: here m_cSolve.UNFCanRecommend
    /// always runs before it.
    /// </summary>
    public static void FFonRelaySyncCacheFrames(){
        try
        {
            if(m_iaspx)
            {
                m_cSolve.UNFCanRecommend();
                m_stParticleVelocityLocation.ACTOnActorEnter();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// If m_fthing.funcCreateBattleNonHeroData throws, the m_pstcharacters and m_plattice calls are
    /// skipped for this call.
    /// </summary>
    public static void FFShouldStop(){
        try
        {
            if(m_iaspx)
            {
                m_fthing.funcCreateBattleNonHeroData();
                m_pstcharacters.funcOnSurrenderAgainst();
                m_plattice.UNFSetHeroItemImage();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Calls m_fVancouver, m_fKeinert and m_fthing in sequence; each call is independent of the
    /// return values of the others, since none is captured.
    /// </summary>
    public static void FUNCOnXingDownAnimationOver(){
        try
        {
            if(m_iaspx)
            {
                m_fVancouver.unfDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRunToInitiative_node14();
                m_fKeinert.ffAddSoulExpEventParam();
                m_fthing.FUNCOn_SCID_SNS_FRIEND_CHG_PROFILE();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Two calls; the value UNFGetPlayerKDA may return is not kept.
    /// </summary>
    public static void ffUpdateRedPoint(){
        try
        {
            if(m_iaspx)
            {
                mm_General.ffRefreshAtkPropPanel();
                m_pstlooking.UNFGetPlayerKDA();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on m_cblacklisted, which FUNCCreateCustomHeroData also uses.
    /// </summary>
    public static void cbInitDefaultState(){
        try
        {
            if(m_iaspx)
            {
                m_cblacklisted.CBOnFreeHeroChanged();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_fKeinert.ACTReceiveGuildRecommendRsp runs before m_iEvalSurface.ffGetSelected, whose
    /// result, if any, is dropped.
    /// </summary>
    public static void ffInitializeEditCustomRecommendEquips(){
        try
        {
            if(m_iaspx)
            {
                m_fKeinert.ACTReceiveGuildRecommendRsp();
                m_iEvalSurface.ffGetSelected();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// One call to Mm_iCalculates; with m_iaspx false this method does nothing at all.
    /// </summary>
    public static void CBShowMultiLoading(){
        try
        {
            if(m_iaspx)
            {
                Mm_iCalculates.actOnUnlockTipsTimeUp();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Makes exactly the same call as the second step of actInit_, so either method triggers
    /// m_pstRiley.ffOnSysMailRead.
    /// </summary>
    public static void UNFClearBattleFloatText(){
        try
        {
            if(m_iaspx)
            {
                m_pstRiley.ffOnSysMailRead();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on m_pstProceed, which four methods use: this one, actInit_, CBBackToLobby and
    /// ACTSetFriendItemType.
    /// </summary>
    public static void ffOnSCID_NEWTASKGET_NTF(){
        try
        {
            if(m_iaspx)
            {
                m_pstProceed.CBUpdateGamePausing();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_wW.FUNC_create is the last step both here and in
    /// ffDecoratorLoopUntil_bt_WrapperAI_Soldier_BTSoldierSiege_node117, so it runs only if the
    /// calls before it in either method succeed.
    /// </summary>
    public static void CBComputeSimilarity(){
        try
        {
            if(m_iaspx)
            {
                m_psteglGetDisplayEXT.unfOnMailRes();
                m_wW.FUNC_create();
                mm_air.actFirstToken();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Mm_iExtensive.FFPreLoadImage runs before m_pstspecifically.ACTonQualitySettingCancel; a
    /// throw in the first skips the second.
    /// </summary>
    public static void unfHideSendButton(){
        try
        {
            if(m_iaspx)
            {
                Mm_iExtensive.FFPreLoadImage();
                m_pstspecifically.ACTonQualitySettingCancel();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Calls on m_ptan, m_iprocedures and m_pNaga; any result of CBGetArtPrefabName is discarded.
    /// </summary>
    public static void funcDeactivateSelf(){
        try
        {
            if(m_iaspx)
            {
                m_ptan.ACTHeroSelect_CloseForm();
                m_iprocedures.actOnChangeRankToVip();
                m_pNaga.CBGetArtPrefabName();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Begins with the same mm_articles.unfGetLast call that is the whole body of ffCreateForm,
    /// then adds m_caccomplished and m_stmiddle calls.
    /// </summary>
    public static void CBOnBuyHero(){
        try
        {
            if(m_iaspx)
            {
                mm_articles.unfGetLast();
                m_caccomplished.ACTOnCheatMaintainBlock();
                // Whatever CBHasVip returns is not stored, so only its side effects, if any,
                // matter here.
                m_stmiddle.CBHasVip();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three calls on m_sation, m_fVancouver and m_streinitialize; the UNFGetHeroIndex result is
    /// dropped.
    /// </summary>
    public static void FFGetServerTime(){
        try
        {
            if(m_iaspx)
            {
                m_sation.actForceLateUpdate();
                m_fVancouver.cbQueryAudioObjectIDs();
                m_streinitialize.UNFGetHeroIndex();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_mcclanahoochie, called first here, is also used by unfRegisterT and
    /// cbOnBattleAtkSelectHeroBtnUp.
    /// </summary>
    public static void ACTGetArtPrefabNameLobby(){
        try
        {
            if(m_iaspx)
            {
                m_mcclanahoochie.funcRefreshRankpointRankInfoList();
                m_iSetup.ffGetActorSubType();
                mm_flag.unfOnSymbolRevertToVisible();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_sation's call must return before Mm_iCalculates.unfSampleCurves is attempted.
    /// </summary>
    public static void cbOnBattleEquipBagItemSelect(){
        try
        {
            if(m_iaspx)
            {
                m_sation.FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
                Mm_iCalculates.unfSampleCurves();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Two calls ending with the same m_wW.FUNC_create step as CBComputeSimilarity.
    /// </summary>
    public static void ffDecoratorLoopUntil_bt_WrapperAI_Soldier_BTSoldierSiege_node117(){
        try
        {
            if(m_iaspx)
            {
                m_stAntonled.ACTChangeSkillEventParam();
                m_wW.FUNC_create();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Its three steps overlap other methods: ffOnSysMailRead matches UNFClearBattleFloatText and
    /// UNFGetFriendChannel is also the first step of CBSetTimeStamp, so running both methods
    /// repeats those calls.
    /// </summary>
    public static void actInit_(){
        try
        {
            if(m_iaspx)
            {
                m_pstProceed.UNFGetHeroSkinState();
                m_pstRiley.ffOnSysMailRead();
                mm_General.UNFGetFriendChannel();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_pstRiley.unfIsSpecialChar here is the same call cbInternalUseSkill makes alone; any value
    /// it returns is discarded in both.
    /// </summary>
    public static void funcReqStartTrainingLevel(){
        try
        {
            if(m_iaspx)
            {
                m_pstRiley.unfIsSpecialChar();
                mm_Detect.unfMovementState();
                m_stDebugging.ffGetCurSkillSlotType();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Runs m_pcta.FUNCAddLast, then m_cmanager, then m_psteglGetDisplayEXT; the try catches a
    /// failure in any of the three.
    /// </summary>
    public static void funcReadInt(){
        try
        {
            if(m_iaspx)
            {
                m_pcta.FUNCAddLast();
                m_cmanager.FFOnUnlockTipsTimeUp();
                m_psteglGetDisplayEXT.FFDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node14();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three steps on m_cportable, m_stDebugging and m_imatical; each is attempted only if the
    /// previous one returned normally.
    /// </summary>
    public static void ffOnNewDayNtf(){
        try
        {
            if(m_iaspx)
            {
                m_cportable.cbReqGetLicense();
                m_stDebugging.cbMoveToTarget();
                m_imatical.UNFOnStat();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Two calls; the value of Mm_iCalculates.funcVerifyReportData, if any, is not checked or kept.
    /// </summary>
    public static void actInitializeVerticalLine(){
        try
        {
            if(m_iaspx)
            {
                m_cSolve.FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node540();
                Mm_iCalculates.funcVerifyReportData();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_ptan.ffGetHostHeroList runs first and its result is dropped before m_cuRand and m_fKeinert
    /// are called.
    /// </summary>
    public static void FFOnSkillFuncChangeMgcRate(){
        try
        {
            if(m_iaspx)
            {
                m_ptan.ffGetHostHeroList();
                m_cuRand.ACTOnAtkSelectSoldier();
                m_fKeinert.actOn_Chat_Text_Send();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on Mm_iexplosive, the only use of that member in this class.
    /// </summary>
    public static void FFOnRejectTransferData(){
        try
        {
            if(m_iaspx)
            {
                Mm_iexplosive.ffRemovePlayerMotionDevice();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call; the FUNCHasInvited result, if it has one, is discarded.
    /// </summary>
    public static void FUNCGetAttackRange(){
        try
        {
            if(m_iaspx)
            {
                m_stAntonled.FUNCHasInvited();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on m_ptan, which funcDeactivateSelf and FFOnSkillFuncChangeMgcRate also use.
    /// </summary>
    public static void FFSendAwartPoolReq(){
        try
        {
            if(m_iaspx)
            {
                m_ptan.CBQueryBossName();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_stAntonled, m_fKeinert and Mm_iCalculates are called in that order; the first throw ends
    /// the sequence.
    /// </summary>
    public static void funcOnSkillFuncReduceCD(){
        try
        {
            if(m_iaspx)
            {
                m_stAntonled.ffDecoratorLoop_bt_WrapperAI_Monster_BTMonsterInitiative_node167();
                m_fKeinert.ffOnPlayerBlindess();
                Mm_iCalculates.unfRequestGetRankpointSeasonRankBySpecialScore();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Both steps go to members named mm_look and mm_flag; a null mm_look skips the mm_flag call
    /// too.
    /// </summary>
    public static void actGetIIPSStreamingAssetsPath(){
        try
        {
            if(m_iaspx)
            {
                mm_look.FFSetComVisible();
                mm_flag.FUNCSkillButtonDown();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_iprocedures.ffCloseMatchingConfirm must return before m_ishort.ACTComparisonHeroData runs.
    /// </summary>
    public static void UNFCSignalButton(){
        try
        {
            if(m_iaspx)
            {
                m_iprocedures.ffCloseMatchingConfirm();
                m_ishort.ACTComparisonHeroData();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three calls on m_pstYoon, m_psteglGetDisplayEXT and m_stAntonled; one log entry at most per
    /// invocation.
    /// </summary>
    public static void CBClearEntryText(){
        try
        {
            if(m_iaspx)
            {
                m_pstYoon.ffGuildMemberComparison();
                m_psteglGetDisplayEXT.ACTOn_Guild_Rankpoint_Help();
                m_stAntonled.ACTDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node315();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Two steps; mm_Detect is also used by funcReqStartTrainingLevel.
    /// </summary>
    public static void cbOnBattleAtkSelectHeroBtnUp(){
        try
        {
            if(m_iaspx)
            {
                m_mcclanahoochie.ACTAddPrepareGuildInfoList();
                mm_Detect.ACTAkTriggerBase();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on m_fONE, which five methods in this class reach.
    /// </summary>
    public static void actGetOverlayCount(){
        try
        {
            if(m_iaspx)
            {
                m_fONE.CBStartGame();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single guarded call on m_psteglGetDisplayEXT.
    /// </summary>
    public static void ffSetUIEvent(){
        try
        {
            if(m_iaspx)
            {
                m_psteglGetDisplayEXT.CBSetClientBits();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_cSolve.funcDisableUIEvent runs before m_stNR.unfUpdateFrame; the second is skipped if the
    /// first throws.
    /// </summary>
    public static void CBAxisFadeIn(){
        try
        {
            if(m_iaspx)
            {
                m_cSolve.funcDisableUIEvent();
                m_stNR.unfUpdateFrame();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Two calls; if m_fVancouver.FUNCSafeMarshalString throws, Mm_iCalculates.UNF_show_day_box
    /// does not run.
    /// </summary>
    public static void UNFCreateRoleInfo(){
        try
        {
            if(m_iaspx)
            {
                m_fVancouver.FUNCSafeMarshalString();
                Mm_iCalculates.UNF_show_day_box();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call; any value UNFGetLastChapter returns is dropped.
    /// </summary>
    public static void actOnGetAccountInfo(){
        try
        {
            if(m_iaspx)
            {
                mm_pointlightsoftshadows.UNFGetLastChapter();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Opens with the same mm_General.UNFGetFriendChannel call that ends actInit_, then calls
    /// m_cSolve and m_cmanager.
    /// </summary>
    public static void CBSetTimeStamp(){
        try
        {
            if(m_iaspx)
            {
                mm_General.UNFGetFriendChannel();
                m_cSolve.ACTOnMallGoToTreasureTab();
                m_cmanager.FUNCGetHeroActCfg();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_pBit.unfRemoveMotionControler runs before m_pstspecifically.unfOnDrop.
    /// </summary>
    public static void cbClearTarget(){
        try
        {
            if(m_iaspx)
            {
                m_pBit.unfRemoveMotionControler();
                m_pstspecifically.unfOnDrop();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on m_stParticleVelocityLocation, the member also used by unfShouldCare and
    /// FFonRelaySyncCacheFrames.
    /// </summary>
    public static void cbHasPunishSkill(){
        try
        {
            if(m_iaspx)
            {
                m_stParticleVelocityLocation.actReceiveMoneyChangeNtf();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on Mm_iInterestingly, which cbHandleAchieveGetRankingAccountInfo also uses.
    /// </summary>
    public static void FFonTimerUpdate(){
        try
        {
            if(m_iaspx)
            {
                Mm_iInterestingly.FFShowRecommendGuild();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three calls; the ffIsUseSingalButton result is discarded.
    /// </summary>
    public static void ACTLoadAgeRecursiveAssets(){
        try
        {
            if(m_iaspx)
            {
                m_iZ.ffIsUseSingalButton();
                mm_Storm.unfOnSkillFuncChangeMgcEffect();
                mm_look.funcSetComparisonType();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Two calls on m_fVancouver and m_psttightly in fixed order.
    /// </summary>
    public static void FFDoSelfDeactivating(){
        try
        {
            if(m_iaspx)
            {
                m_fVancouver.cbOnRequestPrepareGuildList();
                m_psttightly.ffStarMovingProgress();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Calls Mm_iknowing twice in a row; if FUNCIsMoving throws, CBSelectRankDateType on the same
    /// member is skipped.
    /// </summary>
    public static void UNFAkAutoObject(){
        try
        {
            if(m_iaspx)
            {
                Mm_iknowing.FUNCIsMoving();
                Mm_iknowing.CBSelectRankDateType();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Results of unfHasGuildSettingAuthority and ffIsExistNewAttackCommand are both dropped, since
    /// neither is stored or tested.
    /// </summary>
    public static void funcShowPVP_Level(){
        try
        {
            if(m_iaspx)
            {
                m_stprovided.unfHasGuildSettingAuthority();
                m_pstsnippet.ffIsExistNewAttackCommand();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Case-distinct twin of funcParseNodeAppAttr at the top; it calls m_fONE.funcSysInitial
    /// instead of m_pBit.UNFShowData.
    /// </summary>
    public static void FUNCParseNodeAppAttr(){
        try
        {
            if(m_iaspx)
            {
                m_fONE.funcSysInitial();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on m_cProduct, also used by FUNCModifyBantimeInfo.
    /// </summary>
    public static void FUNCOnHeroInfoUpdate(){
        try
        {
            if(m_iaspx)
            {
                m_cProduct.FUNCReqStartGuideLevelSelHero();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single guarded call on m_pstcharacters.
    /// </summary>
    public static void ACTOnRequestApplyList(){
        try
        {
            if(m_iaspx)
            {
                m_pstcharacters.UNF_remove();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Any result of FUNCEquals is discarded because the call is a statement.
    /// </summary>
    public static void cbAddCustomMoveLerp(){
        try
        {
            if(m_iaspx)
            {
                m_stSynthesis.FUNCEquals();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on m_pstlooking.
    /// </summary>
    public static void unfOnSplashLoadCompleted(){
        try
        {
            if(m_iaspx)
            {
                m_pstlooking.CBBuildMonsterPerStarLvData();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_fONE.actAndroid_ExitApp runs only after m_pBit.unfCheckTdirUrlValid returns without
    /// throwing; any value the check returns is ignored.
    /// </summary>
    public static void cbDoLoadBank(){
        try
        {
            if(m_iaspx)
            {
                m_pBit.unfCheckTdirUrlValid();
                m_fONE.actAndroid_ExitApp();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three calls on m_pstProceed, m_fKeinert and mm_air; a throw from the first skips both
    /// others.
    /// </summary>
    public static void CBBackToLobby(){
        try
        {
            if(m_iaspx)
            {
                m_pstProceed.actRemoveCenter();
                m_fKeinert.unfForeachActors();
                mm_air.ffOnDragEnd();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Identical in effect to the first step of CBOnBuyHero.
    /// </summary>
    public static void ffCreateForm(){
        try
        {
            if(m_iaspx)
            {
                mm_articles.unfGetLast();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Two consecutive Mm_iUniver calls followed by m_iZ; the FFConvertToIntegerT result, if any,
    /// is not kept.
    /// </summary>
    public static void FUNCOnActorRevive(){
        try
        {
            if(m_iaspx)
            {
                Mm_iUniver.ACTNotifyMatchEnd();
                Mm_iUniver.FFConvertToIntegerT();
                m_iZ.unfGetWeakScriptList();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_stmiddle runs before m_pstProceed; the CBCountActors result is dropped.
    /// </summary>
    public static void ACTSetFriendItemType(){
        try
        {
            if(m_iaspx)
            {
                m_stmiddle.cbUpdateSkillLvlState();
                m_pstProceed.CBCountActors();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Mm_iknowing.funcRefresh_ChatInputView must return normally for m_pNaga.cbUpdateFormHided to
    /// run.
    /// </summary>
    public static void funcSendSellEquipFrameCommand(){
        try
        {
            if(m_iaspx)
            {
                Mm_iknowing.funcRefresh_ChatInputView();
                m_pNaga.cbUpdateFormHided();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Two steps on m_stSynthesis and m_iSetup in that order.
    /// </summary>
    public static void ACTRefreshSymbolPropContent(){
        try
        {
            if(m_iaspx)
            {
                m_stSynthesis.actRefreshHeroPricePnl();
                m_iSetup.FFOn_Guild_Rankpoint_Open_Rankpoint_Rank_Form();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on mm_look.
    /// </summary>
    public static void FFOnTimeOver(){
        try
        {
            if(m_iaspx)
            {
                mm_look.funcBindHP();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three calls; a throw from m_psteglGetDisplayEXT.UNFSpawnerBase skips both
    /// Mm_iknowing.ffRequestBuy and m_fONE.ACTShowJitterChart.
    /// </summary>
    public static void unfIsSelSkillAvailable(){
        try
        {
            if(m_iaspx)
            {
                m_psteglGetDisplayEXT.UNFSpawnerBase();
                Mm_iknowing.ffRequestBuy();
                m_fONE.ACTShowJitterChart();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call; the funcGetNeighbours result is discarded.
    /// </summary>
    public static void ACTReqGetSeasonReward(){
        try
        {
            if(m_iaspx)
            {
                m_psttightly.funcGetNeighbours();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_cmanager.ffDoPlay, m_wW.FUNCRmvEventHandler and m_pCompiler.FUNCSetFreeHeroInfo run in
    /// this fixed order.
    /// </summary>
    public static void UNFonCloseClick(){
        try
        {
            if(m_iaspx)
            {
                m_cmanager.ffDoPlay();
                m_wW.FUNCRmvEventHandler();
                m_pCompiler.FUNCSetFreeHeroInfo();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Any result of ffCheckConditions is dropped, so it does not decide anything within this
    /// method.
    /// </summary>
    public static void UNFIsDistanceToPosLessThanRange(){
        try
        {
            if(m_iaspx)
            {
                m_fthing.cbHandleFraqBootSingle();
                m_ifA.ffCheckConditions();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Same single call as the first step of funcReqStartTrainingLevel.
    /// </summary>
    public static void cbInternalUseSkill(){
        try
        {
            if(m_iaspx)
            {
                m_pstRiley.unfIsSpecialChar();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three calls; mm_articles is also the member behind CBOnBuyHero and ffCreateForm.
    /// </summary>
    public static void cbHandleAchieveGetRankingAccountInfo(){
        try
        {
            if(m_iaspx)
            {
                mm_articles.actReCallSnsFriend();
                m_pcta.FFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
                Mm_iInterestingly.cbOnHeroSkinBuySuc();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on m_caccomplished.
    /// </summary>
    public static void UNFRefreshEquipBagPanel(){
        try
        {
            if(m_iaspx)
            {
                m_caccomplished.funcUpdateCache();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_Aliasing.actShowLevel runs before m_pcta.UNFOnExitGame.
    /// </summary>
    public static void FFSetItemPriceInfo(){
        try
        {
            if(m_iaspx)
            {
                m_Aliasing.actShowLevel();
                m_pcta.UNFOnExitGame();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Two steps on m_iEvalSurface and Mm_iExtensive.
    /// </summary>
    public static void ACTDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossInitiative_node536(){
        try
        {
            if(m_iaspx)
            {
                m_iEvalSurface.CBSetAllGuildBtnActive();
                Mm_iExtensive.cbReqStartTrainingLevel();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three calls; the unfGetTreeNodeAttr result from Mm_itake is discarded.
    /// </summary>
    public static void ffSet_Level_State(){
        try
        {
            if(m_iaspx)
            {
                m_stmiddle.FUNCBuild_4_Lobby();
                Mm_itake.unfGetTreeNodeAttr();
                m_vol.ACTDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossPassive_node536();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Any count actGetHeroListCount returns is not stored.
    /// </summary>
    public static void CBinitInfoPanel(){
        try
        {
            if(m_iaspx)
            {
                mm_look.actGetHeroListCount();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three calls whose results, if any, are all dropped.
    /// </summary>
    public static void actUnInstantiatePars(){
        try
        {
            if(m_iaspx)
            {
                m_cmanager.cbGetLevelSelectFramePath();
                m_stAntonled.FUNCGetElemenet();
                mm_air.cbGetTalentCDTime();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_fKeinert.ACTDisconnect runs first; if it throws, m_fsolving.CBDoTriggeringImpl is skipped.
    /// </summary>
    public static void cbPlayStoneEffect(){
        try
        {
            if(m_iaspx)
            {
                m_fKeinert.ACTDisconnect();
                m_fsolving.CBDoTriggeringImpl();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three steps on mm_look, mm_Storm and m_pstlooking; the funcIsBuyTalent result is discarded.
    /// </summary>
    public static void ffSet_Show_Bottom(){
        try
        {
            if(m_iaspx)
            {
                mm_look.ffAddSelfRecommendInfo();
                mm_Storm.ACTDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node929();
                m_pstlooking.funcIsBuyTalent();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on m_psttightly.
    /// </summary>
    public static void UNFInitStatus(){
        try
        {
            if(m_iaspx)
            {
                m_psttightly.FFSort();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_pparticles, m_fthing and m_cProduct run in order, with no rollback of earlier steps if a
    /// later one throws.
    /// </summary>
    public static void FUNCModifyBantimeInfo(){
        try
        {
            if(m_iaspx)
            {
                m_pparticles.cbInitObjs();
                m_fthing.actInitBattleSys();
                m_cProduct.actInitializeBackEquipListForEachEquip();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on m_pparticles.
    /// </summary>
    public static void ACTRefreshQQGroupPanel(){
        try
        {
            if(m_iaspx)
            {
                m_pparticles.cbOnMoviePlayComplete();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three calls; a throw from the first skips m_pstYoon and m_cmanager.
    /// </summary>
    public static void actInitEquipItemHorizontalLine(){
        try
        {
            if(m_iaspx)
            {
                m_fIrreg.FUNConMatchWatingTimeUp();
                m_pstYoon.ACTSwitchToLogin();
                m_cmanager.actbtunloadall();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call; any result of ffConvertSeverToLocalRankType is dropped.
    /// </summary>
    public static void unfSetDeltaFrames(){
        try
        {
            if(m_iaspx)
            {
                m_feditorial.ffConvertSeverToLocalRankType();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_stwW.cbTryToPay runs before Mm_iExtensive.funcResetHasLeftEquipBoughtArea.
    /// </summary>
    public static void ffGetRecommendInfoCount(){
        try
        {
            if(m_iaspx)
            {
                m_stwW.cbTryToPay();
                Mm_iExtensive.funcResetHasLeftEquipBoughtArea();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on m_fcolCoherence.
    /// </summary>
    public static void FFSetVictimShow(){
        try
        {
            if(m_iaspx)
            {
                m_fcolCoherence.funcOnTimer();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Two steps on m_pdc and m_cblacklisted.
    /// </summary>
    public static void FUNCCreateCustomHeroData(){
        try
        {
            if(m_iaspx)
            {
                m_pdc.CBPlayDyingGoldEffect();
                m_cblacklisted.UNFOnRefreshTaskView();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Single call on mm_General.
    /// </summary>
    public static void FUNCSpawnerWrapper(){
        try
        {
            if(m_iaspx)
            {
                mm_General.UNFAddEventHandlerParamType();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// m_cSolve.ffUnregisterTriggers must return normally for m_streinitialize's call to run.
    /// </summary>
    public static void CBOnTrainingHelperCheat(){
        try
        {
            if(m_iaspx)
            {
                m_cSolve.ffUnregisterTriggers();
                m_streinitialize.FUNCOn_Chat_Hero_Tab_Input();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

    /// <summary>
    /// Three calls; any value ACTgetExpString returns is discarded, and a throw from it skips the
    /// other two.
    /// </summary>
    public static void funcShowSendButton(){
        try
        {
            if(m_iaspx)
            {
                m_stwW.ACTgetExpString();
                m_pstlooking.ffOnSysAccess();
                m_stSynthesis.ACTInitSomeDatabin();
            }
        }
        catch(Exception e)
        {
            UnityEngine.Debug.Log(e.ToString ());
        }
    }

}

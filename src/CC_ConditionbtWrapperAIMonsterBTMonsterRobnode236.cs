/*
 * Provides parameterless static entry points that each, when the shared static member m_iaspx
 * evaluates true, call one to three methods on other static members in a fixed order and drop
 * whatever those calls return. Every method has the same shape: m_iaspx is read once on entry, the
 * calls run top to bottom, and any exception is caught, written to the Unity console through
 * Debug.Log as its full string, and not rethrown. Because one try block covers every call, a throw
 * from an early call skips the later calls in that method but never reaches the caller. Beyond
 * m_iaspx, the methods share only the targets they call, and several call the same target method,
 * so a change to a target affects more than one entry point.
 */
using UnityEngine; 
 
public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{

    //#Func: FFIsFormOpened
    public static void FFIsFormOpened()
    {
        // The try also covers evaluating m_iaspx, so anything that throws while that condition is
        // read is logged below, just like a failing call.
        try
        {
            // m_iaspx is read once, before any call. A call that changes it cannot stop the
            // remaining calls in this block, and when it is false the method returns at once and
            // logs nothing.
            if (m_iaspx)
            {
                // Any value this call returns is discarded; only its side effects matter, and they
                // finish before the next line starts.
                m_cmanager.actGetActorDataProvider();
                // Runs only if the call above returned normally. A throw there jumps straight to
                // the catch, so this line is skipped.
                mm_look.FUNCDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollow_node564();
            }
        }
        catch (System.Exception e)
        {
            // e.ToString() includes the exception type, message and stack trace, so the log shows
            // which target threw. The exception is then swallowed and the method returns normally.
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcHandleLobbyMsgRecv
    public static void funcHandleLobbyMsgRecv()
    {
        // Callers get no signal of failure: the method returns void and the catch below rethrows
        // nothing, so failures show only in the log.
        try
        {
            if (m_iaspx)
            {
                // If FFSetBlackBar throws, CBOnAcntSnsNameNtf below never runs and exactly one log
                // entry is written.
                m_pparticles.FFSetBlackBar();
                // m_fthing is also the target of ffInitBattleHeroList, which calls a different
                // method on it.
                m_fthing.CBOnAcntSnsNameNtf();
            }
        }
        catch (System.Exception e)
        {
            // Debug.Log writes at the normal log level rather than as an error or exception entry,
            // so a console filtered to errors will not show these failures.
            Debug.Log(e.ToString());
        }
    }

    //#Func: FUNCUpdateVoiceIcon
    public static void FUNCUpdateVoiceIcon()
    {
        try
        {
            if (m_iaspx)
            {
                // With a single call there is nothing left to skip; the catch only keeps a throw
                // from reaching the caller.
                m_pparticles.CBFindEventStatic();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcOnFriendAccess
    public static void funcOnFriendAccess()
    {
        try
        {
            if (m_iaspx)
            {
                // mm_Detect is also called by UNFUrlEncodeToBytes, ACTOnBag_UseForm_CountDown and
                // cbUnloadAssets_Coroutine, each using a different method on it.
                mm_Detect.funcReceiveGuildActiveChangeNtf();
                // mm_cia is also the first target in FUNCSetBeamLength.
                mm_cia.funcCalc9SlotHeroStandingPosition();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ACTInitShadow
    public static void ACTInitShadow()
    {
        try
        {
            if (m_iaspx)
            {
                // m_stSynthesis is also the first target in funcHandle_CoinSend_Data, which calls
                // FUNCEquals on it.
                m_stSynthesis.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node473();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ACTGetOperateMode
    public static void ACTGetOperateMode()
    {
        try
        {
            if (m_iaspx)
            {
                // No value is returned from this method, so whatever funcGetDataByKeyInner yields
                // is dropped. m_fIrreg is also called from UNFContext, funcStartFadingIn and
                // funcOnCheatJoystickConfigChanged.
                m_fIrreg.funcGetDataByKeyInner();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: cbOpenAwakeTaskForm
    public static void cbOpenAwakeTaskForm()
    {
        try
        {
            if (m_iaspx)
            {
                // First of three calls on three different targets. A throw here skips
                // actonMouseClick and FUNCUpdateFpsAndLag.
                m_plattice.UNFOnSkillTipsShow();
                // m_fVancouver is also used by UNFInitVisible, ffOnRequestPrepareGuildList,
                // FUNCClearContent, unfFakeSendChatTemplate and FUNCGetSymbolPosWearState.
                m_fVancouver.actonMouseClick();
                m_pstspecifically.FUNCUpdateFpsAndLag();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: actOn_Burn_Reset
    public static void actOn_Burn_Reset()
    {
        try
        {
            if (m_iaspx)
            {
                // m_psteglGetDisplayEXT is also called from
                // funcOn_GuildSys_Guild_Recommend_Success and ffOnRequestPrepareGuildList.
                m_psteglGetDisplayEXT.funcOnBigMap_Click_5_Xiaolong();
                // mm_General appears in five other methods here, each calling a different member
                // on it.
                mm_General.cbGetKillDragonNum();
                // Runs last, so it is reached only when both calls above return without throwing.
                m_stprovided.unfStopFreezeEffect();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFEnqueue
    public static void FFEnqueue()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAntonled.ACTChangeSkillEventParam();
                // ACTIsRectInScrollArea calls this same method first. Here it runs second, so it
                // is skipped if ACTChangeSkillEventParam throws.
                m_cmanager.unfonUseSkillCanceled();
                // UNFActorMarkFilter also calls unfOnGameOverEvent on m_iGet, so both entry points
                // reach the same code.
                m_iGet.unfOnGameOverEvent();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: CBOn_FriendSys_Friend_RequestBeFriend
    public static void CBOn_FriendSys_Friend_RequestBeFriend()
    {
        try
        {
            if (m_iaspx)
            {
                // The same m_streinitialize target is used by ffLazyAppendTrailingSeparator and
                // unfTraceOnTerrain, both through ffSearchTarget.
                m_streinitialize.funcUpdateSuckSoulEftMove();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcOn_GuildSys_Guild_Recommend_Success
    public static void funcOn_GuildSys_Guild_Recommend_Success()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.ffGetEffectSlotBg();
                // Mm_itakes and Mm_itake in UNFSwitchAnnouncementImage are different identifiers
                // and so different targets.
                Mm_itakes.unfClearAllBattleFloatText();
                // A throw from either call above means this call is not made for this invocation.
                m_psteglGetDisplayEXT.actDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node470();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: UNFUrlEncodeToBytes
    public static void UNFUrlEncodeToBytes()
    {
        try
        {
            if (m_iaspx)
            {
                // The method body does no encoding of its own and returns nothing; its effect is
                // just these three calls, run in order.
                m_pstlooking.ffGetTextQualityColor();
                // m_sation is also the first target in ACTCanRecommend.
                m_sation.FUNCBuyHeroCount();
                mm_Detect.ffOnBattleSkillDisableBtnUp();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ff_create
    public static void ff_create()
    {
        try
        {
            if (m_iaspx)
            {
                // funcSetFactor makes exactly this call under the same guard, so the two methods
                // have the same effect.
                m_cVolumes.UNFAppendImagesInChildren();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ffSetIsAttackByEnemyHero
    public static void ffSetIsAttackByEnemyHero()
    {
        try
        {
            if (m_iaspx)
            {
                // m_fsolving is also called from unf_Restore_5703, through unfSetHp.
                m_fsolving.funcShowVoiceBtn_HeroSelect();
                m_stDebugging.ffSetHeadIconBk();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: UNFInitVisible
    public static void UNFInitVisible()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.funcDecoratorLoop_bt_WrapperAI_Monster_BTMonsterPassiveThief_node66();
                // m_iSetup is also targeted by ACTStringToDateTime, funcHandle_CoinSend_Data and
                // ffOnClickTermOfService.
                m_iSetup.funcUpdateGlobalPoint();
                // Runs only after both calls above succeed; m_wW is called from two other methods
                // as well.
                m_wW.unfReceiveRankHistoryInfo();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: CBGetDownloadTotalSize
    public static void CBGetDownloadTotalSize()
    {
        try
        {
            if (m_iaspx)
            {
                // Both calls go to Mm_iUniver. If cbBuildSoloGame throws, FUNCInternalUseSkill is
                // never reached.
                Mm_iUniver.cbBuildSoloGame();
                Mm_iUniver.FUNCInternalUseSkill();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ACTOnBag_UseForm_CountDown
    public static void ACTOnBag_UseForm_CountDown()
    {
        try
        {
            if (m_iaspx)
            {
                // The only call, so when m_iaspx is false this method does nothing at all.
                mm_Detect.ACTOnActivityDataNtf();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ffHandleClientServerSyncCommand
    public static void ffHandleClientServerSyncCommand()
    {
        try
        {
            if (m_iaspx)
            {
                // m_imatical is also the last target in ACTOnClickJump.
                m_imatical.UNFOnStat();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcGetFriendResultTypeString
    public static void funcGetFriendResultTypeString()
    {
        try
        {
            if (m_iaspx)
            {
                // No string is built or returned here despite the method's name; m_cProduct is
                // also called from ACTWaitforContinue, CBOn_Guild_Symbol_Open_Symbol_Form and
                // actObjWrapper.
                m_cProduct.ACTHandleOnShowRollingInfo();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: unfAK_SPEAKER_SETUP_FIX_LEFT_TO_CENTER
    public static void unfAK_SPEAKER_SETUP_FIX_LEFT_TO_CENTER()
    {
        try
        {
            if (m_iaspx)
            {
                // m_mcclanahoochie is also called from actonActorDead and ffOnMoveToNextPage.
                m_mcclanahoochie.CBSwitchSynchrLocal();
                m_fdropped.unfSetSymbolPageBuyCnt();
                // Third in line, so it runs only if both CBSwitchSynchrLocal and
                // unfSetSymbolPageBuyCnt returned normally.
                m_cuRand.cbCommonAttackSearchLowestHpTarget();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ffInitBattleHeroList
    public static void ffInitBattleHeroList()
    {
        try
        {
            if (m_iaspx)
            {
                // The same m_fthing target as the second call in funcHandleLobbyMsgRecv.
                m_fthing.FUNCOn_SCID_SNS_FRIEND_CHG_PROFILE();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ACTCanRecommend
    public static void ACTCanRecommend()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.cbIsInherit();
                // These two consecutive calls on Mm_iexplosive keep their order, so actSetValue
                // always finishes before cbOnReceiveGuildSearchSuccess starts.
                Mm_iexplosive.actSetValue();
                Mm_iexplosive.cbOnReceiveGuildSearchSuccess();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ffOnRequestPrepareGuildList
    public static void ffOnRequestPrepareGuildList()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.ffConvertFriendRankIndex();
                m_psteglGetDisplayEXT.ACTOn_Guild_Rankpoint_Help();
                // Mm_iExtensive is also the first target in actObjWrapper.
                Mm_iExtensive.ffRequestGetRankpointWeekRank();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcInitRecommendTab
    public static void funcInitRecommendTab()
    {
        try
        {
            if (m_iaspx)
            {
                // mm_Storm is shared with cbUnloadAssets_Coroutine, FFAddPlayer and
                // cbOnCloseFriMailFrom.
                mm_Storm.unfOnSkillFuncChangeMgcEffect();
                // m_caccomplished is also called from funcOnShop_ConfirmManualRefresh.
                m_caccomplished.ffOnOpenAddedSkillPanel();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollow_node536
    public static void FFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollow_node536()
    {
        try
        {
            if (m_iaspx)
            {
                // Despite the LoopUntil in the name, nothing repeats here: each invocation makes
                // this call at most once. m_ifarm is also used in three other methods.
                m_ifarm.FFGetGameOrSnsFriend();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: CBRefreshHeroSkinPrice
    public static void CBRefreshHeroSkinPrice()
    {
        try
        {
            if (m_iaspx)
            {
                // If UNFGetSecUtilOpenOfDay throws, funcBindHP on mm_look is skipped and one log
                // line is written.
                mm_General.UNFGetSecUtilOpenOfDay();
                mm_look.funcBindHP();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FUNCPreHighlight
    public static void FUNCPreHighlight()
    {
        try
        {
            if (m_iaspx)
            {
                // m_cportable is also the first target in CBInitialize.
                m_cportable.FFOn_Chat_Hero_Select_TabChange();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FUNCOnBuyPlayTimeRsp
    public static void FUNCOnBuyPlayTimeRsp()
    {
        try
        {
            if (m_iaspx)
            {
                // m_ifA is also called from ffOnMoveToNextPage.
                m_ifA.cbGetTimeSpanFormatString();
                // m_cVolumes is reached from four methods in total, twice through
                // UNFAppendImagesInChildren.
                m_cVolumes.CBIsFirstWinOpen();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FUNCPrepareRegisterCommand
    public static void FUNCPrepareRegisterCommand()
    {
        try
        {
            if (m_iaspx)
            {
                // m_fcomputation is also targeted by CBCreateMD5Hash and UNFActivate.
                m_fcomputation.unfGetHeroTeamPosIndex();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcDispatchScrollChangedEvent
    public static void funcDispatchScrollChangedEvent()
    {
        try
        {
            if (m_iaspx)
            {
                // m_fKeinert is called from four other methods, each using a different member on
                // it.
                m_fKeinert.ACTReceiveGuildRecommendRsp();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ACTSkillControlIndicator
    public static void ACTSkillControlIndicator()
    {
        try
        {
            if (m_iaspx)
            {
                // m_pstcounterclockwise is shared with four other methods.
                m_pstcounterclockwise.ACTCanBuy();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ACTWaitforContinue
    public static void ACTWaitforContinue()
    {
        try
        {
            if (m_iaspx)
            {
                // If actOnLadder_ConfirmSeasonRank throws, actOnHeadIconFlagClearReq on m_stNR
                // does not run.
                m_cProduct.actOnLadder_ConfirmSeasonRank();
                m_stNR.actOnHeadIconFlagClearReq();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFGetCampInfoByCamp
    public static void FFGetCampInfoByCamp()
    {
        try
        {
            if (m_iaspx)
            {
                // The single guarded call; whatever it computes is discarded because the method
                // returns void.
                m_pstYoon.FUNCGetExtraHurtOutputRate();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: cbInitConfig
    public static void cbInitConfig()
    {
        try
        {
            if (m_iaspx)
            {
                // m_prun is also the last target in CBCheckSymbolBreak.
                m_prun.ffCalculateTargetPoint();
                // m_pNaga is also called from FFLevelDownQuality, through cbInitTdir.
                m_pNaga.cbGetRefParam();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFOnPlayerEnergyShortage
    public static void FFOnPlayerEnergyShortage()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.UNFGetFriendChannel();
                // m_pstspecifically is also used by cbOpenAwakeTaskForm and funcGetSkinName.
                m_pstspecifically.ACTPvp1V1WinGameCnt();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcSafeMarshalString
    public static void funcSafeMarshalString()
    {
        try
        {
            if (m_iaspx)
            {
                // No marshaling happens in this body; it only forwards two calls and keeps their
                // order.
                m_pdc.actOnSelectActivity();
                Mm_iCalculates.UNFCheckDeviceIsValid();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ffGetGuildLogicWorldId
    public static void ffGetGuildLogicWorldId()
    {
        try
        {
            if (m_iaspx)
            {
                // m_pstProceed is also called from actIsValidPath and
                // actOnTips_ItemSourceInfoOpen.
                m_pstProceed.CBCountActors();
                m_fKeinert.UNFcalcGainCoin();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: actInsertEventGlobal
    public static void actInsertEventGlobal()
    {
        try
        {
            if (m_iaspx)
            {
                // m_ifarm is shared with three other entry points, each calling a different
                // member.
                m_ifarm.UNFRemoveAllNodes();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: UNFChangeSkillCursorBGSprite
    public static void UNFChangeSkillCursorBGSprite()
    {
        try
        {
            if (m_iaspx)
            {
                // The only call here. A throw is logged through the catch below and goes no
                // further.
                m_fKeinert.unfSetFixedPrefabShow();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ACTStringToDateTime
    public static void ACTStringToDateTime()
    {
        try
        {
            if (m_iaspx)
            {
                // The method takes no string and returns no DateTime; its effect is just these
                // three calls, run in order.
                m_stNR.FUNCOnSkillFuncChangeSkill();
                m_iSetup.FUNCGetGradeResByRankpointScore();
                m_pcta.FFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: CBCreateMD5Hash
    public static void CBCreateMD5Hash()
    {
        try
        {
            if (m_iaspx)
            {
                // mm_Reusing is also the first target in actIsValidPath.
                mm_Reusing.unfBuild_4_Team();
                // mm_articles is also called from FUNCSetBeamLength and FUNCOpenSendMsgAlert.
                mm_articles.ACTDelayCloseSurrenderForm();
                m_fcomputation.cbIsCanUseHero();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: cbUnloadAssets_Coroutine
    public static void cbUnloadAssets_Coroutine()
    {
        try
        {
            if (m_iaspx)
            {
                // The method body contains no yield and starts no coroutine itself; all three
                // calls run synchronously, one after another.
                mm_Detect.ffBackToLobby();
                mm_Storm.cbSetFriendItemType();
                m_ifarm.cbRealMoveDirectionWithID();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFOnHeroSkinWearSuc
    public static void FFOnHeroSkinWearSuc()
    {
        try
        {
            if (m_iaspx)
            {
                // m_stAttribs appears only in this method among those here.
                m_stAttribs.unfDynamicAdjustorForMgcEffect();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFPrepareFight
    public static void FFPrepareFight()
    {
        try
        {
            if (m_iaspx)
            {
                // mm_flag is also the single target of CBGet5v5MapId.
                mm_flag.FFDecoratorLoop_bt_WrapperAI_Hero_HeroSimpleAI_node14();
                m_Aliasing.funcModifyHorizonMarks();
                // Last of three, so it runs only if the two calls above did not throw; m_fONE is
                // also called from FUNCSetBeamLength and cbGetTimeLocation.
                m_fONE.actAndroid_ExitApp();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FUNCClearContent
    public static void FUNCClearContent()
    {
        try
        {
            if (m_iaspx)
            {
                // m_cattach appears only in this method among those here.
                m_cattach.FFIsMINeedExport();
                m_fVancouver.UNFOnOpenCampaignForm();
                m_stmiddle.actOnOpenLadder();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFAddPlayer
    public static void FFAddPlayer()
    {
        try
        {
            if (m_iaspx)
            {
                mm_air.CBAroundTowerFilter();
                // cbOnCloseFriMailFrom calls mm_Storm.FFAddBuff first, while here it runs second,
                // after CBAroundTowerFilter.
                mm_Storm.FFAddBuff();
                m_cmanager.ACTDecoratorLoop_bt_WrapperAI_Hero_HeroCommonAutoAI_node130();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ACTIsRectInScrollArea
    public static void ACTIsRectInScrollArea()
    {
        try
        {
            if (m_iaspx)
            {
                // The same call that FFEnqueue makes second; here it comes first, and no bool is
                // returned from this method.
                m_cmanager.unfonUseSkillCanceled();
                m_pstcounterclockwise.funcCheckMopupLevelUp();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ffOnScrollValueChanged
    public static void ffOnScrollValueChanged()
    {
        try
        {
            if (m_iaspx)
            {
                // m_psttightly is also the first target in UNFActorMarkFilter.
                m_psttightly.ffGetMonster3DObjPath();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: actIsValidPath
    public static void actIsValidPath()
    {
        try
        {
            if (m_iaspx)
            {
                // If CBOnMultiGameRecover throws, CBUpdateGamePausing is skipped and the method
                // still returns normally.
                mm_Reusing.CBOnMultiGameRecover();
                m_pstProceed.CBUpdateGamePausing();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFGetNearestEnemyWithoutNotInBattleJungleMonsterWithoutActor
    public static void FFGetNearestEnemyWithoutNotInBattleJungleMonsterWithoutActor()
    {
        try
        {
            if (m_iaspx)
            {
                mm_pointlightsoftshadows.cbGetClassTypeName();
                m_wW.UNFAndroid_GetApkAbsPath();
                // m_pBit is also called from FUNCinitInfoPanel and FFOnQuitCameCancel.
                m_pBit.UNFTestGameContext();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcHandle_CoinSend_Data
    public static void funcHandle_CoinSend_Data()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.FUNCEquals();
                m_iSetup.ACTGetMapIDInner();
                // m_cSolve is also the single target of cbload_xml.
                m_cSolve.ACTOnMallGoToTreasureTab();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: CBInitialize
    public static void CBInitialize()
    {
        try
        {
            if (m_iaspx)
            {
                m_cportable.ffUpdateHpAndShieldBarEffect();
                Mm_iInterestingly.funcReqStartGuideLevel33();
                // m_addi is also called from ACTOnClickJump.
                m_addi.FUNCChangeValueData();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: CBOn_Guild_Symbol_Open_Symbol_Form
    public static void CBOn_Guild_Symbol_Open_Symbol_Form()
    {
        try
        {
            if (m_iaspx)
            {
                // One call, so the try and catch only keep a throw from reaching the caller.
                m_cProduct.actCleanUp();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: UNFSwitchAnnouncementImage
    public static void UNFSwitchAnnouncementImage()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.ffStartPrepareGameSystem();
                m_pCompiler.UNFOnConfirmChooseHero();
                // Runs last; it is skipped if either ffStartPrepareGameSystem or
                // UNFOnConfirmChooseHero throws.
                Mm_itake.FFSetRoleCreateFormVisible();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcResetUIScale
    public static void funcResetUIScale()
    {
        try
        {
            if (m_iaspx)
            {
                // UNFonGameEnd makes this same call as its third step.
                m_pstlooking.FFOnLevelChange();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: CBGet5v5MapId
    public static void CBGet5v5MapId()
    {
        try
        {
            if (m_iaspx)
            {
                // No map id is produced; the method only forwards to mm_flag.
                mm_flag.ACTGetSoldierRegion();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FUNCSetBeamLength
    public static void FUNCSetBeamLength()
    {
        try
        {
            if (m_iaspx)
            {
                mm_cia.unfIsSymbolPosMatchItem();
                mm_articles.FUNCSetRankpointMemberListItem();
                // Third in order, so it runs only if both mm_cia and mm_articles return normally.
                m_fONE.CBAddCachePkg();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: cbGetTimeLocation
    public static void cbGetTimeLocation()
    {
        try
        {
            if (m_iaspx)
            {
                m_stmiddle.FUNCBuild_4_Lobby();
                m_fONE.ffStringToBounds();
                // Runs after FUNCBuild_4_Lobby and ffStringToBounds, and only if neither threw.
                m_iGet.unfOnLoadNewHeroOrSkin3DModel();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFLevelDownQuality
    public static void FFLevelDownQuality()
    {
        try
        {
            if (m_iaspx)
            {
                // m_pNaga is shared with cbInitConfig.
                m_pNaga.cbInitTdir();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: actonActorDead
    public static void actonActorDead()
    {
        try
        {
            if (m_iaspx)
            {
                // Single call on m_mcclanahoochie, which unfAK_SPEAKER_SETUP_FIX_LEFT_TO_CENTER
                // and ffOnMoveToNextPage also use.
                m_mcclanahoochie.ffSetWorkspaceSettings();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FUNCDestroyBaseSys
    public static void FUNCDestroyBaseSys()
    {
        try
        {
            if (m_iaspx)
            {
                m_pparticles.cbOnMoviePlayComplete();
                // Mm_iexplosive is also called twice in ACTCanRecommend.
                Mm_iexplosive.FFOn_Guild_PrepareGuild_Create();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: UNFActivate
    public static void UNFActivate()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.unfDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node65();
                // Runs only if the Mm_iUniver call above succeeded.
                m_fcomputation.ACTOnSkillFuncChangeMgcEffect();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ffRefreshBuyHeroPanel
    public static void ffRefreshBuyHeroPanel()
    {
        try
        {
            if (m_iaspx)
            {
                // m_cmanager is reached from five other methods, more than any other target here.
                m_cmanager.ffOnHeroInfo_BuyHeroForFriend();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: CBDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node163
    public static void CBDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node163()
    {
        try
        {
            if (m_iaspx)
            {
                // Nothing is reported back to a caller, since the method returns void and swallows
                // any throw.
                m_pstcounterclockwise.funcRefreshTimeout();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcGetSkinName
    public static void funcGetSkinName()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.CBCASyncLoadedImage();
                // m_stwW is also the first target in
                // FFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node117.
                m_stwW.unfInitMotionControler();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ACTOnSysAccess
    public static void ACTOnSysAccess()
    {
        try
        {
            if (m_iaspx)
            {
                // m_iGet is also called from FFEnqueue, cbGetTimeLocation and UNFActorMarkFilter.
                m_iGet.cbSetMasterPvpDetailWhenGameSettle();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node117
    public static void FFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node117()
    {
        try
        {
            if (m_iaspx)
            {
                m_stwW.unfOnRecommendListHeroEnable();
                // As in the other LoopUntil method, there is no loop: the two calls run once each,
                // in order.
                m_wW.FUNCOnBag_UseForm_CountUp();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: UNFActorMarkFilter
    public static void UNFActorMarkFilter()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.FUNCSendChangeNameReq();
                // The same target call as the last step of FFEnqueue.
                m_iGet.unfOnGameOverEvent();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: cbload_xml
    public static void cbload_xml()
    {
        try
        {
            if (m_iaspx)
            {
                // No file is read in this body; it only forwards to m_cSolve.
                m_cSolve.funcDisableUIEvent();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ffLazyAppendTrailingSeparator
    public static void ffLazyAppendTrailingSeparator()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.ffSearchTarget();
                // Runs only if ffSearchTarget above returned normally.
                m_cVolumes.funcProcessCommonQQVip();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: CBCheckSymbolBreak
    public static void CBCheckSymbolBreak()
    {
        try
        {
            if (m_iaspx)
            {
                // cbOnRecommendExchange also makes this call, as its second step.
                m_ctexelSizeAt.unfIsHaveHeroSkin();
                Mm_iknowing.actOnLadder_BeginMatch();
                // Third in order, so it is reached only when both calls above succeed.
                m_prun.CBToUtcTime2Local();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: actObjWrapper
    public static void actObjWrapper()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iExtensive.FFOnPointerDown();
                // If FFOnPointerDown throws, actonConnectError is never called in this invocation.
                m_cProduct.actonConnectError();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcSetFactor
    public static void funcSetFactor()
    {
        try
        {
            if (m_iaspx)
            {
                // The same single call as ff_create, under the same guard.
                m_cVolumes.UNFAppendImagesInChildren();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcOnShop_ConfirmManualRefresh
    public static void funcOnShop_ConfirmManualRefresh()
    {
        try
        {
            if (m_iaspx)
            {
                m_caccomplished.FFInitGuidedStateBits();
                // m_stmiddle is also called from FUNCClearContent and cbGetTimeLocation.
                m_stmiddle.cbUpdateSkillLvlState();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: unfFakeSendChatTemplate
    public static void unfFakeSendChatTemplate()
    {
        try
        {
            if (m_iaspx)
            {
                // FUNCGetSymbolPosWearState makes this same call, as its first step.
                m_fVancouver.FFStartAutoScroll();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ffonChangeOperateMode
    public static void ffonChangeOperateMode()
    {
        try
        {
            if (m_iaspx)
            {
                m_stParticleVelocityLocation.CBGetEffectMaxTime();
                // ffOnClickTermOfService also calls Mm_iUniver.funcIsMoving, as its second step.
                Mm_iUniver.funcIsMoving();
                m_pparticles.cbOnTimeUp();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ACTOnClickJump
    public static void ACTOnClickJump()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.CBSortItemBySortItemValue();
                // Runs between the sort call and the m_imatical call; a throw here skips
                // cbOnChangeRankToLadder.
                m_addi.UNFDispatchUIEvent();
                m_imatical.cbOnChangeRankToLadder();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFOnHeroJobSelect
    public static void FFOnHeroJobSelect()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.FUNCRefreshHeroInfo_LeftPanel();
                // Mm_ikm is also the first target in UNFonQualitySettingCancel.
                Mm_ikm.UNFonReconnectGame();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FUNCGetNearRandomEnemy
    public static void FUNCGetNearRandomEnemy()
    {
        try
        {
            if (m_iaspx)
            {
                mm_air.FFReqBuy();
                m_cmanager.unfOnActiveTimeUp();
                // Last of three, so it runs only when FFReqBuy and unfOnActiveTimeUp both succeed.
                m_pstRiley.actGetDescriptors();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: cbOnRecommendExchange
    public static void cbOnRecommendExchange()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.funcOpenInMatchingForm();
                // The same call as the first step of CBCheckSymbolBreak.
                m_ctexelSizeAt.unfIsHaveHeroSkin();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FUNCBuild_4_LoudSpeaker_EntryString
    public static void FUNCBuild_4_LoudSpeaker_EntryString()
    {
        try
        {
            if (m_iaspx)
            {
                // FFOnHeroJobSelect also makes this call, as its first step.
                m_pstlooking.FUNCRefreshHeroInfo_LeftPanel();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FUNCinitInfoPanel
    public static void FUNCinitInfoPanel()
    {
        try
        {
            if (m_iaspx)
            {
                m_pBit.UNFExec();
                // Runs only if m_pBit.UNFExec returned normally.
                mm_General.funcRefreshEquipBagPanel();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: CBPreMoveDirection
    public static void CBPreMoveDirection()
    {
        try
        {
            if (m_iaspx)
            {
                // m_iZ is also called from ffOnMoveToNextPage.
                m_iZ.FUNCSetStandard();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: UNFContext
    public static void UNFContext()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptotalWeight.CBCheckBuffClear();
                // Skipped whenever CBCheckBuffClear on m_ptotalWeight throws.
                m_fIrreg.ffBalanceMutiHeroProperty();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: unf_Restore_5703
    public static void unf_Restore_5703()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.funcReadyUseSkillSlot();
                // Runs after funcReadyUseSkillSlot, and only if that call did not throw.
                m_fsolving.unfSetHp();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ffOnMoveToNextPage
    public static void ffOnMoveToNextPage()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.funcOnPathComplete();
                // Second of three; a throw here leaves funcGetNearestEnemy uncalled.
                m_iZ.FFStartStatistic();
                m_mcclanahoochie.funcGetNearestEnemy();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: cbOnCloseFriMailFrom
    public static void cbOnCloseFriMailFrom()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.FFAddBuff();
                // FFPrepareMask runs only after FFAddBuff succeeds, the reverse of FFAddPlayer,
                // where FFAddBuff follows another call.
                mm_General.FFPrepareMask();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFCreateLogicWrapper
    public static void FFCreateLogicWrapper()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.cbGetPhaseCount();
                // m_fcolCoherence is also the first target in ACTOnClickJump.
                m_fcolCoherence.UNFIsNewbieGuideComplete();
                m_pstcounterclockwise.UNFSetMallItem();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: UNFonQualitySettingCancel
    public static void UNFonQualitySettingCancel()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_ikm.ffGetCurAnimName();
                // m_ctexelSizeAt is shared with CBCheckSymbolBreak and cbOnRecommendExchange.
                m_ctexelSizeAt.ACTSetCommonAttackTargetEvent();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FUNCOpenSendMsgAlert
    public static void FUNCOpenSendMsgAlert()
    {
        try
        {
            if (m_iaspx)
            {
                mm_articles.actOn_AllDead();
                // m_iprocedures is also the second target in funcStartFadingIn.
                m_iprocedures.funcActivityForm();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: actOnTips_ItemSourceInfoOpen
    public static void actOnTips_ItemSourceInfoOpen()
    {
        try
        {
            if (m_iaspx)
            {
                // m_pstProceed is also used in ffGetGuildLogicWorldId and actIsValidPath.
                m_pstProceed.FUNCReciveSymbolChange();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: ffOnClickTermOfService
    public static void ffOnClickTermOfService()
    {
        try
        {
            if (m_iaspx)
            {
                m_iSetup.ACTGetPhaseById();
                // Runs after ACTGetPhaseById succeeds; the same call appears second in
                // ffonChangeOperateMode.
                Mm_iUniver.funcIsMoving();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcStartFadingIn
    public static void funcStartFadingIn()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.unfRefreshHeroInfo_ConfirmButtonPanel();
                // If unfRefreshHeroInfo_ConfirmButtonPanel throws, this call is skipped and the
                // failure is logged once.
                m_iprocedures.CBDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node536();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: UNFonGameEnd
    public static void UNFonGameEnd()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.actOnNewMember();
                m_fKeinert.ACTDisconnect();
                // Same call as funcResetUIScale. Here it runs only if actOnNewMember and
                // ACTDisconnect both succeed.
                m_pstlooking.FFOnLevelChange();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FFOnQuitCameCancel
    public static void FFOnQuitCameCancel()
    {
        try
        {
            if (m_iaspx)
            {
                // One guarded call, so nothing is skipped when it throws; the catch only logs it.
                m_pBit.CBBigStar1Begin();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: funcOnCheatJoystickConfigChanged
    public static void funcOnCheatJoystickConfigChanged()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.FUNC_btsetcurrent();
                m_fIrreg.cbShowClickRankBtn();
                // Last of three calls; mm_General is reached here and from five other methods.
                mm_General.unfFakeWithCondition();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: unfTraceOnTerrain
    public static void unfTraceOnTerrain()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.ffSearchTarget();
                // Runs after ffSearchTarget, and only if that call returned normally.
                m_vol.UNFGetCameraLocked();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    //#Func: FUNCGetSymbolPosWearState
    public static void FUNCGetSymbolPosWearState()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.FFStartAutoScroll();
                // Reached only when FFStartAutoScroll above does not throw; m_pstFLOAT appears
                // only here.
                m_pstFLOAT.actGetPosition();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
}

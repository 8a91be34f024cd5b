/*
 * Each public static method is a parameterless void entry point that does anything only when the
 * shared static m_iaspx evaluates true; it then invokes one to three methods on other static
 * members in a fixed order. Every method shares the same guard and the same failure handling. The
 * calls sit inside one try block, so the first exception skips all remaining calls in that method.
 * The catch writes the exception's ToString text (type, message and stack trace) through Unity's
 * Debug.Log instead of letting it propagate. No method takes input or returns a result, so its
 * effects come only from the members it invokes, several of which are reached from more than one
 * method.
 */
using UnityEngine;

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// Makes a single guarded call to m_pstcounterclockwise.FFFindRoleInfoByID; when m_iaspx is
    /// false the method does nothing and logs nothing.
    /// </summary>
    public static void actCreateUIRoot()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.FFFindRoleInfoByID();
            }
        }
        catch (System.Exception e)
        {
            // Debug.Log is used here and in every catch below, so a failure shows up as an
            // ordinary log message and the caller never sees the exception.
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls on three receivers run strictly in order. If m_fKeinert.ffGetEffectSlotBg
    /// throws, neither m_fVancouver nor m_pcta is reached, and the single log entry records only
    /// that first failure. This method is distinct from m_pstsnippet.CBGetSpeakerConfiguration,
    /// which funcClearObjs calls; the names differ in case and C# treats them as separate.
    /// </summary>
    public static void cbGetSpeakerConfiguration()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.ffGetEffectSlotBg();
                m_fVancouver.CBOnMallOpenFactoryShopTab();
                m_pcta.CBCloseReplayWndInGame();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Shares m_fKeinert with cbGetSpeakerConfiguration but calls a different method on it; with
    /// one call there is no later step for an exception to skip.
    /// </summary>
    public static void unfUpdateBaseInfolevel()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.ffAddSoulExpEventParam();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Only m_pstcharacters.CBOnSkinItemEnable runs; m_pstcharacters is also reached from
    /// unfGetHero3DObjPath and FUNCOnLadder_ShrinkHistoryItem.
    /// </summary>
    public static void ACTOnBag_CloseSaleForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcharacters.CBOnSkinItemEnable();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Suppose m_iaspx is true and m_stmiddle.FFGetSkillSlot throws.
    /// m_cVolumes.ACTOnSettlementTimerEnd has already run, m_pBit.ffGetWeakScriptList never runs,
    /// and exactly one message is logged.
    /// </summary>
    public static void ACTGet_Enemy_HeroIDS()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.ACTOnSettlementTimerEnd();
                m_stmiddle.FFGetSkillSlot();
                m_pBit.ffGetWeakScriptList();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes two calls, the first on m_pstcounterclockwise (also used by actCreateUIRoot,
    /// FFSetSynchrConfig and funcIsInTime) and then one on m_ptotalWeight.
    /// </summary>
    public static void actOnMakeSymbolClick()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.FUNCUpperTrigger();
                m_ptotalWeight.CBCheckBuffClear();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_iExtensive.ACTOnCloseProfit runs first here but last in UNFDateTimeFormatString, so the
    /// two methods differ in what has already run when it is called.
    /// </summary>
    public static void UNFSetSymbolItemWearCnt()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iExtensive.ACTOnCloseProfit();
                m_stwW.unfGetQualityPathInfo();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_stwW is also the second receiver in UNFSetSymbolItemWearCnt; here it gets a different call
    /// and nothing precedes it.
    /// </summary>
    public static void CBIsHaveRedDot()
    {
        try
        {
            if (m_iaspx)
            {
                m_stwW.actOnOpenExternRewardTip();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_fVancouver; because the method returns void and discards any
    /// result, callers can observe only its side effects.
    /// </summary>
    public static void UNFGetSkillDesc()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.ffSetPaused();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_plattice.FFIsMoving is invoked as a statement, so any value it returns is discarded before
    /// m_psteglGetDisplayEXT.unfOnMailRes runs.
    /// </summary>
    public static void FUNCTweenEnd()
    {
        try
        {
            if (m_iaspx)
            {
                m_plattice.FFIsMoving();
                m_psteglGetDisplayEXT.unfOnMailRes();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_cia.funcGetDefaultStreamSettings is also the sole call in UNFAddCachedTexture. Here it is
    /// followed by m_cProduct.FUNCIDIPItem, which runs only if the first call returns normally.
    /// </summary>
    public static void actGetMod()
    {
        try
        {
            if (m_iaspx)
            {
                mm_cia.funcGetDefaultStreamSettings();
                m_cProduct.FUNCIDIPItem();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_cProduct is the middle step here. It also receives calls from actGetMod,
    /// actIsInstallPlatform, funcClearObjs, funcGetPlayerId and FUNCReceiveGuildSeasonResetNtf.
    /// </summary>
    public static void unfOnBuyItem()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstProceed.cbIsWeekRankpointRank();
                m_cProduct.FUNCReqStartGuideLevelSelHero();
                m_fthing.FUNCOn_SCID_SNS_FRIEND_CHG_PROFILE();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls two independent receivers, m_fIrreg then m_caccomplished; reversing them would change
    /// which one still runs when the other throws.
    /// </summary>
    public static void FUNCOnBtnGroupClose()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.FUNCSetHeroValueByBalanceLvl();
                m_caccomplished.ffCheckSkillSlot();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A failure in m_ishort.ffOnLadderWangZheXingEndOver skips both m_mcclanahoochie and m_addi,
    /// while a failure in the last call skips nothing.
    /// </summary>
    public static void FUNCIsChangeMaxHp()
    {
        try
        {
            if (m_iaspx)
            {
                m_ishort.ffOnLadderWangZheXingEndOver();
                m_mcclanahoochie.FUNCOnResultStateChanged();
                m_addi.FFGetHeroPrefabPath();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_Storm.CBTargetDistanceNearFilter must complete without throwing for
    /// m_stprovided.UNFEndBasicAward to be reached.
    /// </summary>
    public static void UNFCheckOwnCompleteNewWeakGuideCondition()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.CBTargetDistanceNearFilter();
                m_stprovided.UNFEndBasicAward();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_mcclanahoochie is the middle call here and in FUNCIsChangeMaxHp, each time with a
    /// different method.
    /// </summary>
    public static void actReqBuyHero()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.UNFSpawnStaticActor();
                m_mcclanahoochie.unfOn_SC_Friend_Request_Info();
                m_pNaga.cbUpdateFormHided();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Runs Mm_iUniver, m_cVolumes and m_pstspecifically in that order; the catch logs whichever
    /// exception ends the sequence first.
    /// </summary>
    public static void ffPopFileFromBuffer()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.FUNCOnTimerEnd();
                m_cVolumes.ffOnSkipAnimation();
                m_pstspecifically.CBSetUseSkillTarget();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_sation, the same receiver ACTBuild_4_Team uses.
    /// </summary>
    public static void FFGotoNextLevel()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.unfOn_Friend_SNS_STATE_NTF();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls only m_pstspecifically.ffRefreshHeroListElement. m_pstspecifically receives seven
    /// calls among these methods, so a change in its behaviour reaches many of these entry points.
    /// </summary>
    public static void funcRefreshPoolView()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.ffRefreshHeroListElement();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_cuRand.UNFGetData is the only step. m_cuRand also serves CBGetTeamMemberTarget,
    /// FUNCIsObjectTheSame, cbReceiveGuildNameChangeNtf and UNFGetComposeCfgId.
    /// </summary>
    public static void CBSendHostPlayerDieOrReLive()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.UNFGetData();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A throw from m_pstsnippet.FUNCCheckBuySymbolPage still leaves m_stSynthesis.unfOpenShareForm
    /// completed, and m_fthing.ffOnMatching_Robot1V1 is skipped.
    /// </summary>
    public static void FUNCRemoveEye()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.unfOpenShareForm();
                m_pstsnippet.FUNCCheckBuySymbolPage();
                m_fthing.ffOnMatching_Robot1V1();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_vol runs before m_stmiddle; among these methods, m_stmiddle is otherwise reached only from
    /// ACTGet_Enemy_HeroIDS.
    /// </summary>
    public static void actCheckShakeDistance()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.cbonMultiGameLoad();
                m_stmiddle.FFInitSymbolPvpLevelList();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_fIrreg.cbUpdateLastKillTime sits between m_prun and m_iSetup, so it runs only after
    /// m_prun.cbAddHistorySeasonRecord returns.
    /// </summary>
    public static void unfStopSettleMsgTimer()
    {
        try
        {
            if (m_iaspx)
            {
                m_prun.cbAddHistorySeasonRecord();
                m_fIrreg.cbUpdateLastKillTime();
                m_iSetup.ffOnSCID_CMD_NTF_FRIEND_LOGIN_STATUS();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_iSetup.ACTGetPhaseById alone; m_iSetup is also the last call in
    /// unfStopSettleMsgTimer.
    /// </summary>
    public static void ACTPostBeginPlay()
    {
        try
        {
            if (m_iaspx)
            {
                m_iSetup.ACTGetPhaseById();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_cVolumes, which ACTGet_Enemy_HeroIDS, ffPopFileFromBuffer and
    /// funcLoadFile also use.
    /// </summary>
    public static void UNFErrorHandler()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.UNFAppendImagesInChildren();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_iprocedures.funcRemoveEquip only; the same receiver also appears in
    /// FFSetSynchrConfig and FFBackToLobby.
    /// </summary>
    public static void FFRecordPing()
    {
        try
        {
            if (m_iaspx)
            {
                m_iprocedures.funcRemoveEquip();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Ends with m_cProduct.actonConnectError, which is reached only when both earlier calls return
    /// normally.
    /// </summary>
    public static void actIsInstallPlatform()
    {
        try
        {
            if (m_iaspx)
            {
                m_ctexelSizeAt.cbOn_Guild_Symbol_Open_Symbol_Form();
                m_fdropped.UNFGetSecondModuleNoticeErrorType();
                m_cProduct.actonConnectError();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_itakes.actSetSelfInBattle follows m_fcolCoherence here but leads in cbAddEquipEffect, so
    /// the step before it differs between the two callers.
    /// </summary>
    public static void ACTOnServerTimeRSP()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.ACTBuildHeroSkillData();
                Mm_itakes.actSetSelfInBattle();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstspecifically.actOnEquipItemSelectHandle is the first step here and the last in
    /// ACTstFriendInvite; m_cportable and m_fONE follow it only if it succeeds.
    /// </summary>
    public static void ACTHandleLobbyMsgRecv()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.actOnEquipItemSelectHandle();
                m_cportable.cbGetFadeShader();
                m_fONE.ffBuffFense();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_addi, m_fcolCoherence and Mm_iknowing each also appear in other methods among these, so
    /// this sequence overlaps with several others.
    /// </summary>
    public static void FFentertainmentAddLock()
    {
        try
        {
            if (m_iaspx)
            {
                m_addi.FFGetInvitedFriendByUid();
                m_fcolCoherence.UNFIsNewbieGuideComplete();
                Mm_iknowing.func_SetMemberCount();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_fcolCoherence, a receiver used by seven calls among these methods.
    /// </summary>
    public static void unfWaitWorkerThread()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.ffIsInUpdateAppStage();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_cuRand.cbGetButton only; nothing else in this method can be skipped by its failure.
    /// </summary>
    public static void CBGetTeamMemberTarget()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.cbGetButton();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_iInterestingly is used here and again in CBPopFileFromBuffer, with a different method
    /// each time.
    /// </summary>
    public static void FUNCFindLevelConfigMultiGame()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.FUNCOnDrawGizmos();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_ptan is also used by funcOn_AllDead; this method makes just the one call.
    /// </summary>
    public static void FFMoveCity()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptan.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node324();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_fIrreg runs before m_fONE.CBStartGame, so a throw from the first call means CBStartGame is
    /// never called from here.
    /// </summary>
    public static void cbAddLast()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.funcPlayDeadMoveToPositionAgeAction();
                m_fONE.CBStartGame();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Both calls go to m_pstspecifically in a fixed order. cbGetLastUnread_Selected is also the
    /// only call in UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node743, so that
    /// method is this one without its second step.
    /// </summary>
    public static void unfIsCanBuySkinButNotHaveHero()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.cbGetLastUnread_Selected();
                m_pstspecifically.ffonOpenSetting();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_cia.FUNCOnGuildPositionConfirmRecommendSelfAsChairman is the middle step both here and in
    /// CBOnHoldDetail, each time after a different first call.
    /// </summary>
    public static void FFMoveNext()
    {
        try
        {
            if (m_iaspx)
            {
                m_iStore.FFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node546();
                mm_cia.FUNCOnGuildPositionConfirmRecommendSelfAsChairman();
                m_cattach.FFIsMINeedExport();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_cia.ffQualifying_RankListSelect ends this method and is the middle step of
    /// UNFGetComposeCfgId; m_wW.FUNCOpenSettle runs just before it.
    /// </summary>
    public static void funcFireAIEvent()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.funcDecoratorNot_bt_WrapperAI_Hero_HeroWarmSimpleAI_node236();
                m_wW.FUNCOpenSettle();
                mm_cia.ffQualifying_RankListSelect();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_General.cbGetKillDragonNum runs last and only if both earlier calls return.
    /// </summary>
    public static void CBOnHoldDetail()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.UNFGetCurLevel();
                mm_cia.FUNCOnGuildPositionConfirmRecommendSelfAsChairman();
                mm_General.cbGetKillDragonNum();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three unrelated receivers in order: m_pdc, m_pstlooking, mm_Detect. One log line
    /// covers whichever of them fails first.
    /// </summary>
    public static void cbGetUIPrefab()
    {
        try
        {
            if (m_iaspx)
            {
                m_pdc.cbIsGridPosHasBuy();
                m_pstlooking.funcOpenInMatchingForm();
                mm_Detect.unfMovementState();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_fVancouver.cbOnRequestPrepareGuildList is the final step and runs only after m_cSolve and
    /// m_stAntonled both return normally.
    /// </summary>
    public static void FFOnGuildRequestExtendMemberLimit()
    {
        try
        {
            if (m_iaspx)
            {
                m_cSolve.funcDisableUIEvent();
                m_stAntonled.UNFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroSimpleAI_node540();
                m_fVancouver.cbOnRequestPrepareGuildList();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_fdropped.UNFBindNewElite alone; m_fdropped also appears in actIsInstallPlatform,
    /// CBSetRTPCValueByPlayingID and FUNCGetFriendChannel.
    /// </summary>
    public static void FUNC_show_Node_ByState()
    {
        try
        {
            if (m_iaspx)
            {
                m_fdropped.UNFBindNewElite();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_pstYoon.ACTOnShenFuEffect only; m_pstYoon also leads ffOnTeamChange.
    /// </summary>
    public static void actGetAllAnimations()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstYoon.ACTOnShenFuEffect();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The final call belongs to m_pstsnippet, not to this class's cbGetSpeakerConfiguration, and
    /// runs only after m_cProduct and Mm_iexplosive return.
    /// </summary>
    public static void funcClearObjs()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.UNFTryToDisableFinger();
                Mm_iexplosive.ACTShowText();
                m_pstsnippet.CBGetSpeakerConfiguration();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_stprovided.unfStopFreezeEffect also opens ffGetPageSymbolData. A throw there skips the
    /// rest of that method, whereas here nothing follows it.
    /// </summary>
    public static void cbHandleEvent()
    {
        try
        {
            if (m_iaspx)
            {
                m_stprovided.unfStopFreezeEffect();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_pointlightsoftshadows runs before m_pBit.FUNCRequestGuildAppointPosition; both receivers
    /// are used again elsewhere among these methods.
    /// </summary>
    public static void funcConfirmCheckTeamPower()
    {
        try
        {
            if (m_iaspx)
            {
                mm_pointlightsoftshadows.CBOn_Task_Submit();
                m_pBit.FUNCRequestGuildAppointPosition();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_cmanager.ffOnHeroInfo_BuyHeroForFriend only; m_cmanager also serves FFDeepCopy.
    /// </summary>
    public static void UNFFullEp()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.ffOnHeroInfo_BuyHeroForFriend();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Although it shares the SetRTPCValueByPlayingID wording with CBSetRTPCValueByPlayingID below,
    /// the two methods run entirely different calls.
    /// </summary>
    public static void ACTOnNewDayNtf()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstProceed.FFSetRTPCValueByPlayingID();
                m_ishort.FUNCGetSoldierRegion();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_ptan.CBGetGuildUpgradeNeedOtherBuildingLevelSum is called only for its side effects; any
    /// value it returns is dropped.
    /// </summary>
    public static void funcOn_AllDead()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptan.CBGetGuildUpgradeNeedOtherBuildingLevelSum();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_itakes.actSetSelfInBattle runs first, then m_stSynthesis; a failure in the first keeps
    /// the second from running.
    /// </summary>
    public static void cbAddEquipEffect()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itakes.actSetSelfInBattle();
                m_stSynthesis.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node267();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call, m_pdc.actOnSelectActivity; nothing in this body repeats.
    /// </summary>
    public static void cbDecoratorLoop_bt_WrapperAI_Hero_HeroCommonAutoAI_node14()
    {
        try
        {
            if (m_iaspx)
            {
                m_pdc.actOnSelectActivity();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_pstYoon, mm_Detect and m_pstProceed in order, each of which is also used elsewhere
    /// among these methods.
    /// </summary>
    public static void ffOnTeamChange()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstYoon.ffGuildMemberComparison();
                mm_Detect.UNFOnPlayerInfoOpenBaseInfo();
                m_pstProceed.UNFOn_Guild_Preview_Request_More_Guild_List();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_cportable.ffSetNativeSize runs first, m_ifA.ffCheckConditions only after it returns, and
    /// mm_General last.
    /// </summary>
    public static void funcOnCoinSent()
    {
        try
        {
            if (m_iaspx)
            {
                m_cportable.ffSetNativeSize();
                m_ifA.ffCheckConditions();
                mm_General.FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node89();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Any value returned by Mm_iexplosive.ffIsFinish does not decide whether the later calls run;
    /// all three run whenever none throws.
    /// </summary>
    public static void unfGetHero3DObjPath()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.ffIsFinish();
                m_fIrreg.FFGetGoldCoinIncomeInBattle();
                m_pstcharacters.ffBShouldShowButton();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes a single call, m_fdropped.ffReqStartSingleMatching, with no other step to skip.
    /// </summary>
    public static void CBSetRTPCValueByPlayingID()
    {
        try
        {
            if (m_iaspx)
            {
                m_fdropped.ffReqStartSingleMatching();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two consecutive calls go to mm_Reusing, UNFClearAllEquipSelect before UNFStartStatistic, and
    /// both run only after m_stNR.FUNCGetActionInternal returns.
    /// </summary>
    public static void ffOpenInputBox()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.FUNCGetActionInternal();
                mm_Reusing.UNFClearAllEquipSelect();
                mm_Reusing.UNFStartStatistic();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Runs mm_flag, then m_stParticleVelocityLocation, then Mm_iExtensive.ACTOnCloseProfit, the
    /// same call that opens UNFSetSymbolItemWearCnt.
    /// </summary>
    public static void UNFDateTimeFormatString()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.funcSetGameObject();
                m_stParticleVelocityLocation.cbAssetReference();
                Mm_iExtensive.ACTOnCloseProfit();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_iUniver runs before m_cVolumes.CBCHeroItem. Mm_iUniver is also used by
    /// ffPopFileFromBuffer, ACTUpdateFadeOut and ACTOnGuildSettingModifyFailed.
    /// </summary>
    public static void funcLoadFile()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.unfDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node65();
                m_cVolumes.CBCHeroItem();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_Aliasing runs first, then Mm_iExtensive.FFOnPointerDown; a throw from the first stops the
    /// second.
    /// </summary>
    public static void CBCalculateJitterDelay()
    {
        try
        {
            if (m_iaspx)
            {
                m_Aliasing.cbSetSkinStateText();
                Mm_iExtensive.FFOnPointerDown();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_cia.ffIntersectSegment is a bare statement, so whatever it computes is discarded before
    /// Mm_iUniver.CBIsValidExperienceHero runs.
    /// </summary>
    public static void ACTUpdateFadeOut()
    {
        try
        {
            if (m_iaspx)
            {
                mm_cia.ffIntersectSegment();
                Mm_iUniver.CBIsValidExperienceHero();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_ifA, then m_cuRand; if the first fails it is logged and the second is skipped.
    /// </summary>
    public static void FUNCIsObjectTheSame()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.cbDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollowNew_node477();
                m_cuRand.cbCommonAttackSearchLowestHpTarget();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_prun, mm_Detect and m_imatical in order; m_imatical is used nowhere else among these
    /// methods.
    /// </summary>
    public static void UNFGetSelfRecommendTimeout()
    {
        try
        {
            if (m_iaspx)
            {
                m_prun.unfUnbindSkillCancelListener();
                mm_Detect.ffOnBattleSkillDisableBtnUp();
                m_imatical.FUNCReceiveRollingMsgNtf();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_fcolCoherence.unfClearHostPlayerEquipInfo alone.
    /// </summary>
    public static void unfShowPlayerDetailInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.unfClearHostPlayerEquipInfo();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_ifarm, m_cSolve and mm_Reusing in order; m_ifarm appears nowhere else among these
    /// methods.
    /// </summary>
    public static void CBonCSError()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.UNFRandomFindTarget();
                m_cSolve.FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node540();
                mm_Reusing.CBPropertyHelper();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_Reusing.UNFStartStatistic is the middle step, after m_wW.FFRemoveSkillEffect; the same
    /// call ends ffOpenInputBox.
    /// </summary>
    public static void cbReceiveGuildNameChangeNtf()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.FFRemoveSkillEffect();
                mm_Reusing.UNFStartStatistic();
                m_cuRand.ACTCreateConnector();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes the same single call as the second step of FUNCReceiveGuildSeasonResetNtf, so that
    /// method is this one preceded by m_pstProceed.unfGetMainLineIDList.
    /// </summary>
    public static void funcGetPlayerId()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.UNFRefreshReturnToShopEntry();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_fIrreg.ACTSetNewAttackCommand only.
    /// </summary>
    public static void ACTAddActorRootList()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.ACTSetNewAttackCommand();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstRiley, used nowhere else among these methods, runs before
    /// Mm_iknowing.UNFRemoveFriendReCallData.
    /// </summary>
    public static void funcCreateHeroBaseInfoData()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstRiley.CBOnRevertDefaultEquip();
                Mm_iknowing.UNFRemoveFriendReCallData();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_vol.actIsContainsSkipConditionType alone; any value it returns is discarded.
    /// </summary>
    public static void ACTGetProductTagIconPath()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.actIsContainsSkipConditionType();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_fONE, m_fsolving and m_fcolCoherence in that order; m_fsolving is otherwise reached
    /// only from UNFGetCommonAttackMode.
    /// </summary>
    public static void ffGetErrorCodeType()
    {
        try
        {
            if (m_iaspx)
            {
                m_fONE.UNFOnHeroSkinWearSuc();
                m_fsolving.FFAdvanceCommonAttackSearchEnemy();
                m_fcolCoherence.CBReceiveMemberQuitNtf();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstspecifically.actOnEquipItemSelectHandle runs second here, the reverse of its position
    /// in ACTHandleLobbyMsgRecv.
    /// </summary>
    public static void ACTstFriendInvite()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.CBOnUpdateSubModule();
                m_pstspecifically.actOnEquipItemSelectHandle();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The body matches the first step of actGetMod alone; calling this method never reaches
    /// m_cProduct.
    /// </summary>
    public static void UNFAddCachedTexture()
    {
        try
        {
            if (m_iaspx)
            {
                mm_cia.funcGetDefaultStreamSettings();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_fcolCoherence.UNFGetFakeHeroSelect only.
    /// </summary>
    public static void cbArena_OpenTips()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.UNFGetFakeHeroSelect();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_caccomplished.unfGenerateHoriontalFillMesh only; m_caccomplished is also the second
    /// call of FUNCOnBtnGroupClose.
    /// </summary>
    public static void actVariableComparator()
    {
        try
        {
            if (m_iaspx)
            {
                m_caccomplished.unfGenerateHoriontalFillMesh();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_addi, m_feditorial and mm_pointlightsoftshadows; the last runs only when the first
    /// two return normally.
    /// </summary>
    public static void ACT_Store_258()
    {
        try
        {
            if (m_iaspx)
            {
                m_addi.ACTGetContainer();
                m_feditorial.ffConvertSeverToLocalRankType();
                mm_pointlightsoftshadows.unfSend_RESET_BURNING_PROGRESS_REQ();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    public static void FUNCReceiveGuildSeasonResetNtf()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstProceed.unfGetMainLineIDList();
                m_cProduct.UNFRefreshReturnToShopEntry();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_ifA, m_pstcounterclockwise and m_iprocedures; each call waits for the previous one
    /// to return.
    /// </summary>
    public static void FFSetSynchrConfig()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.UNFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroLowAI_node544();
                m_pstcounterclockwise.FFOnOpenSysMailForm();
                m_iprocedures.funcGetRandomFarPoint();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_pstcounterclockwise.CBIsPlayerSigned alone; any value it returns is discarded, so
    /// this method reports nothing to its caller.
    /// </summary>
    public static void funcIsInTime()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.CBIsPlayerSigned();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_fcolCoherence before m_cmanager.FUNCSetExpInfo.
    /// </summary>
    public static void FFDeepCopy()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.FUNConSoulLvlChange();
                m_cmanager.FUNCSetExpInfo();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls mm_Storm.funcSortMailList only; mm_Storm also starts
    /// UNFCheckOwnCompleteNewWeakGuideCondition.
    /// </summary>
    public static void actResetLastLoginUrl()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.funcSortMailList();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    public static void UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node743()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.cbGetLastUnread_Selected();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_iUniver.FFSetItemCell only.
    /// </summary>
    public static void ACTOnGuildSettingModifyFailed()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.FFSetItemCell();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_fsolving.ACTGetAssociatedAction, then m_feditorial.ffCreateBehaviorTreeTask only if
    /// the first returns.
    /// </summary>
    public static void UNFGetCommonAttackMode()
    {
        try
        {
            if (m_iaspx)
            {
                m_fsolving.ACTGetAssociatedAction();
                m_feditorial.ffCreateBehaviorTreeTask();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_stprovided.funcSetListenerPipeline runs before the m_vol call. m_vol is also used by
    /// actCheckShakeDistance, ACTGetProductTagIconPath and UNFGetComposeCfgId.
    /// </summary>
    public static void FUNCDestoyEngine()
    {
        try
        {
            if (m_iaspx)
            {
                m_stprovided.funcSetListenerPipeline();
                m_vol.ACTDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossPassive_node536();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_stAntonled, m_pBit and m_cattach in order; m_cattach is otherwise used only by
    /// FFMoveNext.
    /// </summary>
    public static void ACTOnPlayerBuffChange()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAntonled.ffOnCloseCampaignForm();
                m_pBit.cbonGmUnlockHeroRsp();
                m_cattach.actShowVoiceIcon();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// If m_iprocedures.FUNCAssign throws, FFSetCameraRotation has already run and
    /// FUNCCmdMovePosition is skipped.
    /// </summary>
    public static void FFBackToLobby()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.FFSetCameraRotation();
                m_iprocedures.FUNCAssign();
                m_fKeinert.FUNCCmdMovePosition();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes a single call, m_mcclanahoochie.funcaddInfo, which runs once per invocation.
    /// </summary>
    public static void ffDecoratorLoopUntil_bt_WrapperAI_Soldier_BTSoldierSiege_node15()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.funcaddInfo();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Starts with the same call as cbHandleEvent, then calls m_feditorial and m_pstFLOAT;
    /// m_pstFLOAT appears nowhere else among these methods.
    /// </summary>
    public static void ffGetPageSymbolData()
    {
        try
        {
            if (m_iaspx)
            {
                m_stprovided.unfStopFreezeEffect();
                m_feditorial.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node106();
                m_pstFLOAT.unfGet_LevelNo();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_iknowing.ACTGet_BloodTH runs before m_Aliasing.UNFUnbindInstanceT; m_Aliasing is also the
    /// first call in CBCalculateJitterDelay.
    /// </summary>
    public static void CBConnectLimit()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iknowing.ACTGet_BloodTH();
                m_Aliasing.UNFUnbindInstanceT();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_iEvalSurface.UNFErrorMissingLevelConfig only, the sole use of m_iEvalSurface among
    /// these methods.
    /// </summary>
    public static void ffOnSkillFuncControlExtraEffect()
    {
        try
        {
            if (m_iaspx)
            {
                m_iEvalSurface.UNFErrorMissingLevelConfig();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_ishort, m_ifA and m_wW in that order; a failure in any of them ends the sequence at
    /// that point.
    /// </summary>
    public static void actGetTeamPlayerIndex()
    {
        try
        {
            if (m_iaspx)
            {
                m_ishort.funcOnNextRepeat();
                m_ifA.UNFGetIsGameObjectActive();
                m_wW.CBonTaskPanelSlideEnd();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_stNR runs first, then m_feditorial. m_stNR also leads ffOpenInputBox and is the middle
    /// step of FUNCGetFriendChannel.
    /// </summary>
    public static void FFSetHudText()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.UNFShowTogetherSignal();
                m_feditorial.ACTSend_Update_Task();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_sation.CBOnSkillFuncProtect alone.
    /// </summary>
    public static void ACTBuild_4_Team()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.CBOnSkillFuncProtect();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_General.FFPrepareMask in the middle runs only after m_pstcharacters returns, and m_ishort
    /// only after both.
    /// </summary>
    public static void FUNCOnLadder_ShrinkHistoryItem()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcharacters.actDecoratorLoop_bt_WrapperAI_Hero_HeroGuideFollowNew_node65();
                mm_General.FFPrepareMask();
                m_ishort.ACTComparisonHeroData();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_fIrreg, m_stNR and m_fdropped; one failure ends the sequence and produces one log
    /// entry.
    /// </summary>
    public static void FUNCGetFriendChannel()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.funcReceiveChgGuildNoticeRsp();
                m_stNR.FFGetUsageLevelEquipList();
                m_fdropped.ffBankCallbackPackage();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The middle call, mm_cia.ffQualifying_RankListSelect, is shared with funcFireAIEvent;
    /// m_cuRand.FUNCAddRefData runs last.
    /// </summary>
    public static void UNFGetComposeCfgId()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.ACTFind();
                mm_cia.ffQualifying_RankListSelect();
                m_cuRand.FUNCAddRefData();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The name differs from ffPopFileFromBuffer only in its prefix, but this method makes a single
    /// Mm_iInterestingly call instead of that method's three.
    /// </summary>
    public static void CBPopFileFromBuffer()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.ffLevelDownQualityAccept();
            }
        }
        catch (System.Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
}

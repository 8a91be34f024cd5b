/*
 * Groups parameterless static methods that each, while the flag m_iaspx is true, invoke one to
 * three parameterless members reached by unqualified name, in the order written, and discard any
 * results. The flag is the only shared state these bodies read. Each method checks it once, before
 * its first call, so a call that changes the flag does not stop the later calls in the same
 * method. A try block wraps both the check and the calls. Any Exception raised is passed to
 * Debug.Log as its ToString text, which ends that method early without rethrowing.
 */
using System;
using UnityEngine;
public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    public static void FFSecondsToTimeText()
    {
        try
        {
            // The flag is read once here. When it is false the method returns at once and no
            // receiver is touched, so no receiver needs to be ready.
            if (m_iaspx)
            {
                // If this first call throws, the two calls below are skipped and only one log
                // entry is written for the whole method.
                m_cportable.funcBuyRsp();
                m_vol.FUNCIsSelectedIndex();
                m_stwW.ACTGetMailList();
            }
        }
        catch (Exception e)
        {
            // Exception.ToString includes the type, message and stack trace, so the entry shows
            // which of the three calls failed. The exception is not rethrown, and the caller sees
            // a normal return.
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Runs two calls in a fixed order: FUNCPlayProficiencyAni on m_cmanager runs only after
    /// funcOpenInMatchingForm on m_pstlooking returns normally.
    /// </summary>
    public static void CBDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node325()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.funcOpenInMatchingForm();
                m_cmanager.FUNCPlayProficiencyAni();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Wraps a single call, so a failure here has no later step to skip; it only produces the log
    /// entry.
    /// </summary>
    public static void ACTRefreshBagForm()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.CBChangeToElite();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Same guard and logging as the rest; only ffOnMoviePlayComplete on m_stprovided is invoked.
    /// </summary>
    public static void funcOnSpinInterval()
    {
        try
        {
            if (m_iaspx)
            {
                m_stprovided.ffOnMoviePlayComplete();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers in turn. The last one, ACTBuildHeroSkillData on m_fcolCoherence, is
    /// also the final call of CBSkillBaseSelectTargetAttribute and the first call of ffOnClickMax.
    /// </summary>
    public static void FFUpdateApolloSwitchToLoginFlag()
    {
        try
        {
            if (m_iaspx)
            {
                // An exception from mm_Storm here prevents both mm_look.ACTGetHeroDesc and the
                // m_fcolCoherence call from running.
                mm_Storm.FFTriggerBufferMark();
                mm_look.ACTGetHeroDesc();
                m_fcolCoherence.ACTBuildHeroSkillData();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers in sequence under the shared flag.
    /// </summary>
    public static void ACTBuildHeroPerStarLvData()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.ffSelectRouteBySelfIndex();
                // If this middle call throws, whatever m_fKeinert.ffSelectRouteBySelfIndex already
                // did stays in place, because the catch path undoes nothing, and Mm_iCalculates is
                // never reached.
                m_prun.UNFIsElementInSelectedArea();
                Mm_iCalculates.cbNewbieGuideDataManager();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Has a single call on m_sation, made only while the flag is set.
    /// </summary>
    public static void cbGetTeamInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.actForceLateUpdate();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstProceed.actReqDoExchange is also the last call of ACTOnMallTabChange, so either method
    /// reaches it when the flag holds.
    /// </summary>
    public static void FUNCSetIsAttackByEnemy()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstProceed.actReqDoExchange();
                // Runs only if actReqDoExchange above returned without throwing.
                mm_General.UNFAddEventHandlerParamType();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers. m_fIrreg is also used by UNFOnQueryQQGroupInfoNotify,
    /// FFReciveQuitSingleGame and ACTOnMallTabChange, each time with a different member.
    /// </summary>
    public static void FUNCGetRankpointWeekAwardDiamond()
    {
        try
        {
            if (m_iaspx)
            {
                m_plattice.unfEnableEquipNode();
                m_fIrreg.funcReceiveChgGuildNoticeRsp();
                m_wW.CBonTaskPanelSlideEnd();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_articles.FFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node536 is
    /// called here and in CBSetSpecialItem.
    /// </summary>
    public static void FFReqMultiGameRunaway()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.cbTransferPressEvent();
                mm_articles.FFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node536();
                // Reached only when both earlier calls succeed. A throw in either of them leaves
                // this mm_look call undone.
                mm_look.funcSetComparisonType();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on Mm_iexplosive, a receiver also used by
    /// ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterInitiative_node43,
    /// ACTRequestDealSelfRecommend and funcSetComponentSortingOrder.
    /// </summary>
    public static void ffMultiGainListItem()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.ACTShowText();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes the same single call that begins unfACTOR_POS. Here nothing follows it.
    /// </summary>
    public static void ACTGetUsageLevelEquipList()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.UNFRefreshRankpointGuildPanel();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls two receivers; mm_Detect runs only after m_cblacklisted.actOnActorRevive completes.
    /// </summary>
    public static void ACTGetUseableContainer()
    {
        try
        {
            if (m_iaspx)
            {
                m_cblacklisted.actOnActorRevive();
                mm_Detect.cbUpdateFriendList();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers, ending with m_pstProceed. That receiver appears in seven methods
    /// here, each time as the second or third call.
    /// </summary>
    public static void UNFOnQueryQQGroupInfoNotify()
    {
        try
        {
            if (m_iaspx)
            {
                m_pcta.actIsTargetCanBeAttacked();
                m_fIrreg.cbShowClickRankBtn();
                m_pstProceed.ACTEndCooldown();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pBit is called first and Mm_ikm second. A throw from the first skips FUNCIsOverlay.
    /// </summary>
    public static void funcPauseAnimation()
    {
        try
        {
            if (m_iaspx)
            {
                m_pBit.unfRemoveMotionControler();
                Mm_ikm.FUNCIsOverlay();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_fIrreg while the flag is set.
    /// </summary>
    public static void FFReciveQuitSingleGame()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.FFGetTasks();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_psteglGetDisplayEXT, the receiver also used by unfOnOpenSettle,
    /// unfOnPlayerCancelLimitSkill and unfGetEventName.
    /// </summary>
    public static void funcRespondToBreak()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.UNFSpawnerBase();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers. The first call, on m_pQ, is also the second call in
    /// FFCloseShareHeroForm.
    /// </summary>
    public static void ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterInitiative_node43()
    {
        try
        {
            if (m_iaspx)
            {
                m_pQ.UNFHasEnemyBuildingAndEnemyBuildingWillAttackSelf();
                m_ptan.CBGetGuildUpgradeNeedOtherBuildingLevelSum();
                Mm_iexplosive.ACTOn_Guild_Extend_Member_Limit();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_cVolumes; the same receiver also serves CBShowPersonalProfit with a
    /// different member.
    /// </summary>
    public static void actGetPreEquipSwappedPrice()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.UNFAppendImagesInChildren();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers. m_iEvalSurface.unfReadFileToBuffer sits between the other two, so a
    /// failure there also skips the closing actReqDoExchange.
    /// </summary>
    public static void ACTOnMallTabChange()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.actRemoveParticle();
                m_iEvalSurface.unfReadFileToBuffer();
                m_pstProceed.actReqDoExchange();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on mm_flag, the only use of that receiver in these methods.
    /// </summary>
    public static void unfSetUrlHeadIcon()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.ACTGetSoldierRegion();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls in order: m_fVancouver first, then m_caccomplished.
    /// </summary>
    public static void CBOnTargetExtraHurt()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.FFReciveSymbolChange();
                m_caccomplished.actUInt32ChgAdjust();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_wW, guarded by the flag.
    /// </summary>
    public static void cbDecoratorLoop_bt_WrapperAI_TowerExampleInput_node14()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.FUNC_create();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstYoon.unfSetPricePanel must return normally before m_fKeinert.ACTCloseUseableTips is
    /// attempted.
    /// </summary>
    public static void cbRegInBattleEvent()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstYoon.unfSetPricePanel();
                m_fKeinert.ACTCloseUseableTips();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_pNaga under the shared guard.
    /// </summary>
    public static void unfSetSkinPricePanel()
    {
        try
        {
            if (m_iaspx)
            {
                m_pNaga.CBSelectRankMatchType();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers, ending with the same ACTBuildHeroSkillData call that
    /// FFUpdateApolloSwitchToLoginFlag ends with.
    /// </summary>
    public static void CBSkillBaseSelectTargetAttribute()
    {
        try
        {
            if (m_iaspx)
            {
                m_cSolve.actgetFriendInfo();
                m_pstProceed.FUNCHasSideAndRearChannels();
                m_fcolCoherence.ACTBuildHeroSkillData();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers, one after another. A throw at any point leaves the earlier calls done
    /// and the later ones skipped.
    /// </summary>
    public static void UNFOnPause()
    {
        try
        {
            if (m_iaspx)
            {
                m_stprovided.actSendGameMsg();
                Mm_iknowing.cbReportActorStates();
                m_pstcharacters.UNF_remove();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The first call, on m_feditorial, also appears in cbEnterGame and CBSetSpecialItem. Here it
    /// is followed by mm_Reusing.
    /// </summary>
    public static void FUNCSetReturnStatus()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node106();
                mm_Reusing.FFOnVoiceTimeEnd();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_ifarm; ACTMemberRankInfo uses the same receiver with a different member.
    /// </summary>
    public static void unfCreateCurvlPoints()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.cbShouldBeThroughNet();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_stSynthesis while the flag is true.
    /// </summary>
    public static void FUNCHandleClientServerSyncCommand()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.UNFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterInitiative_node536();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes two calls. m_pstProceed.UNFGetHeroSkinState must succeed for the
    /// mm_pointlightsoftshadows call to run.
    /// </summary>
    public static void ffHideView()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstProceed.UNFGetHeroSkinState();
                mm_pointlightsoftshadows.ffGetSearchPriorityTarget();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers, beginning with Mm_iInterestingly. That receiver is used in five
    /// methods here, in first or last position.
    /// </summary>
    public static void FUNCPostOpenForm()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.actCheckTargetNoDamage();
                m_pBit.UNFShowData();
                m_ishort.FUNCResetLobbySending();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls. The second matches the first call of
    /// ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterInitiative_node43.
    /// </summary>
    public static void FFCloseShareHeroForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_stDebugging.ACTGetPropertyValue();
                m_pQ.UNFHasEnemyBuildingAndEnemyBuildingWillAttackSelf();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_pstFLOAT; FUNCInitBuyForFriendForm uses that receiver too.
    /// </summary>
    public static void unfLocateInsertPos()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstFLOAT.ACTGetNobeInfo();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_iInterestingly runs first, then m_stNR. Only the first can fail without the other having
    /// run.
    /// </summary>
    public static void ACTCloseMic()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.FFOnLadderXingDownOver();
                m_stNR.ffOn_Chat_FriendChatData_Change();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls two receivers, starting with m_stSynthesis. That receiver also gets single calls in
    /// FUNCHandleClientServerSyncCommand and CBCalcEscapeValue.
    /// </summary>
    public static void ACTOpenShareNewHeroForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.ACTInitSomeDatabin();
                m_cProduct.funcSetHeroItemData();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers, with Mm_iInterestingly last, so it is skipped if either Mm_iUniver or
    /// m_cVolumes throws.
    /// </summary>
    public static void CBShowPersonalProfit()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.FUNCGetProducts();
                m_cVolumes.funcGetAchievementAwardCnt();
                Mm_iInterestingly.cbOnHeroSkinBuySuc();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers in sequence: m_cmanager, m_fcolCoherence, m_fcomputation.
    /// </summary>
    public static void cbonTailsmanUsed()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.UNFRefreshRankpointMemberPanel();
                m_fcolCoherence.unfGetSoulExpAddRate();
                m_fcomputation.actStartKingOfKillerEffect();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, m_fVancouver then mm_Detect, under the shared flag.
    /// </summary>
    public static void UNFSendGetUnionBattleBaseInfoReq()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.FUNCFakeValue();
                mm_Detect.FFStartAutoSingleMatchTimer();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls; m_fdropped.actAddLast runs only once the m_fcomputation call completes.
    /// </summary>
    public static void ACTGetPrefabLOD()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcomputation.cbDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node457();
                m_fdropped.actAddLast();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls in order, m_fKeinert then Mm_itake.
    /// </summary>
    public static void ACTGetTask_Count()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.ACTDisconnect();
                Mm_itake.ffCursor();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_fcomputation, the same call made second in ffonSliderChange.
    /// </summary>
    public static void FFSetNewAttackCommand()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcomputation.unfOnSelfConfirmed();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers, each used in other methods here with different members.
    /// </summary>
    public static void CBCount()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstsnippet.actBreak();
                m_ifA.cbGetPayInfo();
                m_pstspecifically.ffRefreshHeroListElement();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_fONE; funcBytesToFloat ends with another member of that receiver.
    /// </summary>
    public static void unfDealConnectFail()
    {
        try
        {
            if (m_iaspx)
            {
                m_fONE.funconSoulLvlChange();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Starts with the ACTBuildHeroSkillData call shared with two other methods, then calls m_vol.
    /// </summary>
    public static void ffOnClickMax()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.ACTBuildHeroSkillData();
                m_vol.CBIsValidLockTargetID();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls: Mm_iexplosive, then m_vol.
    /// </summary>
    public static void ACTRequestDealSelfRecommend()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.cbLoadShaders();
                m_vol.unfSendGetUnionBattleBaseInfoReq();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls. m_pstProceed.ACTInit_Timer runs only after Mm_iInterestingly returns normally.
    /// </summary>
    public static void FFCHeadImg()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.FFShowRecommendGuild();
                m_pstProceed.ACTInit_Timer();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on Mm_iCalculates, a receiver also used by ACTBuildHeroPerStarLvData and
    /// funcBytesToFloat.
    /// </summary>
    public static void FFGetAchievementDesc()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.funcVerifyReportData();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls on receivers shared with other methods: m_psteglGetDisplayEXT, then
    /// m_fcolCoherence.
    /// </summary>
    public static void unfOnOpenSettle()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.actDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node470();
                m_fcolCoherence.FFSetListenerPosition();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on mm_Storm under the guard.
    /// </summary>
    public static void unfRequestRecommendSelfAsChairman()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.FFStartCheckFirstExtractResource();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_pparticles; ffIsFireHole and FUNCInitBuyForFriendForm use the same
    /// receiver.
    /// </summary>
    public static void ffIsDisableSkillSlot()
    {
        try
        {
            if (m_iaspx)
            {
                m_pparticles.actUpdateGuildState();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, m_cmanager then m_pstcounterclockwise.
    /// </summary>
    public static void CBOnClick()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.ACTGetContainerSize();
                m_pstcounterclockwise.ACTAddToTileList();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls: m_pstRiley first, then m_Aliasing.
    /// </summary>
    public static void ACTOnViewHeroStory()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstRiley.unfIsSpecialChar();
                m_Aliasing.actShowLevel();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_ctexelSizeAt while the flag holds.
    /// </summary>
    public static void ffExpandGameObject()
    {
        try
        {
            if (m_iaspx)
            {
                m_ctexelSizeAt.unfSetHeadItemCell();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The m_ifA call here is also the middle call of FUNCRefreshUI. m_cProduct runs after it.
    /// </summary>
    public static void funcOnHeroInfo_MaterialDirectBuyConfirm()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.cbDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollowNew_node477();
                m_cProduct.UNFOnCloseUnlockTip();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers; m_ifA.unfGet_LevelStatus runs last and only if both earlier calls
    /// succeed.
    /// </summary>
    public static void funcSetComponentSortingOrder()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.actHeroAwake_FinishTask();
                m_iSetup.FFCalculateCameraRotation();
                m_ifA.unfGet_LevelStatus();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls m_pstcounterclockwise twice in a row with different members, then m_cProduct. The
    /// second of these calls also opens UNFSetPlayerSigned.
    /// </summary>
    public static void unfUnload()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.ffShowNoticeWindow();
                m_pstcounterclockwise.FFHandleAchieveGetRankingAccountInfo();
                m_cProduct.CBGetBindQQGroupSignature();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Has only the m_feditorial call that FUNCSetReturnStatus and CBSetSpecialItem also make.
    /// </summary>
    public static void cbEnterGame()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node106();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, m_pstsnippet then m_pstRiley.
    /// </summary>
    public static void CBGetSkillDescLobby()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstsnippet.CBIsHaveHero();
                m_pstRiley.actGetDescriptors();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers. The last two repeat calls made in FUNCSetReturnStatus and
    /// FFReqMultiGameRunaway, in that order.
    /// </summary>
    public static void CBSetSpecialItem()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.ACTPvp1V1WinGameCnt();
                m_feditorial.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node106();
                mm_articles.FFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node536();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls: m_ifarm, mm_cia, then m_cProduct.
    /// </summary>
    public static void ACTMemberRankInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.funcOnActorLeave();
                mm_cia.FFClear_HeroSelected();
                m_cProduct.actOnLadder_ConfirmSeasonRank();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_psttightly; funcOnRefreshTaskView ends with the same receiver.
    /// </summary>
    public static void actStopAutoScroll()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.UNFCreateDetailChatForm();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_psteglGetDisplayEXT under the shared guard.
    /// </summary>
    public static void unfOnPlayerCancelLimitSkill()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.unfCalculateKDA();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_pstcharacters, the receiver that UNFOnPause ends with.
    /// </summary>
    public static void unfGetInstance()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcharacters.UNFShowAwards();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_pCompiler, the only use of that receiver here.
    /// </summary>
    public static void cbOnShop_GetArenaCoinConfirm()
    {
        try
        {
            if (m_iaspx)
            {
                m_pCompiler.UNFOnConfirmChooseHero();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on Mm_iInterestingly while the flag is set.
    /// </summary>
    public static void actOnBuyHero()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.FFSetRankpointRankList();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_stNR, the receiver ACTCloseMic calls second.
    /// </summary>
    public static void UNFOnSkillFuncReduceCD()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.UNFShowTogetherSignal();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers. The Mm_iCalculates call is made for its effect only, and any value it
    /// returns is dropped.
    /// </summary>
    public static void funcBytesToFloat()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.funcGetHostPlayer();
                m_pBit.UNFTestGameContext();
                m_fONE.UNFOn_Lobby_UnlockAnimation_End();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls: m_stAttribs, m_pstspecifically, then m_pstProceed.
    /// </summary>
    public static void FFOnBag_SaleForm_CountMax()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAttribs.funcDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node280();
                m_pstspecifically.FFGetConnectionParam();
                m_pstProceed.ffRefreshRecordForm();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Calls three receivers. An exception in m_fthing.FFRealMoveDirectionWithID skips mm_Reusing
    /// but not the m_fVancouver call already made.
    /// </summary>
    public static void CBOnServerResDataNtf()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.FFStartAutoScroll();
                m_fthing.FFRealMoveDirectionWithID();
                mm_Reusing.unfBuild_4_Team();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_pparticles.
    /// </summary>
    public static void ffIsFireHole()
    {
        try
        {
            if (m_iaspx)
            {
                m_pparticles.FFSetBlackBar();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls: m_iSetup first, then m_stAntonled.
    /// </summary>
    public static void CBUpdateProgress()
    {
        try
        {
            if (m_iaspx)
            {
                m_iSetup.ffGetActorSubType();
                m_stAntonled.FUNCGetElemenet();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls: mm_air, m_pstspecifically, then m_psttightly.
    /// </summary>
    public static void funcOnRefreshTaskView()
    {
        try
        {
            if (m_iaspx)
            {
                mm_air.unfIsCurWayPointStartPoint();
                m_pstspecifically.cbInitSkillControlIndicator();
                m_psttightly.UNFObjWrapper();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls, starting with mm_look and ending with m_pstYoon.
    /// </summary>
    public static void UNFCCachedTextureManager()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.ffIsSkillCursorInCanceledArea();
                Mm_iExtensive.funcOn_Friend_DelFriend_Cancle();
                m_pstYoon.FUNCSortAllGuildMemberList();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls; m_iSetup is last here, though FFGetIgnoreTimeScale calls it alone.
    /// </summary>
    public static void UNFSetHeroItemData()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.FUNCOpenGuildIconForm();
                Mm_iInterestingly.ACTIsPageFull();
                m_iSetup.ACTSetEquipChangeFlag();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls on mm_Storm, m_cmanager and m_pdc, in that order.
    /// </summary>
    public static void cbGetUsable()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.unfOnSkillFuncChangeMgcEffect();
                m_cmanager.ffOnHeroInfo_BuyHeroForFriend();
                m_pdc.unfunInit();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls. The middle one repeats the m_ifA call from
    /// funcOnHeroInfo_MaterialDirectBuyConfirm.
    /// </summary>
    public static void FUNCRefreshUI()
    {
        try
        {
            if (m_iaspx)
            {
                m_fsolving.FFSetSecondaryOutputVolume();
                m_ifA.cbDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollowNew_node477();
                m_iGet.actSetHostHeadItemCell();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, m_sation then m_cblacklisted.
    /// </summary>
    public static void CBCheckHeroTalentHaveBuy()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.cbOnFloatTextAnimEnd();
                m_cblacklisted.UNFOnCheckMiShuTalk();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls: m_ifA, mm_Reusing, m_stmiddle.
    /// </summary>
    public static void ffHasVipAddition()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.UNFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroLowAI_node544();
                mm_Reusing.unfAddEventHandler();
                m_stmiddle.FFInitHeroSkinDicData();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, m_pstlooking first and then m_iZ.
    /// </summary>
    public static void cbSetIndicatorSpeed()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.funcIsBuyTalent();
                m_iZ.FFOnSkillFuncAddExp();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_iSetup.
    /// </summary>
    public static void FFGetIgnoreTimeScale()
    {
        try
        {
            if (m_iaspx)
            {
                m_iSetup.unfCompare();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls: mm_General, then m_ptotalWeight.
    /// </summary>
    public static void CBClearNodeId()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.unf_Restore_5716();
                m_ptotalWeight.FFOnLastLoginZoneClick();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_cuRand, a receiver also used by ACTOnMall_Get_AWARD_CLOSE_FORM and
    /// CBOpenSpeakers.
    /// </summary>
    public static void ffGetFactoryLevel()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.funcGetPings();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls. The first matches the single call of ACTGetUsageLevelEquipList, and m_cportable
    /// runs after it.
    /// </summary>
    public static void unfACTOR_POS()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.UNFRefreshRankpointGuildPanel();
                m_cportable.unfEnablePlaneShadow();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls: m_iGet, mm_General, m_fsolving.
    /// </summary>
    public static void UNFSetBool()
    {
        try
        {
            if (m_iaspx)
            {
                m_iGet.cbSetMasterPvpDetailWhenGameSettle();
                mm_General.FUNCAddHighlightWaiting();
                m_fsolving.FFSkillChooseTargetEventParam();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls, the first shared with unfUnload. A failure there skips both m_stmiddle and
    /// m_pstcharacters.
    /// </summary>
    public static void UNFSetPlayerSigned()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.FFHandleAchieveGetRankingAccountInfo();
                m_stmiddle.unfIsCurWaypointValid();
                m_pstcharacters.cbAddRedDot();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on Mm_iUniver.
    /// </summary>
    public static void actReceivePrepareGuildJoinRsp()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.UNFGetNodeType();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_stSynthesis.
    /// </summary>
    public static void CBCalcEscapeValue()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.funcOpenMessageBox();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls: mm_cia, m_fdropped, m_pstsnippet.
    /// </summary>
    public static void FFShowPVP_Level()
    {
        try
        {
            if (m_iaspx)
            {
                mm_cia.UNFPvmWinGameCnt();
                m_fdropped.ffSetImageSprite();
                m_pstsnippet.FUNCOnSkillTipsShow();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls, opening with m_cmanager.actbtunloadall before m_stprovided and m_fsolving.
    /// </summary>
    public static void UNFValueDataInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.actbtunloadall();
                m_stprovided.cbOpenEditForm();
                m_fsolving.funcOnPlayerEnergyShortage();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls: m_cuRand, then mm_articles.
    /// </summary>
    public static void ACTOnMall_Get_AWARD_CLOSE_FORM()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.ffActorSpawnInfo();
                mm_articles.actOn_Guild_Guild_Search();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, m_fVancouver then m_iZ.
    /// </summary>
    public static void funcOnReceiveRankSeasonReward()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.unfGetNearestEnemyWithTargetPriority();
                m_iZ.FFCMail();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls: mm_look, m_pstFLOAT, m_pparticles.
    /// </summary>
    public static void FUNCInitBuyForFriendForm()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.funcOnSmartCastChange();
                m_pstFLOAT.ACTGetRandomFarPoint();
                m_pparticles.funcRefreshEquipBuyPanel();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_cuRand.
    /// </summary>
    public static void CBOpenSpeakers()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.cbOnSysMailRead();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls, with the m_fcomputation call shared with FFSetNewAttackCommand in the middle.
    /// </summary>
    public static void ffonSliderChange()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.funcOnCloseForm();
                m_fcomputation.unfOnSelfConfirmed();
                m_pQ.FFRefreshHeroListPanel();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, m_plattice then m_stSynthesis.
    /// </summary>
    public static void unfonConnectEvent()
    {
        try
        {
            if (m_iaspx)
            {
                m_plattice.UNFOnSkillTipsShow();
                m_stSynthesis.unfOpenShareForm();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls: m_psteglGetDisplayEXT, then m_cProduct.
    /// </summary>
    public static void unfGetEventName()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.FFDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node14();
                m_cProduct.FUNCBytesToVector4();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_cblacklisted. As in every method here, an exception is logged and the
    /// method returns normally.
    /// </summary>
    public static void FFGetLowHpTeamMember()
    {
        try
        {
            if (m_iaspx)
            {
                m_cblacklisted.FUNCOpenLadderEntry();
            }
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }
}

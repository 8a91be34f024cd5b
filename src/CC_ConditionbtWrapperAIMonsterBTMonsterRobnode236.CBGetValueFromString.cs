/*
 * Gives the partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236 a set of parameterless
 * static void methods that all work the same way. Each reads the static flag m_iaspx once and,
 * only when it is true, calls one to three parameterless members on other members of the class in
 * the written order. The whole body of each method sits in a try block, so an exception from any
 * callee skips the calls after it, is logged to the Unity console through Debug.Log, and never
 * reaches the caller. The methods keep no state and return nothing, and their names do not
 * describe their bodies: what each one does depends only on the members it calls. Several callees
 * are reached from more than one method, as the comments below point out.
 */
using System;
using UnityEngine;


public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// Takes no string and returns nothing. When m_iaspx is true it calls Mm_ikm, then Mm_itakes,
    /// then m_ifarm, all in one try block.
    /// </summary>
    public static void CBGetValueFromString()
    {
        try
        {
            // m_iaspx is read once, here. If a callee changes the flag, the later calls in this
            // block still run during this invocation.
            if (m_iaspx)
            {
                Mm_ikm.UNFonReconnectGame();
                Mm_itakes.unfClearAllBattleFloatText();
                m_ifarm.funcOnActorLeave();
            }
        }
        catch (Exception e)
        {
            // e.ToString() includes the exception type, message and stack trace. The cast to
            // object selects the Debug.Log(object) overload.
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// If mm_look.cbSave throws, mm_Reusing.ACTRefreshCustomEquipHero is skipped for this
    /// invocation, because both calls share one try block.
    /// </summary>
    public static void ACTOnMatchingGuideAdvance()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.cbSave();
                mm_Reusing.ACTRefreshCustomEquipHero();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls mm_Reusing.funcPressHandler, then m_stNR.funcLoadLeft. ACTOnMatchingGuideAdvance,
    /// CBSetBankLoadIOSettings and FFOnUpdateTimer also call into mm_Reusing.
    /// </summary>
    public static void ACTSetButtonName()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Reusing.funcPressHandler();
                m_stNR.funcLoadLeft();
            }
        }
        catch (Exception e)
        {
            // The exception is logged at the ordinary log level, not as an error, and then
            // swallowed, so callers of ACTSetButtonName cannot tell that a call failed.
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_fdropped, then m_iprocedures. When m_iaspx is false, this method does nothing and
    /// logs nothing.
    /// </summary>
    public static void FFOnMallGoToRecommendHeroTab()
    {
        try
        {
            if (m_iaspx)
            {
                m_fdropped.actOnLevelDownStartAnimationOver();
                m_iprocedures.ffQueryEliteName();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// m_psttightly.UNFSetLastLoginZone runs before m_psteglGetDisplayEXT.actWaitforContinue.
    /// Swapping them would change which call is skipped when the other one throws.
    /// </summary>
    public static void funcOnChangeAccountNo()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.UNFSetLastLoginZone();
                m_psteglGetDisplayEXT.actWaitforContinue();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_ifA.funcOnPathComplete, then m_fVancouver.ffRegisterCompareValue. FFSTriggerContext
    /// makes the same m_fVancouver call as its second step.
    /// </summary>
    public static void actSortSNSFriend()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.funcOnPathComplete();
                m_fVancouver.ffRegisterCompareValue();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Three calls in one try block: m_vol, m_stAntonled, m_stprovided. If the first throws, both
    /// others are skipped. If the last throws, the first two have already run and stay done.
    /// </summary>
    public static void unfGetShapeType()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.funcUninit();
                m_stAntonled.FUNCUpdateCoinAndExpValidTime();
                m_stprovided.FFOnRequestApplyJoinGuild();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_fONE.unfOpenNewbieSettle, then m_fIrreg.ACTGetFreeEquipBuyPrice. Any value they
    /// return is discarded.
    /// </summary>
    public static void FFFindMember()
    {
        try
        {
            if (m_iaspx)
            {
                m_fONE.unfOpenNewbieSettle();
                m_fIrreg.ACTGetFreeEquipBuyPrice();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// The try block guards only this one call on m_pgames. A failure there is logged and the
    /// method simply returns.
    /// </summary>
    public static void FUNCInitPeripherySys()
    {
        try
        {
            if (m_iaspx)
            {
                m_pgames.CBDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollow_node546();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes a single call, m_ifarm.unfOnFightStart. m_ifarm is also called from
    /// CBGetValueFromString, FUNConCloseIntro2 and ACTShowBonusImage.
    /// </summary>
    public static void CBGetNewbieGuideWeakMianLineConfListBySkipType()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.unfOnFightStart();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_ptan, m_cattach and m_psteglGetDisplayEXT in that order. funcOnChangeAccountNo and
    /// CBSetGuildWarnPrefabShow also call m_psteglGetDisplayEXT.
    /// </summary>
    public static void CBShopProduct()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptan.ACTHeroSelect_CloseForm();
                m_cattach.ACTOnCampTowerFirstAttackTime();
                m_psteglGetDisplayEXT.funcSetStartBtnEnable();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// m_ifarm.ffStartPrepareGameSystem must finish without throwing for
    /// m_stSynthesis.ACTAppearComponent to run in the same invocation.
    /// </summary>
    public static void FUNConCloseIntro2()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.ffStartPrepareGameSystem();
                m_stSynthesis.ACTAppearComponent();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Despite its name, it finds and returns no index. When the flag is set it calls m_pstProceed,
    /// then Mm_iExtensive.
    /// </summary>
    public static void cbFindItemIndex()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstProceed.UNFGetHeroSkinState();
                Mm_iExtensive.FFPreLoadImage();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Returns no time value. The single call to m_pdc.CBPlayDyingGoldEffect is the whole body.
    /// </summary>
    public static void unfGetTime()
    {
        try
        {
            if (m_iaspx)
            {
                m_pdc.CBPlayDyingGoldEffect();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls mm_flag.funcSetGameObject, then m_pNaga.ffWhoIsBestHero. mm_flag is reached from four
    /// other methods below as well.
    /// </summary>
    public static void unfHidePveLoading()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.funcSetGameObject();
                m_pNaga.ffWhoIsBestHero();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Computes no coordinate. It calls m_pCompiler.FUNCload_xml, then
    /// Mm_iexplosive.ACTInInviteCdList, and a throw in the first skips the second.
    /// </summary>
    public static void UNFCalcItemCoord()
    {
        try
        {
            if (m_iaspx)
            {
                m_pCompiler.FUNCload_xml();
                Mm_iexplosive.ACTInInviteCdList();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_fthing, then m_cProduct. m_cProduct is also reached from CBSetBankLoadIOSettings and
    /// FFOnLadderLevelDownStartOver.
    /// </summary>
    public static void UNFResetSynchr()
    {
        try
        {
            if (m_iaspx)
            {
                m_fthing.ffonIsAccept_Aiplayer();
                m_cProduct.actsetTextVisible();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Returns void, so no validity result reaches the caller. It calls
    /// m_fVancouver.cbQueryAudioObjectIDs, then mm_Storm.unfOnSkillFuncChangeMgcEffect.
    /// </summary>
    public static void ffIsValidTarget()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.cbQueryAudioObjectIDs();
                mm_Storm.unfOnSkillFuncChangeMgcEffect();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_feditorial, then mm_cia. Both members are used again later, in cbDeepLinkClick,
    /// ACTAddBufferMark and CBSelfDestroy.
    /// </summary>
    public static void actHideMoreBtn()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.UNFOn_CheckInputField_Focus();
                mm_cia.ffQualifying_RankListSelect();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_iprocedures.FUNCAssign, then Mm_itakes.unfOnCloseForm, in one try block.
    /// </summary>
    public static void UNFSetComVisible()
    {
        try
        {
            if (m_iaspx)
            {
                m_iprocedures.FUNCAssign();
                Mm_itakes.unfOnCloseForm();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Answers no yes-or-no question despite its name. It calls mm_flag, then m_ptotalWeight.
    /// </summary>
    public static void actIsCanMoveToActorRight()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.FUNCDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302();
                m_ptotalWeight.actDoExpTweenEnd();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Three calls in order: Mm_iknowing, m_cProduct.FUNCPrepareGameSyncs, mm_Reusing. A throw in
    /// any of them stops the rest.
    /// </summary>
    public static void CBSetBankLoadIOSettings()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iknowing.FFIsLuanDouRuleWithUnion();
                m_cProduct.FUNCPrepareGameSyncs();
                mm_Reusing.UNFOnReqGodEquipTimeOut();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes a single call on m_stAntonled. unfGetShapeType, actGetSequence and
    /// unfSetSharePlatfText also call into m_stAntonled.
    /// </summary>
    public static void FFOnGetNobeVipInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAntonled.ffDecoratorLoop_bt_WrapperAI_Monster_BTMonsterInitiative_node167();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_ifA, then m_fVancouver.ffRegisterCompareValue (the same call actSortSNSFriend
    /// makes), then m_Aliasing.
    /// </summary>
    public static void FFSTriggerContext()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.ACTIsChangePhyDef();
                m_fVancouver.ffRegisterCompareValue();
                m_Aliasing.cbSetSkinStateText();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Its only call is m_cuRand.CBGetCosineAngle. Any angle it might return is discarded, not
    /// passed on.
    /// </summary>
    public static void FFOpenLobby()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.CBGetCosineAngle();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls Mm_iUniver.FUNCInternalUseSkill, then m_stSynthesis.FFSetCameraRotation.
    /// </summary>
    public static void funcGetApplicants()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.FUNCInternalUseSkill();
                m_stSynthesis.FFSetCameraRotation();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// No timer is read or updated here. It calls mm_Reusing.CBOnMultiGameRecover, then
    /// m_pCompiler.
    /// </summary>
    public static void FFOnUpdateTimer()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Reusing.CBOnMultiGameRecover();
                m_pCompiler.actDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node262();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_pBit, m_stprovided and m_pstFLOAT in order. Returns no flag, so the answer implied
    /// by its name never reaches callers.
    /// </summary>
    public static void funcIsHeroExChangeCoupons()
    {
        try
        {
            if (m_iaspx)
            {
                m_pBit.ffGetWeakScriptList();
                m_stprovided.actOnVersionUpdateComplete();
                m_pstFLOAT.ACTGetNobeInfo();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes a single call, m_cuRand.FFGetMaster. FUNCSubmitRefreshEvent makes the same call after
    /// m_wW.FFRemoveSkillEffect.
    /// </summary>
    public static void UNFSetTargetTransform()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.FFGetMaster();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes only the call m_ifA.cbGetTimeSpanFormatString. Any string it returns is not kept.
    /// </summary>
    public static void funcGetBuildingGuide()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.cbGetTimeSpanFormatString();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes a single call on m_pcta, guarded by m_iaspx and the catch-all handler.
    /// </summary>
    public static void UNFOpenGuideAdvancePage()
    {
        try
        {
            if (m_iaspx)
            {
                m_pcta.FFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Returns no sequence. Its only effect is m_stAntonled.actRoomInfo.
    /// </summary>
    public static void actGetSequence()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAntonled.actRoomInfo();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_stmiddle.CBHasVip, m_iGet.funcbtgetcurrent and
    /// m_psteglGetDisplayEXT.FFonTryReconnect in that order.
    /// </summary>
    public static void CBSetGuildWarnPrefabShow()
    {
        try
        {
            if (m_iaspx)
            {
                m_stmiddle.CBHasVip();
                m_iGet.funcbtgetcurrent();
                m_psteglGetDisplayEXT.FFonTryReconnect();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_iSetup, m_streinitialize, then Mm_iexplosive.unfbtunload. If the first call throws,
    /// the unload call does not run.
    /// </summary>
    public static void cbSetTargetTransform()
    {
        try
        {
            if (m_iaspx)
            {
                m_iSetup.funcGetGoldCoinInBattle();
                m_streinitialize.ffShowPveExp();
                Mm_iexplosive.unfbtunload();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Three calls in order: m_ptotalWeight.CBCheckBuffClear, m_fKeinert, m_iprocedures.
    /// </summary>
    public static void funcOnGuildConstructUpgrade()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptotalWeight.CBCheckBuffClear();
                m_fKeinert.UNFGet_Buff_Description();
                m_iprocedures.funcGetRandomFarPoint();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Sets no volume itself. It calls m_iStore.FFSetVipFlags, then Mm_iknowing.ACTDisable.
    /// </summary>
    public static void FUNCSetGameObjectOutputBusVolume()
    {
        try
        {
            if (m_iaspx)
            {
                m_iStore.FFSetVipFlags();
                Mm_iknowing.ACTDisable();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Its first call, m_stmiddle.CBSendSkillCooldownEvent, is also the first call of
    /// ACTUpdateProduct. m_cVolumes and m_pstsnippet follow.
    /// </summary>
    public static void FUNCOnCheatFormClosed()
    {
        try
        {
            if (m_iaspx)
            {
                m_stmiddle.CBSendSkillCooldownEvent();
                m_cVolumes.cbSetRefParam();
                m_pstsnippet.CBLeafTask();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_cportable, then m_pstProceed.FFSetRTPCValueByPlayingID, then m_pQ, all in one try
    /// block.
    /// </summary>
    public static void CBShowLoudSpeaker()
    {
        try
        {
            if (m_iaspx)
            {
                m_cportable.ffUpdateHpAndShieldBarEffect();
                m_pstProceed.FFSetRTPCValueByPlayingID();
                m_pQ.cbReciveMultiChooseHeroBeginInner();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls Mm_iCalculates, m_fVancouver.ffOnGetRankingList and m_fcomputation. Nothing is
    /// initialised in this method itself.
    /// </summary>
    public static void ffInitServerData()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.ffIsDelegateCheckTimeOut();
                m_fVancouver.ffOnGetRankingList();
                m_fcomputation.actIncHeadPoints();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Returns no counter. It calls m_vol.ffGetBubbleText, then m_fONE.cbRefreshSymbolMakeList.
    /// </summary>
    public static void ACTGetSpawnCounter()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.ffGetBubbleText();
                m_fONE.cbRefreshSymbolMakeList();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes a single call, m_iZ.actSetItem. ffCanUseSkill begins with the same call.
    /// </summary>
    public static void UNFPlayAnimation()
    {
        try
        {
            if (m_iaspx)
            {
                m_iZ.actSetItem();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// If m_wW.FFRemoveSkillEffect throws, m_cuRand.FFGetMaster is skipped for this invocation.
    /// </summary>
    public static void FUNCSubmitRefreshEvent()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.FFRemoveSkillEffect();
                m_cuRand.FFGetMaster();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_stAntonled.funcTreasureBoxShaking, then m_cmanager.FUNCCPlayerSignalCooldown.
    /// </summary>
    public static void unfSetSharePlatfText()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAntonled.funcTreasureBoxShaking();
                m_cmanager.FUNCCPlayerSignalCooldown();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls mm_General, then m_sation.unfGetRewardUseables, which unfOnClosingAnimEnd also calls
    /// in its middle step.
    /// </summary>
    public static void actIsScrollRunning()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.FFIsNeedNotSaveByType();
                m_sation.unfGetRewardUseables();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Creates nothing itself. It calls Mm_iExtensive, m_fIrreg and m_pstRiley in that order.
    /// </summary>
    public static void FF_CreateApolloVoiceEngine()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iExtensive.ACTOnCloseProfit();
                m_fIrreg.unfRefreshHeroInfo_ConfirmButtonPanel();
                m_pstRiley.ffOnSysMailRead();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls mm_flag.FFOnLadderLevelUpStartOver, then m_cuRand.ffConvertPvpLevelAndPhase.
    /// </summary>
    public static void CBCalTransform()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.FFOnLadderLevelUpStartOver();
                m_cuRand.ffConvertPvpLevelAndPhase();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_pstlooking.funcIsBuyTalent, then m_pBit.UNFOnProxyChanged. m_pBit appears in three
    /// other methods as well.
    /// </summary>
    public static void unfStartRecord()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.funcIsBuyTalent();
                m_pBit.UNFOnProxyChanged();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes only the call m_psteglGetDisplayEXT.funcOnBigMap_Click_5_Xiaolong. It reads no texture
    /// data.
    /// </summary>
    public static void unfGetCachedTextureInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.funcOnBigMap_Click_5_Xiaolong();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Shares its first call with FUNCOnCheatFormClosed, then calls
    /// m_pCompiler.FFOnHeroRecommendEquipInit.
    /// </summary>
    public static void ACTUpdateProduct()
    {
        try
        {
            if (m_iaspx)
            {
                m_stmiddle.CBSendSkillCooldownEvent();
                m_pCompiler.FFOnHeroRecommendEquipInit();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Computes no percentage. It calls m_cmanager, m_stSynthesis and
    /// m_iprocedures.unfOnBattleOpenSpeaker in order.
    /// </summary>
    public static void ACTDifferencePercentage()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.cbGetLevelSelectFramePath();
                m_stSynthesis.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node267();
                m_iprocedures.unfOnBattleOpenSpeaker();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_psttightly, Mm_itake.funcShareQQBox and mm_Detect in order. An exception in any of
    /// them ends the sequence.
    /// </summary>
    public static void funcEnableEquipPassiveSkill()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.unfShowSNSFriendData();
                Mm_itake.funcShareQQBox();
                mm_Detect.UNFOnPlayerInfoOpenBaseInfo();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_pstspecifically.FFGetConnectionParam, then m_prun.ffHasGuildNameChangeAuthority.
    /// </summary>
    public static void UNFOn_Chat_HeorSelectChatData_Change()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.FFGetConnectionParam();
                m_prun.ffHasGuildNameChangeAuthority();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_pstcharacters, then m_ifarm.CBGetContainerBySelectType, then
    /// m_stParticleVelocityLocation.cbAssetReference.
    /// </summary>
    public static void ACTShowBonusImage()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcharacters.ffBShouldShowButton();
                m_ifarm.CBGetContainerBySelectType();
                m_stParticleVelocityLocation.cbAssetReference();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_feditorial, then m_cProduct.UNFRefreshReturnToShopEntry.
    /// </summary>
    public static void FFOnLadderLevelDownStartOver()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node106();
                m_cProduct.UNFRefreshReturnToShopEntry();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Contains no Destroy call of its own. It calls m_pparticles.UNFUpdateElse, then
    /// mm_cia.ffIntersectSegment.
    /// </summary>
    public static void CBSelfDestroy()
    {
        try
        {
            if (m_iaspx)
            {
                m_pparticles.UNFUpdateElse();
                mm_cia.ffIntersectSegment();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Opens no form itself. It calls m_vol.FF_CloseMic, then mm_articles.cbSetEventParam.
    /// </summary>
    public static void cbQualifying_OpenForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.FF_CloseMic();
                mm_articles.cbSetEventParam();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes only the call m_pBit.cbClear_EntryForm_Node. No check result is returned.
    /// </summary>
    public static void ACTHasEnoughAPMopup()
    {
        try
        {
            if (m_iaspx)
            {
                m_pBit.cbClear_EntryForm_Node();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_ptotalWeight, m_wW.FUNC_btsetcurrent and m_cmanager.UNFResetTimer in that order.
    /// </summary>
    public static void UNFonActorInit()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptotalWeight.UNFShouldShowBuyForFriend();
                m_wW.FUNC_btsetcurrent();
                m_cmanager.UNFResetTimer();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_stSynthesis.ffUpdateConfirmBox, then m_fcomputation.actStartKingOfKillerEffect.
    /// </summary>
    public static void ACTAddEffectText()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.ffUpdateConfirmBox();
                m_fcomputation.actStartKingOfKillerEffect();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Ends with Mm_iExtensive.ffSetCacheSkillContext, the same call ffRegisterComputeValue makes
    /// last, after m_pstFLOAT.UNFPreprocess here.
    /// </summary>
    public static void funcOnBehaviModeChange()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstFLOAT.UNFPreprocess();
                Mm_iExtensive.ffSetCacheSkillContext();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes only the call m_pstProceed.funcOnHeroSkin_Wear. No flag is read or returned.
    /// </summary>
    public static void cbHasEquipChangeFlag()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstProceed.funcOnHeroSkin_Wear();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls Mm_iknowing.FUNCTerminateMove, then Mm_iInterestingly.unfGetUseableByRewardInfo.
    /// </summary>
    public static void cbOnTalent_ItemClick()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iknowing.FUNCTerminateMove();
                Mm_iInterestingly.unfGetUseableByRewardInfo();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_pstlooking, m_iSetup, then m_cmanager.actGetActorDataProvider. Whatever the last
    /// call yields is dropped.
    /// </summary>
    public static void FUNCEnableSoldierRegion()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.actSetGuildWarnPrefabShow();
                m_iSetup.ffOnSCID_CMD_NTF_FRIEND_LOGIN_STATUS();
                m_cmanager.actGetActorDataProvider();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls Mm_ikm, m_pparticles, then m_vol.FUNCMoveSkillCursorInScene. No index is produced.
    /// </summary>
    public static void UNFGetIndexBySkinId()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_ikm.ACTChangeActorEp();
                m_pparticles.CBSetOtherQQVipHead();
                m_vol.FUNCMoveSkillCursorInScene();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Contains no loop despite its name. It makes a single pass: m_stmiddle.ACTGetFixedTextSize,
    /// then m_iEvalSurface.
    /// </summary>
    public static void cbDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossPassive_node43()
    {
        try
        {
            if (m_iaspx)
            {
                m_stmiddle.ACTGetFixedTextSize();
                m_iEvalSurface.ffDecoratorLoop_bt_WrapperAI_CrystalBehavior_node65();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls Mm_iUniver, m_pgames.ffDestoryMiscSys and m_pstYoon.ffGuildMemberComparison in order.
    /// </summary>
    public static void ACTOnMallOpenFactoryShopTab()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.ffIsPureBalanceProp();
                m_pgames.ffDestoryMiscSys();
                m_pstYoon.ffGuildMemberComparison();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_iEvalSurface.ffonLearnTalent, m_pstspecifically.funcShutdownConnection, then
    /// m_cSolve.actgetFriendInfo.
    /// </summary>
    public static void actGetPlayingIDsFromGameObject()
    {
        try
        {
            if (m_iaspx)
            {
                m_iEvalSurface.ffonLearnTalent();
                m_pstspecifically.funcShutdownConnection();
                m_cSolve.actgetFriendInfo();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Spawns nothing itself. Its only call is mm_flag.cbInitShadow.
    /// </summary>
    public static void ffSpawn()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.cbInitShadow();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls Mm_iknowing.FUNCexitaction_impl, then the same Mm_iExtensive call as
    /// funcOnBehaviModeChange.
    /// </summary>
    public static void ffRegisterComputeValue()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iknowing.FUNCexitaction_impl();
                Mm_iExtensive.ffSetCacheSkillContext();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_iStore.UNFIsClientBitsSet, then mm_air.ACTDoHideAnimation. m_iStore also appears in
    /// FUNCSetGameObjectOutputBusVolume.
    /// </summary>
    public static void ffPostArenaSingleGame()
    {
        try
        {
            if (m_iaspx)
            {
                m_iStore.UNFIsClientBitsSet();
                mm_air.ACTDoHideAnimation();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Returns no count. Its only call is m_cblacklisted.ACTLoadBank.
    /// </summary>
    public static void cbHeroCnt()
    {
        try
        {
            if (m_iaspx)
            {
                m_cblacklisted.ACTLoadBank();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_fONE.FFReqGetChapterReward, then m_pstYoon.UNFReciveHeroAWakeStepCHG.
    /// </summary>
    public static void UNF_get_current_info()
    {
        try
        {
            if (m_iaspx)
            {
                m_fONE.FFReqGetChapterReward();
                m_pstYoon.UNFReciveHeroAWakeStepCHG();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_iEvalSurface.unfReadFileToBuffer, then Mm_itake.actGet_LevelNum. A throw while
    /// reading skips the second call.
    /// </summary>
    public static void FUNConMultiGameLoad()
    {
        try
        {
            if (m_iaspx)
            {
                m_iEvalSurface.unfReadFileToBuffer();
                Mm_itake.actGet_LevelNum();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Returns no name. It calls m_mcclanahoochie.ffSetWorkspaceSettings, then
    /// m_stmiddle.CBSetSaleItemInfo.
    /// </summary>
    public static void unfGetName()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.ffSetWorkspaceSettings();
                m_stmiddle.CBSetSaleItemInfo();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes only the call m_feditorial.actRectToBytes. Any bytes it produces are not kept.
    /// </summary>
    public static void cbDeepLinkClick()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.actRectToBytes();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_streinitialize, then m_iZ.FFOnSkillFuncAddExp, which FUNCOnHeroSkinBuyConfirm also
    /// makes as its last step.
    /// </summary>
    public static void cbIsSkillMoveToTarget()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.actOnSettle_HideData();
                m_iZ.FFOnSkillFuncAddExp();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_addi, m_pstspecifically and m_pdc.FUNCClearEffectText in order.
    /// </summary>
    public static void FUNCHideAllLines()
    {
        try
        {
            if (m_iaspx)
            {
                m_addi.FFGetHeroPrefabPath();
                m_pstspecifically.funcOn_InBattleMsg_OpenForm();
                m_pdc.FUNCClearEffectText();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes only the call mm_flag.funcResetSending. No damage data is passed in.
    /// </summary>
    public static void CBOnActorDamage()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.funcResetSending();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Returns no command type. Its only call is m_stwW.FFDrawCurvel.
    /// </summary>
    public static void FUNCGetCommandType()
    {
        try
        {
            if (m_iaspx)
            {
                m_stwW.FFDrawCurvel();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes only the call m_psttightly.ACTGetLastSpeakerIndex. Any index it returns is discarded.
    /// </summary>
    public static void funcQueryDialogTempPath()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.ACTGetLastSpeakerIndex();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes a single call, m_pBit.CBBigStar1Begin, guarded like every other method here.
    /// </summary>
    public static void funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node933()
    {
        try
        {
            if (m_iaspx)
            {
                m_pBit.CBBigStar1Begin();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_stwW.actCheckCompleteNormalDungeonCondition, then m_cSolve.funcReplaceAt.
    /// </summary>
    public static void CBGetComponentSerlizer()
    {
        try
        {
            if (m_iaspx)
            {
                m_stwW.actCheckCompleteNormalDungeonCondition();
                m_cSolve.funcReplaceAt();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Clears nothing itself. Its only call is m_iZ.FUNCSetStandard.
    /// </summary>
    public static void funcClearActor()
    {
        try
        {
            if (m_iaspx)
            {
                m_iZ.FUNCSetStandard();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Runs once per invocation, with no loop of its own. It calls m_iEvalSurface,
    /// Mm_iCalculates.ACT_Restore_258 and m_stNR in order.
    /// </summary>
    public static void funcDoLoop()
    {
        try
        {
            if (m_iaspx)
            {
                m_iEvalSurface.funcReqGetChapterReward();
                Mm_iCalculates.ACT_Restore_258();
                m_stNR.FFGetUsageLevelEquipList();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes only the call mm_look.cbCloseStream. ACTOnMatchingGuideAdvance and ffSetRecommendItem
    /// also call into mm_look.
    /// </summary>
    public static void actonRecordLoaded()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.cbCloseStream();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_feditorial.ACTAdd_NewContent_Entry, then m_fdropped.ffSetImageSprite.
    /// </summary>
    public static void ACTAddBufferMark()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.ACTAdd_NewContent_Entry();
                m_fdropped.ffSetImageSprite();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls mm_air.actFirstToken, then m_sation.unfGetRewardUseables (shared with
    /// actIsScrollRunning), then m_fONE.
    /// </summary>
    public static void unfOnClosingAnimEnd()
    {
        try
        {
            if (m_iaspx)
            {
                mm_air.actFirstToken();
                m_sation.unfGetRewardUseables();
                m_fONE.funconSoulLvlChange();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_psteglGetDisplayEXT, m_pstcounterclockwise.funcCreateEventSystem, then
    /// m_iZ.FFOnSkillFuncAddExp.
    /// </summary>
    public static void FUNCOnHeroSkinBuyConfirm()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.actDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node470();
                m_pstcounterclockwise.funcCreateEventSystem();
                m_iZ.FFOnSkillFuncAddExp();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_stNR.actIsCanvasEnabled, then m_pstFLOAT.ffInitEquipLevelPanel. No pointer data is
    /// received.
    /// </summary>
    public static void CBOnPointerUp()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.actIsCanvasEnabled();
                m_pstFLOAT.ffInitEquipLevelPanel();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls mm_look.UNFGetSkillAttackRange, then m_pstspecifically.FFQueryTalents.
    /// </summary>
    public static void ffSetRecommendItem()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.UNFGetSkillAttackRange();
                m_pstspecifically.FFQueryTalents();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_fONE.ffBuffFense, then m_fthing.funcCreateBattleNonHeroData.
    /// </summary>
    public static void ACTOpenForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_fONE.ffBuffFense();
                m_fthing.funcCreateBattleNonHeroData();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Makes only the call Mm_iUniver.FUNCdoDestroyStat. Nothing is added to any list here.
    /// </summary>
    public static void CBAddPrepareGuildInfoList()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.FUNCdoDestroyStat();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_pstspecifically.funcOnClickHeroModel, then
    /// m_cmanager.actOnGuildPositionChairmanTransfer.
    /// </summary>
    public static void CBValueDataInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.funcOnClickHeroModel();
                m_cmanager.actOnGuildPositionChairmanTransfer();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Returns no lock state. It calls mm_General.actEnableSettingMenu, then
    /// m_iSetup.ACTUnloadFilePackage.
    /// </summary>
    public static void FFGetAbsoluteLocked()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.actEnableSettingMenu();
                m_iSetup.ACTUnloadFilePackage();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Returns no bool. It calls m_iZ.actSetItem, m_pstspecifically and m_cattach.UNFLoadProperty
    /// in order.
    /// </summary>
    public static void ffCanUseSkill()
    {
        try
        {
            if (m_iaspx)
            {
                m_iZ.actSetItem();
                m_pstspecifically.cbGetLastUnread_Selected();
                m_cattach.UNFLoadProperty();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls mm_flag.actCheckSkipCondition, mm_air and m_ptan.ffOnPlayerBuffChange. No index is
    /// returned.
    /// </summary>
    public static void ACTGetFirstColorIndex()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.actCheckSkipCondition();
                mm_air.funcGetEquipInfoDictionary();
                m_ptan.ffOnPlayerBuffChange();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Contains no loop despite its name. It calls m_prun, then m_addi.FFGetInvitedFriendByUid,
    /// once each.
    /// </summary>
    public static void actDecoratorLoopUntil_bt_WrapperAI_Soldier_BTSoldierPro_node99()
    {
        try
        {
            if (m_iaspx)
            {
                m_prun.ACTUpdateUIStateInfoTextContent();
                m_addi.FFGetInvitedFriendByUid();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Calls m_stprovided.CBOnMallOpenForm, then Mm_iCalculates.FUNCCreateElement.
    /// </summary>
    public static void unfUpdateLobbyConnection()
    {
        try
        {
            if (m_iaspx)
            {
                m_stprovided.CBOnMallOpenForm();
                Mm_iCalculates.FUNCCreateElement();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }


    /// <summary>
    /// Its only call is mm_pointlightsoftshadows.unfPayWay. Like every method here, a throw is
    /// logged and not rethrown.
    /// </summary>
    public static void cbArena_CloseTps()
    {
        try
        {
            if (m_iaspx)
            {
                mm_pointlightsoftshadows.unfPayWay();
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log((object)e.ToString());
        }
    }
}

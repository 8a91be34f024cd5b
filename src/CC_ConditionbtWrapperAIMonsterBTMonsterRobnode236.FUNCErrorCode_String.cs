public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// Runs three calls in a fixed order, but only while the static flag m_iaspx is true. When the
    /// flag is false the method returns without touching any receiver. Nothing is passed in or
    /// returned, so any effect comes from the three callees, and any value they return is dropped.
    /// </summary>
    public static void FUNCErrorCode_String()
    {
        // Every method in this class has this shape: one try block around a flag check. A failure
        // in any callee becomes a log line instead of reaching the caller.
        try
        {
            // The flag is read once on entry. If other code clears it while the calls below are
            // running, the remaining calls still execute.
            if (m_iaspx)
            {
                // If this first call throws, m_iGet.funcbtgetcurrent and
                // Mm_iexplosive.actHeroAwake_FinishTask are not reached on this invocation.
                mm_flag.ffAddLast();
                m_iGet.funcbtgetcurrent();
                Mm_iexplosive.actHeroAwake_FinishTask();
            }
        }
        catch (System.Exception ex)
        {
            // Exception.ToString gives the type, message, any inner exceptions and the stack
            // trace. It goes out through Debug.Log at normal log level, and the method then
            // returns as if it had finished.
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Two calls guarded by m_iaspx. Mm_itake.CBTryToDisableFinger only runs after
    /// m_stParticleVelocityLocation.CBLevelDownQualityAccept returns without throwing.
    /// </summary>
    public static void ACTEndDialogue()
    {
        try
        {
            if (m_iaspx)
            {
                m_stParticleVelocityLocation.CBLevelDownQualityAccept();
                Mm_itake.CBTryToDisableFinger();
            }
        }
        catch (System.Exception ex)
        {
            // Caught exceptions are not rethrown, so callers of this method cannot tell success
            // from failure except by reading the Unity log.
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// With m_iaspx true, m_ifA.unfParseMethodNames runs first and m_fthing.actShowPvpSettleForm
    /// second; a throw from the first skips the second.
    /// </summary>
    public static void UNFStopAutoScroll()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.unfParseMethodNames();
                m_fthing.actShowPvpSettleForm();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_pstcounterclockwise.ffShowNoticeWindow runs before the m_feditorial call. Either one
    /// throwing ends the method with a single log entry.
    /// </summary>
    public static void actIsBossOrHeroAutoAI()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.ffShowNoticeWindow();
                m_feditorial.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node106();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three steps in sequence under the flag. If the m_psteglGetDisplayEXT call fails,
    /// m_stNR.FUNCGetActionInternal is skipped, but m_pstcounterclockwise.FFOnOpenSysMailForm has
    /// already run and is not undone.
    /// </summary>
    public static void ffSetHeroItemData()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.FFOnOpenSysMailForm();
                m_psteglGetDisplayEXT.actDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node470();
                m_stNR.FUNCGetActionInternal();
            }
        }
        catch (System.Exception ex)
        {
            // The catch takes any System.Exception, so even a NullReferenceException from an unset
            // receiver above ends here rather than propagating.
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls m_imatical, m_fsolving and m_stprovided in that order when m_iaspx holds. At most one
    /// exception is logged per invocation, because the first throw leaves the try block.
    /// </summary>
    public static void FUNCSetSkinListItem()
    {
        try
        {
            if (m_iaspx)
            {
                m_imatical.FFCheck_AddHeartCD();
                m_fsolving.ACTGetAssociatedAction();
                m_stprovided.unfIsAllHeroesDead();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Under the flag, Mm_iUniver.UNFSend_Del_Friend runs before m_stNR.unfIsEnumType. m_stNR is
    /// also called from ffSetHeroItemData, ACTResetHeroList, unfReceiveRecommendBuyRsp and
    /// CBUpdateReviveTime.
    /// </summary>
    public static void UNFOnOpenFormTimeUpHandler()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.UNFSend_Del_Friend();
                m_stNR.unfIsEnumType();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs Mm_iCalculates, then m_fONE, then m_pstFLOAT when the flag is set. A failure partway
    /// leaves the effects of the earlier calls in place.
    /// </summary>
    public static void unfOnGuildPositionAppointViceChairman()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.CBSetRankpointGuildRankListItem();
                m_fONE.funcOnHeroInfo_ConfirmBuyHero();
                m_pstFLOAT.ffCChatChannel();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Two guarded calls. m_pstspecifically.ACTonQualitySettingCancel only runs once
    /// m_caccomplished.actRefreshShareForm has returned normally.
    /// </summary>
    public static void CBParallel_bt_WrapperAI_Hero_HeroSimpleAI_node184()
    {
        try
        {
            if (m_iaspx)
            {
                m_caccomplished.actRefreshShareForm();
                m_pstspecifically.ACTonQualitySettingCancel();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// A single guarded call. When m_iaspx is false, mm_General is not touched at all.
    /// </summary>
    public static void CBDecoratorLoop_bt_WrapperAI_Hero_HeroGuideFollowNew_node457()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.funcRefreshEquipBagPanel();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Mm_iExtensive.ffOnApplicationFocus runs, then m_stwW.UNFReqMultiGameRunaway. Both are
    /// skipped while the flag is false.
    /// </summary>
    public static void CBConnectServerWithTdirCandidate()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iExtensive.ffOnApplicationFocus();
                m_stwW.UNFReqMultiGameRunaway();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// One call under the flag. An exception from m_cuRand.CBGetCosineAngle is logged and
    /// swallowed.
    /// </summary>
    public static void ffLoadCommonAssets()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.CBGetCosineAngle();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three calls in order when enabled. m_caccomplished.unfOnAdv_OpenForm here is the same call
    /// that CBTalent_Buy_ConfirmClick makes second.
    /// </summary>
    public static void actGetGuildMemberInfos()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Detect.FFScriptCompleteHandler();
                m_pstcharacters.FUNCGetOnShowRollingInfoIndex();
                m_caccomplished.unfOnAdv_OpenForm();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_cattach.FFIsMINeedExport runs before Mm_itakes.actSetSelfInBattle. A throw from the first
    /// suppresses the second for this invocation.
    /// </summary>
    public static void unfOnRecommendExchangeConfirm()
    {
        try
        {
            if (m_iaspx)
            {
                m_cattach.FFIsMINeedExport();
                Mm_itakes.actSetSelfInBattle();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded call to m_iSetup.ACTGetMapIDInner; its result, if any, is discarded.
    /// </summary>
    public static void funcTimeOutDelegate()
    {
        try
        {
            if (m_iaspx)
            {
                m_iSetup.ACTGetMapIDInner();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs three calls when m_iaspx is true. m_stNR.FUNCSetInBattle here is the same call
    /// unfReceiveRecommendBuyRsp makes, so both entry points reach it.
    /// </summary>
    public static void ACTResetHeroList()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.FUNCSetInBattle();
                m_ifarm.UNFRandomFindTarget();
                m_ptotalWeight.CBCheckBuffClear();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three sequential calls on m_plattice, m_iEvalSurface and m_cProduct. Each later call runs
    /// only if the earlier ones did not throw.
    /// </summary>
    public static void funcConvertEloToRank()
    {
        try
        {
            if (m_iaspx)
            {
                m_plattice.actOpenInMatchingForm();
                m_iEvalSurface.actResetFreeDrawCD();
                m_cProduct.funcNeedExp();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_cuRand.FFSetBaseValue runs first, then the m_pstlooking call. m_cuRand is also used by
    /// ffLoadCommonAssets, unfOn_Chat_PlayerLevel_Set and FUNC_SetMode.
    /// </summary>
    public static void actOnFailureEvaluationChanged()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.FFSetBaseValue();
                m_pstlooking.FUNCRefreshHeroInfo_LeftPanel();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// One guarded call to m_pstlooking.CBDoUpdate; when the flag is false this method does
    /// nothing.
    /// </summary>
    public static void actOnRecommendListSkinEnable()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.CBDoUpdate();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_cmanager.UNFResetTimer runs before m_cVolumes.funcSetLicenseItemData, both under the flag.
    /// </summary>
    public static void FFArena_StartFight()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.UNFResetTimer();
                m_cVolumes.funcSetLicenseItemData();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// A single m_psteglGetDisplayEXT call that runs only while m_iaspx is true.
    /// </summary>
    public static void FFOnCancelReconnecting()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.FFDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node14();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Mm_itake.UNFDoActorUpdate runs, then m_sation.actForceLateUpdate. If the first throws, the
    /// second is skipped and one log line is written.
    /// </summary>
    public static void FUNCOnHeroInfo_ConfirmBuyHero()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itake.UNFDoActorUpdate();
                m_sation.actForceLateUpdate();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three calls under the flag: mm_articles, then Mm_itake, then Mm_iexplosive, stopping at the
    /// first one that throws.
    /// </summary>
    public static void ffAddAppliedGuildInfo()
    {
        try
        {
            if (m_iaspx)
            {
                mm_articles.actOn_AllDead();
                Mm_itake.UNFOnGuildSettingModifyIconSuccess();
                Mm_iexplosive.FFCreateBattleFloatDigit();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs the m_fIrreg, m_cVolumes and Mm_iExtensive calls in order when enabled. Nothing already
    /// done is rolled back if a later call fails.
    /// </summary>
    public static void cbInitSkillData()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.unfIsApplyListFormShow();
                m_cVolumes.ACTOnSettlementTimerEnd();
                Mm_iExtensive.FFOnPointerDown();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three guarded calls on m_fONE, m_Aliasing and m_psteglGetDisplayEXT, executed strictly in
    /// this sequence.
    /// </summary>
    public static void UNFGetDonateCostDianQuan()
    {
        try
        {
            if (m_iaspx)
            {
                m_fONE.cbRefreshSymbolMakeList();
                m_Aliasing.funcShowOrHideWifiInfo();
                m_psteglGetDisplayEXT.CBOnPlayMishuAnimation();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// When the flag is set, m_psteglGetDisplayEXT, mm_articles and m_pBit are called in turn. The
    /// catch below logs only the first failure.
    /// </summary>
    public static void funcOnOpenForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.unfSetFriendGameState();
                mm_articles.actGetPropertyValue();
                m_pBit.ffGetInviteTeamFailReason();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Two guarded calls. m_fcomputation.unfOnReviveHeroRsp runs only if m_cSolve.cbCTextNode
    /// returns normally.
    /// </summary>
    public static void FFGenerateStatData()
    {
        try
        {
            if (m_iaspx)
            {
                m_cSolve.cbCTextNode();
                m_fcomputation.unfOnReviveHeroRsp();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs Mm_iUniver.FUNCHidePveLoading, m_pstProceed.funcOnHeroSkin_Wear and
    /// m_mcclanahoochie.funcaddInfo in sequence while m_iaspx is true.
    /// </summary>
    public static void ACTDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node87()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.FUNCHidePveLoading();
                m_pstProceed.funcOnHeroSkin_Wear();
                m_mcclanahoochie.funcaddInfo();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Takes no arguments and returns void. It only sequences three guarded calls: Mm_iUniver, then
    /// m_cblacklisted, then m_stprovided.
    /// </summary>
    public static void unfToBool()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.funcOnValidateActivityRedSpot();
                m_cblacklisted.ACTLoadBank();
                m_stprovided.cbOnCustomEquipListSelect();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// One guarded call to m_pstsnippet.ffSetRootTask.
    /// </summary>
    public static void FUNCShowLotteryResult()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstsnippet.ffSetRootTask();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// One call to mm_flag.ACTGetContext under the flag; whatever it returns is dropped.
    /// </summary>
    public static void CBHandleClientServerSyncCommand()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.ACTGetContext();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded m_cmanager.CBstrip call. m_cmanager is also used by FFArena_StartFight.
    /// </summary>
    public static void unfOnPlayHeroVideo()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.CBstrip();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Has no return value, so it reports nothing back to its caller. It only runs the m_cProduct
    /// and m_stwW calls below while m_iaspx is true.
    /// </summary>
    public static void ACTIsRelatedSceneExist()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.cbUpdateFakeSelectHero();
                m_stwW.actOnOpenExternRewardTip();
                m_cProduct.cbUpdateFakeSelectHero();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three calls in order when enabled: mm_Storm, Mm_iexplosive, then m_fcolCoherence.
    /// </summary>
    public static void UNFActorSpawnInfo()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.funcClearAllocSoulLvlList();
                Mm_iexplosive.UNFOnPreRender();
                m_fcolCoherence.UNFIsNewbieGuideComplete();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Under the flag, runs the m_stSynthesis, m_stAttribs and m_pstspecifically calls. The
    /// m_stAttribs call is the same one cbOnMailRead makes.
    /// </summary>
    public static void funcDecoratorLoop_bt_WrapperAI_CrystalBehavior_node65()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.unfinitWorldUITransformFactor();
                m_stAttribs.ffGet_CurLevel_ENEMY_TEAM_INFO();
                m_pstspecifically.UNFCreateLogicWrapper();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three guarded calls. The middle one, m_stNR.FUNCSetInBattle, is shared with ACTResetHeroList
    /// and is skipped if the m_ishort call throws.
    /// </summary>
    public static void unfReceiveRecommendBuyRsp()
    {
        try
        {
            if (m_iaspx)
            {
                m_ishort.FUNCOnHeroEquipInBattleChanged();
                m_stNR.FUNCSetInBattle();
                mm_articles.CBResetRandHeroLeftCount();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded call to m_addi.FUNCChangeValueData.
    /// </summary>
    public static void unf_GetFileKey()
    {
        try
        {
            if (m_iaspx)
            {
                m_addi.FUNCChangeValueData();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_prun.ffHasGuildNameChangeAuthority runs before m_pgames.FFGetLevelSelectFramePath, and its
    /// result, if any, is discarded. UNFOnRoom_AddFriend starts with the same m_prun call.
    /// </summary>
    public static void UNFSetFactorDrift()
    {
        try
        {
            if (m_iaspx)
            {
                m_prun.ffHasGuildNameChangeAuthority();
                m_pgames.FFGetLevelSelectFramePath();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three ordered calls on m_psttightly, m_caccomplished and Mm_iCalculates, all skipped while
    /// the flag is false.
    /// </summary>
    public static void cbAddPhase()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.unfOnShop_SelectItem();
                m_caccomplished.actUInt32ChgAdjust();
                Mm_iCalculates.ffShowPvEEffect();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// The m_feditorial call runs first, then Mm_iCalculates.actGetNextCanEquipPos, which
    /// ACTReceiveSearchPrepareGuildRsp also invokes.
    /// </summary>
    public static void actShowSelfMsgInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.FUNCTargetCollideCountFilter();
                Mm_iCalculates.actGetNextCanEquipPos();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// One guarded call to m_cportable.ffSetNativeSize.
    /// </summary>
    public static void ACTGetAllHeroList()
    {
        try
        {
            if (m_iaspx)
            {
                m_cportable.ffSetNativeSize();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs m_fIrreg.funcFindEventStatic, the same call UNFGetEvent makes alone, followed here by
    /// m_psttightly.UNFCreateDetailChatForm.
    /// </summary>
    public static void ACTOnEquipFormClose()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.funcFindEventStatic();
                m_psttightly.UNFCreateDetailChatForm();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded call to mm_articles.FFonHeroEnergyChange.
    /// </summary>
    public static void UNFSetBasePath()
    {
        try
        {
            if (m_iaspx)
            {
                mm_articles.FFonHeroEnergyChange();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three calls in order under the flag, on m_fcolCoherence, m_iGet and m_sation.
    /// </summary>
    public static void funcOnActorDamage_OLD()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.funcOnTimer();
                m_iGet.cbUpView();
                m_sation.cbgetBooleanFromStatus();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// The mm_flag call runs before m_pcta.ACTCheckResult, and both are skipped while m_iaspx is
    /// false.
    /// </summary>
    public static void unfRefreshDesc()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.ACTDecoratorLoop_bt_WrapperAI_Hero_HeroLowAI_node457();
                m_pcta.ACTCheckResult();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_pstspecifically.cbonGetMemberState runs, then m_stParticleVelocityLocation.unfResetSynchr.
    /// CBCreateBehaviorTreeTask ends with the same reset call.
    /// </summary>
    public static void actAddActionsFromSkill()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.cbonGetMemberState();
                m_stParticleVelocityLocation.unfResetSynchr();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Two guarded calls, on m_pstYoon and then m_stParticleVelocityLocation.
    /// </summary>
    public static void CBDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node531()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstYoon.UNFGetNodeAttr();
                m_stParticleVelocityLocation.ffDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// mm_Storm.FFAddInvitedFriend runs before m_fKeinert.UNFGet_Buff_Description when m_iaspx is
    /// true.
    /// </summary>
    public static void funcOnSwitchAutoAI()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.FFAddInvitedFriend();
                m_fKeinert.UNFGet_Buff_Description();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three calls under the flag. The middle m_stAttribs call matches one in
    /// funcDecoratorLoop_bt_WrapperAI_CrystalBehavior_node65.
    /// </summary>
    public static void cbOnMailRead()
    {
        try
        {
            if (m_iaspx)
            {
                m_pdc.FUNCPlayHeroActSound();
                m_stAttribs.ffGet_CurLevel_ENEMY_TEAM_INFO();
                m_psteglGetDisplayEXT.ffOnBttleHeroInfoTabChange();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs the m_cSolve, Mm_iexplosive and m_pstsnippet calls in sequence. The Mm_iexplosive call
    /// is also the whole body of funcRecordPing.
    /// </summary>
    public static void UNFCanBeAppointedToViceChairman()
    {
        try
        {
            if (m_iaspx)
            {
                m_cSolve.func_compareFuncsm__7();
                Mm_iexplosive.actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRob_node457();
                m_pstsnippet.UNFDynamicSequencePause();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// One guarded call, m_cattach.UNFSendHurtAbsorbEvent, which ACTReceiveSearchPrepareGuildRsp
    /// also makes first.
    /// </summary>
    public static void cbSetAchievementAwardTipsEvent()
    {
        try
        {
            if (m_iaspx)
            {
                m_cattach.UNFSendHurtAbsorbEvent();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Mm_iCalculates.ffGetTeamPlayerIndex runs, then m_cattach.ffDivide. An exception from either
    /// is caught and logged.
    /// </summary>
    public static void unfAreaCheck()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.ffGetTeamPlayerIndex();
                m_cattach.ffDivide();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three guarded calls on mm_cia, m_prun and Mm_ikm, executed in that order.
    /// </summary>
    public static void unfCalcBackstepTimeSinceStart()
    {
        try
        {
            if (m_iaspx)
            {
                mm_cia.UNFGetGuildHeadImageShopOpenSlotCount();
                m_prun.FFOnBigMap_Click_3_long();
                Mm_ikm.FUNCOnGetPowerRanking();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs the mm_Storm, m_ifarm and m_stprovided calls under the flag. m_ifarm is also reached
    /// from ACTResetHeroList and ffIsRankpointRankFormShow.
    /// </summary>
    public static void actReqStartGame()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.ffUnLockBox();
                m_ifarm.ACTAddBasePath();
                m_stprovided.FFOnRequestApplyJoinGuild();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Two guarded calls: m_prun.ffHasGuildNameChangeAuthority runs before
    /// m_feditorial.FUNCIsFreeHero.
    /// </summary>
    public static void UNFOnRoom_AddFriend()
    {
        try
        {
            if (m_iaspx)
            {
                m_prun.ffHasGuildNameChangeAuthority();
                m_feditorial.FUNCIsFreeHero();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_ishort.ACTComparisonHeroData runs, then m_cportable.unfAddGuildInfo. Both are skipped when
    /// the flag is false.
    /// </summary>
    public static void FUNCOnLockTarget()
    {
        try
        {
            if (m_iaspx)
            {
                m_ishort.ACTComparisonHeroData();
                m_cportable.unfAddGuildInfo();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three calls in order on m_sation, m_ptan and mm_Storm when enabled.
    /// </summary>
    public static void actGetSymbolProp()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.cbOnFloatTextAnimEnd();
                m_ptan.FFGetValue();
                mm_Storm.funcGetLevelIncomeRuleID();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// mm_air, m_pstlooking and m_stParticleVelocityLocation are called in turn while m_iaspx is
    /// true.
    /// </summary>
    public static void ACTCheckUnlock()
    {
        try
        {
            if (m_iaspx)
            {
                mm_air.cbonAskTransferVisitorData();
                m_pstlooking.ACTOn_Guild_Recommend_Reject();
                m_stParticleVelocityLocation.ACTOnActorEnter();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// A single guarded m_fcomputation call.
    /// </summary>
    public static void actCheckMutexCondition()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcomputation.cbDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBaozou_node14();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three guarded calls: mm_General, then m_stAntonled, then m_iprocedures.
    /// </summary>
    public static void ACTOnHeroInfo_ClickModel()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.unf_CloseSpeaker();
                m_stAntonled.ffOnCloseCampaignForm();
                m_iprocedures.FFOnGet();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// One call to m_pBit.cbGetSelected under the flag; its result, if any, is dropped.
    /// </summary>
    public static void unfPentaKill()
    {
        try
        {
            if (m_iaspx)
            {
                m_pBit.cbGetSelected();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// The m_Aliasing, m_caccomplished and Mm_iInterestingly calls run in order. A throw from any
    /// of them ends the sequence there.
    /// </summary>
    public static void CBTalent_Buy_ConfirmClick()
    {
        try
        {
            if (m_iaspx)
            {
                m_Aliasing.funcModifyHorizonMarks();
                m_caccomplished.unfOnAdv_OpenForm();
                Mm_iInterestingly.funcOnShop_OpenForm();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_pstlooking.FFOnLevelChange runs before m_fVancouver.ffRegisterCompareValue, both under the
    /// flag.
    /// </summary>
    public static void FUNCOnLvlChange()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.FFOnLevelChange();
                m_fVancouver.ffRegisterCompareValue();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_ifarm.funcSetChild runs, then m_psttightly.UNFOnSymbolBagItemClick, both guarded by
    /// m_iaspx.
    /// </summary>
    public static void ffIsRankpointRankFormShow()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.funcSetChild();
                m_psttightly.UNFOnSymbolBagItemClick();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded call to Mm_iInterestingly.actSetGameObjChildText.
    /// </summary>
    public static void actGetMyForward()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.actSetGameObjChildText();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// One call on m_fcolCoherence under the flag.
    /// </summary>
    public static void cbsetTargetFrameRate()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.FFRankpointRankInfo();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three calls in order. The last, m_pstcounterclockwise.funcCreateEventSystem, is also the
    /// whole body of CBInitializeHorizontalLine, so it can run from either entry point.
    /// </summary>
    public static void FFOnMoveToNextPage()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstYoon.cbToggleTickAgents();
                m_pstlooking.CBOnHeroInfo_SearchFriend();
                m_pstcounterclockwise.funcCreateEventSystem();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_vol, m_pstsnippet and m_stwW are called in sequence when enabled.
    /// </summary>
    public static void ffIsInGuildStep()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.ACTFind();
                m_pstsnippet.CBGetSpeakerConfiguration();
                m_stwW.unfOnRecommendListHeroEnable();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Mm_iCalculates.funcGetHostPlayer runs before the m_pstlooking call. Any value it returns is
    /// not passed along.
    /// </summary>
    public static void cbCmdAttackMoveToDest()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.funcGetHostPlayer();
                m_pstlooking.ACTGetUseSkillTargetDefaultAttackMode();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three guarded calls on Mm_iCalculates, m_psteglGetDisplayEXT and m_cattach.
    /// </summary>
    public static void cbTagInfo()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.FFCRecommendEquipInfo();
                m_psteglGetDisplayEXT.funcUpdateLoginShowCnt();
                m_cattach.UNFUpdateHpRecovery();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_stNR.unfOnConfirmBuyGrid runs, then m_fONE.UNFOnHeroSkinWearSuc, both under the flag.
    /// </summary>
    public static void CBUpdateReviveTime()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.unfOnConfirmBuyGrid();
                m_fONE.UNFOnHeroSkinWearSuc();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded Mm_iCalculates call.
    /// </summary>
    public static void ffGetSpeakerMsg()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.ffGetPageWearCnt();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded Mm_iCalculates call. Both this method and ffGetSpeakerMsg do nothing while
    /// m_iaspx is false.
    /// </summary>
    public static void FFAddLevel()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.actOnUnlockTipsTimeUp();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_fcolCoherence, m_fVancouver and m_pQ are called in that order. A throw from an early call
    /// leaves the later ones unrun.
    /// </summary>
    public static void unfOnRetryCheckResourceVersion()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.CBCloseGameServerConnect();
                m_fVancouver.ffSetPaused();
                m_pQ.cbOpenPvpInfo();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three guarded calls on m_pstRiley, m_caccomplished and m_feditorial, stopping at the first
    /// throw.
    /// </summary>
    public static void funcRetrieveSortedFriendRankList()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstRiley.FFgetFriendByName();
                m_caccomplished.unfGenerateHoriontalFillMesh();
                m_feditorial.FUNCOnClickStartMatch();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// One guarded call to mm_Reusing.unfBuild_4_Team.
    /// </summary>
    public static void UNFonLobbyOffingRestartReq()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Reusing.unfBuild_4_Team();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs m_fthing, then m_pstYoon, then m_stParticleVelocityLocation.unfResetSynchr. The reset
    /// call is also used by actAddActionsFromSkill.
    /// </summary>
    public static void CBCreateBehaviorTreeTask()
    {
        try
        {
            if (m_iaspx)
            {
                m_fthing.FFLoadComponets();
                m_pstYoon.actSetSaleItemInfo();
                m_stParticleVelocityLocation.unfResetSynchr();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes m_cattach.UNFSendHurtAbsorbEvent and Mm_iCalculates.actGetNextCanEquipPos, both used
    /// by other methods in this class, followed by an m_cProduct call, all under the flag.
    /// </summary>
    public static void ACTReceiveSearchPrepareGuildRsp()
    {
        try
        {
            if (m_iaspx)
            {
                m_cattach.UNFSendHurtAbsorbEvent();
                Mm_iCalculates.actGetNextCanEquipPos();
                m_cProduct.CBDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterInitiative_node87();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three guarded calls on m_pstcounterclockwise, m_ifA and m_sation, in order.
    /// </summary>
    public static void cbCanConvertFrom()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.funcCheckMopupLevelUp();
                m_ifA.cbDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollowNew_node477();
                m_sation.unfGetRewardUseables();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// One guarded call to m_cuRand.actUpdatePlayerKda.
    /// </summary>
    public static void unfOn_Chat_PlayerLevel_Set()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.actUpdatePlayerKda();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded m_pstlooking call.
    /// </summary>
    public static void FUNCOnTailsmanSpawn()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.actSetGuildWarnPrefabShow();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded mm_General call.
    /// </summary>
    public static void unfTargetDistanceNearFilter()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.FFIsNeedNotSaveByType();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// One guarded call on m_iGet.
    /// </summary>
    public static void funcCloseTalentTip()
    {
        try
        {
            if (m_iaspx)
            {
                m_iGet.actSetHostHeadItemCell();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_cuRand.UNFGetData runs, then m_fIrreg.actRemoveParticle. The value from the first call, if
    /// any, is not used.
    /// </summary>
    public static void FUNC_SetMode()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.UNFGetData();
                m_fIrreg.actRemoveParticle();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// The m_pstYoon, m_feditorial and m_pQ calls run in sequence while the flag holds.
    /// </summary>
    public static void ffNew()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstYoon.FUNCGetExtraHurtOutputRate();
                m_feditorial.unfGetRandomValue();
                m_pQ.funcPostCombatSingleGame();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded m_fKeinert call.
    /// </summary>
    public static void UNFGetVariable()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.funcIsTaskAllCompelete();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes only the Mm_iexplosive call that UNFCanBeAppointedToViceChairman makes second. Nothing
    /// precedes it here, so it runs whenever m_iaspx is true.
    /// </summary>
    public static void funcRecordPing()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRob_node457();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes the same m_pstcounterclockwise.funcCreateEventSystem call that FFOnMoveToNextPage
    /// makes last, here without the two calls before it.
    /// </summary>
    public static void CBInitializeHorizontalLine()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcounterclockwise.funcCreateEventSystem();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// One guarded call to mm_air.actFirstToken.
    /// </summary>
    public static void ACTSetInviteGuildMemberData()
    {
        try
        {
            if (m_iaspx)
            {
                mm_air.actFirstToken();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded m_ptotalWeight call. ACTResetHeroList also uses m_ptotalWeight.
    /// </summary>
    public static void ffGrowArray()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptotalWeight.ACTStartPolicy();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_pstsnippet.ffIsExistNewAttackCommand runs, then mm_Detect.unfMovementState, both under the
    /// flag.
    /// </summary>
    public static void funcShowHumanMatch33Effect()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstsnippet.ffIsExistNewAttackCommand();
                mm_Detect.unfMovementState();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Three guarded calls on Mm_iUniver, m_pstProceed and m_iprocedures, in that order.
    /// </summary>
    public static void unfDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterInitiative_node87()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.funcReadyUseSkillSlot();
                m_pstProceed.ACTGenKey();
                m_iprocedures.FFInitContext();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes only m_fIrreg.funcFindEventStatic, the call ACTOnEquipFormClose makes first.
    /// </summary>
    public static void UNFGetEvent()
    {
        try
        {
            if (m_iaspx)
            {
                m_fIrreg.funcFindEventStatic();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded mm_Storm call.
    /// </summary>
    public static void ffUpdateHpInfo()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.ffOn_Friend_Login_NTF();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// The mm_General call runs before mm_Detect.ffBackToLobby. If the first throws, the second
    /// does not run.
    /// </summary>
    public static void UNFRequestRelaySyncCacheFrames()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.actOnRetryCheckResourceVersion();
                mm_Detect.ffBackToLobby();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Single guarded mm_look call.
    /// </summary>
    public static void unfSelectNearestRoute()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.ACTGetHeroDesc();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_stwW.cbTryToPay runs, then mm_air.funcGetEquipInfoDictionary. Both are guarded by m_iaspx,
    /// and any failure is logged rather than propagated.
    /// </summary>
    public static void ACTGetStarBits()
    {
        try
        {
            if (m_iaspx)
            {
                m_stwW.cbTryToPay();
                mm_air.funcGetEquipInfoDictionary();
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
}

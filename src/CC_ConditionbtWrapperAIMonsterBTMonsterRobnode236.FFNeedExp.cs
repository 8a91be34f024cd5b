public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// When m_iaspx is true, makes three calls in a fixed order. One try covers all three, so if
    /// the first call throws, the other two are skipped. The exception is then logged instead of
    /// reaching the caller.
    /// </summary>
    public static void FFNeedExp()
    {
        try
        {
            // m_iaspx is tested once, before any call. If one of the calls below changes it, the
            // remaining calls in this block still run for this invocation.
            if (m_iaspx)
            {
                m_pstcharacters.ACTOnPlayerInfo_CloseForm();
                Mm_itake.FFGetCurrentLoginPrivilege();
                m_pCompiler.FFSetCurrentTransform();
            }
        }
        catch (System.Exception _exception)
        {
            // Exception.ToString includes the exception type, message and stack trace, so this
            // line shows which of the calls above failed. Debug.Log writes it as an ordinary
            // console message, not as an error.
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Has the same gate-and-catch shape as FFNeedExp but calls different receivers. When m_iaspx
    /// is false it returns at once, with no calls and no log output.
    /// </summary>
    public static void funcErrorCodeInfo()
    {
        try
        {
            if (m_iaspx)
            {
                // Mm_iexplosive is called first in this method and also in
                // ACTGetMotionLerpDistance, funcShowPvpSettleForm, FUNCSuicide and
                // FFIsFirstWinOpen. If it throws here, m_fIrreg and m_pstcounterclockwise are not
                // reached on this pass.
                Mm_iexplosive.funcOnMyHeroRevive();
                m_fIrreg.cbSkillEnergyCost();
                m_pstcounterclockwise.funcCreateEventSystem();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes two calls under the m_iaspx gate. Any value either call returns is dropped, so the
    /// method's only effects are whatever those calls change.
    /// </summary>
    public static void FUNCOnSkillFuncImmuneHurt()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iknowing.actLogout();
                m_stprovided.CBOnMallOpenForm();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Example: with m_iaspx true and m_iGet.ffGetNearAccessIndex throwing, m_pBit.CBBigStar1Begin
    /// never runs and exactly one log line is written.
    /// </summary>
    public static void ffSelectTarget()
    {
        try
        {
            if (m_iaspx)
            {
                m_iGet.ffGetNearAccessIndex();
                m_pBit.CBBigStar1Begin();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls under m_iaspx. The middle one uses Mm_iknowing, the same receiver that
    /// FUNCOnSkillFuncImmuneHurt calls first.
    /// </summary>
    public static void cbCUseableContainer()
    {
        try
        {
            if (m_iaspx)
            {
                m_pparticles.FFSetBlackBar();
                Mm_iknowing.cbReportActorStates();
                m_fsolving.CBGetReveivableRedDot();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Only one call is gated here. It is the same Mm_ikm.FUNCIsOverlay call that UNFOn_Second_Time
    /// makes before its own second call.
    /// </summary>
    public static void FUNCGetKillDragonNum()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_ikm.FUNCIsOverlay();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls in order. A failure in Mm_iexplosive.ffIsFinish skips both the m_stNR and
    /// the Mm_iInterestingly call for this invocation. The next invocation starts again from the
    /// first call, because no progress is stored.
    /// </summary>
    public static void ACTGetMotionLerpDistance()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.ffIsFinish();
                m_stNR.UNFShowTogetherSignal();
                Mm_iInterestingly.ACTConnectHeroActorRoot();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_iprocedures, m_iSetup and m_cportable once each, in that order, when m_iaspx is
    /// true. Nothing here retries after a caught exception.
    /// </summary>
    public static void ffGetLevelBgPath()
    {
        try
        {
            if (m_iaspx)
            {
                m_iprocedures.unfIntoCoolingDown();
                m_iSetup.FUNCDoActorEnterShared();
                m_cportable.unfEnablePlaneShadow();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes a single gated call on m_iSetup. m_iSetup is also the receiver in ffGetLevelBgPath,
    /// funcOnTimerReq, cbOnModePlayAnima and FFSetDianQuanFirstPay.
    /// </summary>
    public static void ACTShowSelfMsgInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_iSetup.cbHitTrigger();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_stNR before m_stAntonled. The second call only happens if the first returns
    /// normally.
    /// </summary>
    public static void FUNCRefreshResolution()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.unfIsEnumType();
                m_stAntonled.cbOnRequestApplyList();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes two calls: one on m_cportable and then one on m_ptan. m_ptan is also the first
    /// receiver in FFinitThirdFormWidget.
    /// </summary>
    public static void unfgetExpString()
    {
        try
        {
            if (m_iaspx)
            {
                m_cportable.FUNCAddHeroAdvanceAttToHeroInfo();
                m_ptan.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node324();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three gated calls, ending with m_pstlooking.CBDoUpdate. Because each call sits in the
    /// same try block, a throw from either earlier call means CBDoUpdate does not run on this
    /// invocation.
    /// </summary>
    public static void funcOnTimerReq()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.cbIsUseSingalButton();
                m_iSetup.ACTPrepareStartup();
                m_pstlooking.CBDoUpdate();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_iexplosive first and m_pstYoon second. m_pstYoon is called again in unfCameraUpdate
    /// and UNFOn_Second_Time.
    /// </summary>
    public static void funcShowPvpSettleForm()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.FFLoadNoActorAssets();
                m_pstYoon.CBSkinID();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_pdc, and only when m_iaspx is true.
    /// </summary>
    public static void FUNCOn_GetNoticeList()
    {
        try
        {
            if (m_iaspx)
            {
                m_pdc.FFApplySettings_Sound();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls; the last is on m_pstspecifically, which also appears in six other methods
    /// in this class. With m_iaspx false, none of the three runs.
    /// </summary>
    public static void actShowOrHideWifiInfo()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.ffGetSingleValue();
                m_iprocedures.ffBytesToVector4();
                m_pstspecifically.FFQueryTalents();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three gated calls. m_fVancouver is the middle receiver here and is also used by
    /// cbOnModePlayAnima, FUNCOn_Guild_Rankpoint_Help and FUNCRefreshCustomEquips.
    /// </summary>
    public static void cbOnCloseSymbolProp()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.ACTReceiveGuildRecommendRsp();
                m_fVancouver.unfDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRunToInitiative_node14();
                m_stSynthesis.funcRemoveSpecialTip();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// The final call, m_addi.cbOnActorInit, is the only call in
    /// cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node243. Here it runs only after the
    /// m_fVancouver and m_iSetup calls both succeed.
    /// </summary>
    public static void cbOnModePlayAnima()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.unfGetNearestEnemyWithTargetPriority();
                m_iSetup.ACTGetPlayerGuildRankpointRankInfo();
                m_addi.cbOnActorInit();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls in order, starting with Mm_ikm. If the first throws, the m_pstlooking and
    /// m_stAttribs calls are skipped and one message is logged.
    /// </summary>
    public static void FFOn_SC_Invite_Friend_Game()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_ikm.CBEnter();
                m_pstlooking.ACTOn_Guild_Recommend_Reject();
                m_stAttribs.funcOnMatching_CreateTeam();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes a single gated call on m_fONE. Any exception from it is caught and logged, so callers
    /// never see it.
    /// </summary>
    public static void funcDecoratorAlwaysFailure_bt_WrapperAI_Soldier_BTSoldierNormal_node19()
    {
        try
        {
            if (m_iaspx)
            {
                m_fONE.UNFOn_Lobby_UnlockAnimation_End();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one call on Mm_iUniver, and only when m_iaspx holds.
    /// </summary>
    public static void CBOnMallCloseForm()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iUniver.ffTestReplayFile();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls mm_air and then m_ishort. Both receivers appear again later: mm_air in
    /// ACTBuildActionTrigger and ffMakeAllHeroActorInvincible, and m_ishort in
    /// actOnSendMsgAlertClose and unfInitEquipLevelPanel.
    /// </summary>
    public static void ACTAppendImagesInChildren()
    {
        try
        {
            if (m_iaspx)
            {
                mm_air.funcOnSettle_ShowData();
                m_ishort.ACTComparisonHeroData();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls: m_cmanager, then m_stNR, then m_iStore. A throw at any step ends the
    /// sequence there and logs one message.
    /// </summary>
    public static void ffLess()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.ffGetSelectedElement();
                m_stNR.FUNCGetActionInternal();
                m_iStore.funcAddAgent();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one gated call, m_fVancouver.ACTPrintLog, which FUNCRefreshCustomEquips also makes as
    /// its second step.
    /// </summary>
    public static void FUNCOn_Guild_Rankpoint_Help()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.ACTPrintLog();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls in a fixed order. Results are not kept, and a failure part way leaves the
    /// earlier calls' effects in place with no rollback.
    /// </summary>
    public static void FFOnRecommendExchangeMore()
    {
        try
        {
            if (m_iaspx)
            {
                m_cportable.actGetGuildInfoByIndex();
                m_vol.UNFBAlready_Reward();
                m_streinitialize.CBReceiveLotteryRes();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls across Mm_iInterestingly, m_mcclanahoochie and mm_articles.
    /// m_mcclanahoochie is used again only in FUNCRefreshCustomEquips.
    /// </summary>
    public static void cbOnHeadIconChangeReq()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.funcReqStartGuideLevel33();
                m_mcclanahoochie.funcGetUseSkillPosition();
                mm_articles.CBResetRandHeroLeftCount();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_ptan.ffGetHostHeroList and then the m_pcta call that CBOn_Friend_SendCoin makes
    /// first. The order between the two methods is therefore reversed for that shared call.
    /// </summary>
    public static void FFinitThirdFormWidget()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptan.ffGetHostHeroList();
                m_pcta.FFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Starts with the same m_pcta call that FFinitThirdFormWidget makes second, then calls
    /// mm_flag. If the m_pcta call throws, mm_flag is skipped.
    /// </summary>
    public static void CBOn_Friend_SendCoin()
    {
        try
        {
            if (m_iaspx)
            {
                m_pcta.FFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
                mm_flag.actCheckSkipCondition();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes two gated calls, on m_iprocedures and then on m_psteglGetDisplayEXT.
    /// </summary>
    public static void FFRefreshHeroListElement()
    {
        try
        {
            if (m_iaspx)
            {
                m_iprocedures.FUNCAssign();
                m_psteglGetDisplayEXT.ffOnBttleHeroInfoTabChange();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls under m_iaspx, ending with m_pstYoon.ACTCheckIsBtnUrl. An exception from
    /// mm_look or m_sation prevents that last call.
    /// </summary>
    public static void unfCameraUpdate()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.unfOnBattleSkillDisableAlert();
                m_sation.CBOnSkillFuncProtect();
                m_pstYoon.ACTCheckIsBtnUrl();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes a single call, the same m_fcomputation call that UNFCanConvertFrom makes as its third
    /// step.
    /// </summary>
    public static void ACTGetSmallMapPointer_WorldPosition()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcomputation.cbDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node457();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_sation and then m_cattach. m_cattach is not used anywhere else in this class.
    /// </summary>
    public static void CBBufConsumer()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.ffOnLotterySeniorBuyFreeSymbol();
                m_cattach.actShowVoiceIcon();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one gated call on m_pstspecifically.
    /// </summary>
    public static void cbStarConditionProxy()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.UNFCreateLogicWrapper();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes two calls: mm_flag first, then mm_articles. Neither call runs unless m_iaspx is true.
    /// </summary>
    public static void FUNCRefreshDianQuanPayButton()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.UNFSend_SelectHero_Chat();
                mm_articles.unfConvertTo();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_vol before m_cmanager. If the m_vol call fails, the m_cmanager call is skipped for
    /// this invocation.
    /// </summary>
    public static void ACTSetSymbolPageData()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.CBUTF8Convert();
                m_cmanager.CBstrip();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three gated calls, the first on m_Aliasing. m_Aliasing also appears in
    /// ACTStatisticSkillInfo.
    /// </summary>
    public static void FUNCSuicide()
    {
        try
        {
            if (m_iaspx)
            {
                m_Aliasing.UNFUnbindInstanceT();
                m_stAntonled.ffOnCloseCampaignForm();
                Mm_iexplosive.UNFLoadTexture();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls in order. The m_psteglGetDisplayEXT call in the middle runs only if the
    /// first returns normally.
    /// </summary>
    public static void ffHasEnoughDiamondForTicket()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.UNFAndroid_GetApkAbsPath();
                m_psteglGetDisplayEXT.unfOnMailRes();
                m_pstspecifically.ffOn_Second_Time();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes two calls, on m_cVolumes and then on m_pstcounterclockwise. Both receivers are reused
    /// elsewhere: m_cVolumes in FUNCRefreshCustomEquips and actEnableInput.
    /// </summary>
    public static void ffParseText()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.funcInitWidget();
                m_pstcounterclockwise.funcFinishRecord();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_iExtensive and then m_fONE when m_iaspx is true. One try covers both calls.
    /// </summary>
    public static void CBOnSkillFuncAddEp()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iExtensive.ffSetCacheSkillContext();
                m_fONE.funcCheckVisiblity();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls, two of them on m_ctexelSizeAt back to back. If cbIsChineseChar throws,
    /// ACTSetCommonAttackTargetEvent on the same receiver does not run.
    /// </summary>
    public static void unfGetSkillUpTip()
    {
        try
        {
            if (m_iaspx)
            {
                m_stwW.unfInitSys();
                m_ctexelSizeAt.cbIsChineseChar();
                m_ctexelSizeAt.ACTSetCommonAttackTargetEvent();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes two gated calls: mm_cia first, then m_cSolve.
    /// </summary>
    public static void CBDragSkillButton()
    {
        try
        {
            if (m_iaspx)
            {
                mm_cia.funcIsAllHeroesDead();
                m_cSolve.funcReplaceAt();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls ending with Mm_iknowing. Mm_iknowing is the receiver with the widest use
    /// here, appearing in seven methods of this class.
    /// </summary>
    public static void actOnSendMsgAlertClose()
    {
        try
        {
            if (m_iaspx)
            {
                m_ishort.ffOnLadderWangZheXingEndOver();
                m_prun.cbAddHistorySeasonRecord();
                Mm_iknowing.ACTGet_BloodTH();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls across m_vol, m_iStore and m_ishort, strictly in that order.
    /// </summary>
    public static void unfInitEquipLevelPanel()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.FFOn_SCID_NTF_SNS_FRIEND();
                m_iStore.cbIsDelegatePressEvent();
                m_ishort.ffSortGuildMemberList();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three gated calls. m_cProduct leads here, and it is also the receiver of both calls in
    /// UNFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node280.
    /// </summary>
    public static void actLogWorkspace()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.unfSetMasterPvpDetailWhenGameSettle();
                m_pNaga.UNFSetSymbolData();
                m_prun.FUNCGetSingleValue();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_cProduct and then m_pparticles. An exception from the first call skips the second
    /// and is logged.
    /// </summary>
    public static void UNFGetSelfNobeHeadIdx()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.cbAbortCurUseSkillByType();
                m_pparticles.CBSetOtherQQVipHead();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one call on mm_General under the m_iaspx gate.
    /// </summary>
    public static void ffGetLearnSkillButton()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.unfOnCheatHideErrorLogPanel();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls mm_Storm, then m_pstlooking, then mm_Storm again. The second mm_Storm call runs only
    /// if the m_pstlooking call in between does not throw.
    /// </summary>
    public static void actOpenSurrenderForm()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.actQueryRestSkillBtn();
                m_pstlooking.ffOnSysAccess();
                mm_Storm.ffUnLockBox();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls in sequence, the last on m_ptotalWeight. m_ptotalWeight also closes
    /// UNFCopyTo and cbGetEnemyHeroCountInRange.
    /// </summary>
    public static void unfAddGameObjectToPath()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.FUNCDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302();
                Mm_iUniver.UNFGetNodeType();
                m_ptotalWeight.ACTStartPolicy();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one gated call on m_cmanager.
    /// </summary>
    public static void FUNCInitialise()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.FUNCGetHeroActCfg();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Repeats FUNCGetKillDragonNum's single call and then adds m_pstYoon. If Mm_ikm.FUNCIsOverlay
    /// throws, this method does nothing further.
    /// </summary>
    public static void UNFOn_Second_Time()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_ikm.FUNCIsOverlay();
                m_pstYoon.UNFReciveHeroAWakeStepCHG();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one call on mm_cia, run only when m_iaspx is true.
    /// </summary>
    public static void UNFOnDragStart()
    {
        try
        {
            if (m_iaspx)
            {
                mm_cia.UNFGetGuildHeadImageShopOpenSlotCount();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls: m_pNaga, then m_stNR, then m_ptotalWeight. With m_iaspx false, none of
    /// them runs and nothing is logged.
    /// </summary>
    public static void UNFCopyTo()
    {
        try
        {
            if (m_iaspx)
            {
                m_pNaga.FUNCSetKey();
                m_stNR.CBGetLicenseItemByIndex();
                m_ptotalWeight.funcShareTimeLine();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_cportable and then m_fthing.funcUpdateAllElementInView. ffMakeAllHeroActorInvincible
    /// makes that same second call as its last step.
    /// </summary>
    public static void CBSkillButtonUp()
    {
        try
        {
            if (m_iaspx)
            {
                m_cportable.funcBuyRsp();
                m_fthing.funcUpdateAllElementInView();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three gated calls, in order: Mm_iInterestingly, mm_General and m_stAntonled.
    /// </summary>
    public static void cbOnShowAllRankTypeMenu()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.UNFOnReceivePrepareGuildJoinFailed();
                mm_General.funcStopStarAnim();
                m_stAntonled.FUNCGetCost();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_psteglGetDisplayEXT.
    /// </summary>
    public static void FUNCInitial()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.cbIsNeedShow();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one gated call on m_pstspecifically.
    /// </summary>
    public static void FFGetSwitch()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.CBSetUseSkillTarget();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls. The final m_ptan call runs only if both the m_stNR call and the
    /// Mm_iexplosive call return normally.
    /// </summary>
    public static void unfGetEquipInfoDictionary()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.FUNCOpenInfoForm();
                Mm_iexplosive.UNFOnOpenSymbolFormToMakeTab();
                m_ptan.actReceivePrepareGuildList();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_ifarm before m_vol. m_ifarm is used nowhere else in this class.
    /// </summary>
    public static void ACTReciveHeroAWakeStateCHG()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.cbShouldBeThroughNet();
                m_vol.UNFGetCameraLocked();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three gated calls on m_fONE, Mm_iknowing and m_pstcounterclockwise. A throw stops the
    /// sequence at that point.
    /// </summary>
    public static void CBMul()
    {
        try
        {
            if (m_iaspx)
            {
                m_fONE.ACT_init_day_huoyue();
                Mm_iknowing.FFHandleOnDestroyCallback();
                m_pstcounterclockwise.actOnNewMember();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Starts with m_ctexelSizeAt.cbIsChineseChar, the same call unfGetSkillUpTip makes second,
    /// then calls Mm_iknowing.
    /// </summary>
    public static void FFRequestGetRankpointSeasonRankBySpecialScore()
    {
        try
        {
            if (m_iaspx)
            {
                m_ctexelSizeAt.cbIsChineseChar();
                Mm_iknowing.FUNCPushFrameCommand();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls in order, beginning with Mm_iCalculates. Mm_iCalculates appears once more,
    /// in cbGetEnemyHeroCountInRange.
    /// </summary>
    public static void ffCheckLevelLimit()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.FUNConActorLimitMove();
                m_caccomplished.cb_Store_17();
                m_psteglGetDisplayEXT.actDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node470();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one gated call on m_ifA.
    /// </summary>
    public static void CBTrigger()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.unfGetFriendResultTypeString();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls mm_pointlightsoftshadows and then m_ptotalWeight when m_iaspx holds.
    /// </summary>
    public static void actSetChatTab()
    {
        try
        {
            if (m_iaspx)
            {
                mm_pointlightsoftshadows.FUNCAddSoulExp();
                m_ptotalWeight.ACTDealConnectSucc();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes two calls: m_iStore, then m_vol. A failure in the first call skips the second.
    /// </summary>
    public static void unfOnGuildConstructUpgrade()
    {
        try
        {
            if (m_iaspx)
            {
                m_iStore.cbSetUnReadNum();
                m_vol.funconFrapBootInfoSingleNtf();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_pcta and then m_Aliasing. Both receivers are shared with other methods in this
    /// class.
    /// </summary>
    public static void ACTStatisticSkillInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_pcta.UNFOnExitGame();
                m_Aliasing.actShowLevel();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes a single gated call on mm_air.
    /// </summary>
    public static void ACTBuildActionTrigger()
    {
        try
        {
            if (m_iaspx)
            {
                mm_air.FUNCCalculateRankNoOffset();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls, ending with m_ctexelSizeAt. That ending is the third method here to use
    /// m_ctexelSizeAt.
    /// </summary>
    public static void UNFSetEquipChangeFlag()
    {
        try
        {
            if (m_iaspx)
            {
                m_cblacklisted.UNFOnRefreshTaskView();
                m_pstlooking.FUNCRefreshHeroInfo_LeftPanel();
                m_ctexelSizeAt.UNFMakeXinYueHttp();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_pparticles and then m_cuRand. m_cuRand is not used anywhere else in this class.
    /// </summary>
    public static void FFReqStartGuideLevelSelHero()
    {
        try
        {
            if (m_iaspx)
            {
                m_pparticles.cbGetObject();
                m_cuRand.actStopFreezeEffect();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls, with m_fVancouver.ACTPrintLog in the middle. If m_mcclanahoochie throws
    /// first, neither later call runs.
    /// </summary>
    public static void FUNCRefreshCustomEquips()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.funcaddInfo();
                m_fVancouver.ACTPrintLog();
                m_cVolumes.funcGetPosition();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one gated call on mm_General.
    /// </summary>
    public static void CBGetFileTdirAndTverData()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.FFPrepareMask();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_fKeinert, and only under m_iaspx.
    /// </summary>
    public static void unfOnClickStartMatch()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.UNFImpDoReport();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Both calls go to m_cProduct, FUNCOnShop_OpenForm before FUNCBytesToVector4. The second is
    /// skipped if the first throws.
    /// </summary>
    public static void UNFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node280()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.FUNCOnShop_OpenForm();
                m_cProduct.FUNCBytesToVector4();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls in order, on m_streinitialize, m_pcta and m_wW. Any one failing ends the
    /// run with a single log line.
    /// </summary>
    public static void FUNCOnOpenUnlockLvlTip()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.UNFCloseTalentTip();
                m_pcta.cbSetTab();
                m_wW.FUNCOpenGuildIconForm();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_iexplosive and then m_pgames. m_pgames appears again in
    /// UNFRefresh_Friend_Recommand_List_Pos.
    /// </summary>
    public static void FFIsFirstWinOpen()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.ACTInInviteCdList();
                m_pgames.FUNCSetPayOldPrice();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls. Its final call matches the second call of CBSkillButtonUp, so invoking
    /// both methods runs that call twice.
    /// </summary>
    public static void ffMakeAllHeroActorInvincible()
    {
        try
        {
            if (m_iaspx)
            {
                m_pdc.actHasEffect();
                mm_air.funcGetEquipInfoDictionary();
                m_fthing.funcUpdateAllElementInView();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_cmanager and then Mm_itake. Mm_itake is also called in FFNeedExp.
    /// </summary>
    public static void FFOpenTalentTip()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.ACTDecoratorLoop_bt_WrapperAI_Hero_HeroCommonAutoAI_node130();
                Mm_itake.unfGetTreeNodeAttr();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three gated calls on mm_articles, m_stmiddle and mm_look. m_stmiddle is used only
    /// here.
    /// </summary>
    public static void unfInitSvrList()
    {
        try
        {
            if (m_iaspx)
            {
                mm_articles.actReCallSnsFriend();
                m_stmiddle.UNFBuy();
                mm_look.ffstrip();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one gated call on m_stDebugging.
    /// </summary>
    public static void actcheckGPU_Mali()
    {
        try
        {
            if (m_iaspx)
            {
                m_stDebugging.cbMoveToTarget();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_psttightly first and m_pstlooking second.
    /// </summary>
    public static void funcIsDifOpen()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.actGetLoseMvp();
                m_pstlooking.FFOnLevelChange();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_cVolumes when m_iaspx is true.
    /// </summary>
    public static void actEnableInput()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.funcProcessCommonQQVip();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one gated call on mm_General.
    /// </summary>
    public static void actGetGuildMemberCount()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.CBSetUnlockTipsMask();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls Mm_iknowing and then m_wW, in that order.
    /// </summary>
    public static void UNFGetGlobalPreload()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iknowing.FUNCVerifyReportData();
                m_wW.FUNC_btsetcurrent();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one gated call on m_pparticles.
    /// </summary>
    public static void actAddSpawnGroupCounter()
    {
        try
        {
            if (m_iaspx)
            {
                m_pparticles.cbOnTimeUp();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes a single call on m_stprovided, the receiver that FUNCOnSkillFuncImmuneHurt calls
    /// second.
    /// </summary>
    public static void FUNCSendItemSaleMsg()
    {
        try
        {
            if (m_iaspx)
            {
                m_stprovided.cbOnConfirmReloginNow();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one gated call on mm_Detect, which is not used anywhere else here.
    /// </summary>
    public static void FUNCOn_SC_BeFriend()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Detect.cbUpdateFriendList();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one call on m_cProduct under m_iaspx.
    /// </summary>
    public static void ACTOnOpenLvlUp()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.UNFGetTriggerObj();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes a single gated call on m_pgames.
    /// </summary>
    public static void UNFRefresh_Friend_Recommand_List_Pos()
    {
        try
        {
            if (m_iaspx)
            {
                m_pgames.CBHandleAIChgSyncCommand();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls ending with the m_fcomputation call that
    /// ACTGetSmallMapPointer_WorldPosition makes alone. That call is skipped here if mm_articles or
    /// m_ctexelSizeAt throws.
    /// </summary>
    public static void UNFCanConvertFrom()
    {
        try
        {
            if (m_iaspx)
            {
                mm_articles.ACTGetRandomPointByGivenPointAndMinRange();
                m_ctexelSizeAt.funcGetDescriptorByName();
                m_fcomputation.cbDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node457();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one gated call on m_feditorial.
    /// </summary>
    public static void actDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node89()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.actOnMailReadMailRes();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_cSolve and then m_pstspecifically.
    /// </summary>
    public static void funcHeroSelect_OpenFullSkinList()
    {
        try
        {
            if (m_iaspx)
            {
                m_cSolve.FFBattle_ActivateForm();
                m_pstspecifically.actShowDefeat();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three gated calls: Mm_iexplosive, Mm_iCalculates and m_ptotalWeight. Any exception is
    /// logged and not rethrown.
    /// </summary>
    public static void cbGetEnemyHeroCountInRange()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iexplosive.FUNCOpen();
                Mm_iCalculates.UNFCheckDeviceIsValid();
                m_ptotalWeight.cbPvp3V3TotalGameCnt();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_fdropped before m_cProduct. m_fdropped is used only here.
    /// </summary>
    public static void actAddSymbolPageAttToProp()
    {
        try
        {
            if (m_iaspx)
            {
                m_fdropped.FFIncreaseExchangeCount();
                m_cProduct.actOnLadder_ConfirmSeasonRank();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls, with the m_ifA call in the middle. m_ifA also appears alone in CBTrigger.
    /// </summary>
    public static void actReqStartSingleWarmBattle()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.FUNCOpenGuildIconForm();
                m_ifA.cbDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollowNew_node477();
                Mm_iexplosive.CBGetNoAbilityFlag();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes three calls in order across mm_Reusing, m_stDebugging and m_caccomplished.
    /// </summary>
    public static void ACTRecivePersonInfo()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Reusing.ACTOnClickBattleScene();
                m_stDebugging.ACTGetPropertyValue();
                m_caccomplished.ffOnOpenAddedSkillPanel();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes one gated call on Mm_ikm.
    /// </summary>
    public static void cbTickEvent()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_ikm.FUNCOnGetPowerRanking();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_iSetup and then m_pstcounterclockwise.
    /// </summary>
    public static void FFSetDianQuanFirstPay()
    {
        try
        {
            if (m_iaspx)
            {
                m_iSetup.ACTGetMapIDInner();
                m_pstcounterclockwise.ACTAddToTileList();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes only the m_addi.cbOnActorInit call. Unlike in cbOnModePlayAnima, no earlier call has
    /// to succeed first.
    /// </summary>
    public static void cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node243()
    {
        try
        {
            if (m_iaspx)
            {
                m_addi.cbOnActorInit();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Makes just the m_ptan.ffGetHostHeroList call that FFinitThirdFormWidget makes first.
    /// </summary>
    public static void CBGetWeight()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptan.ffGetHostHeroList();
            }
        }
        catch (System.Exception _exception)
        {
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
    /// <summary>
    /// Calls m_pcta and then m_imatical. If the m_pcta call throws, m_imatical is skipped and one
    /// message is logged.
    /// </summary>
    public static void CBSetCurrentLanguage()
    {
        try
        {
            if (m_iaspx)
            {
                m_pcta.unfOnSelfBeKicked();
                m_imatical.FFCheck_AddHeartCD();
            }
        }
        catch (System.Exception _exception)
        {
            // Like every handler in this class, this catch writes the exception and then returns
            // normally. The caller cannot tell from the return whether any call failed.
            UnityEngine.Debug.Log(_exception.ToString());
        }
    }
}

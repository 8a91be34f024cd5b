 public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
 {
        /// <summary>
        /// Runs three calls in a fixed order, but only while the flag m_iaspx is true; when it is
        /// false the method returns without touching anything. The flag is read once on entry, so
        /// if one of the calls changes it, the calls after it still run. Nothing is returned, so
        /// the method has an effect only through what those calls change.
        /// </summary>
        public static void unfDoHideAnimation()
        {
            try
            {
                if( m_iaspx )
                {
                    // This call runs first. If it throws, control jumps straight to the catch, and
                    // both funcIsAllHeroesDead and funconFrapBootInfoSingleNtf are skipped for
                    // this invocation.
                    m_cmanager.unfInitialize3DGameObjects();
                    mm_cia.funcIsAllHeroesDead();
                    // cbIcon makes this same call as its middle step, so a change to this member
                    // affects both methods.
                    m_vol.funconFrapBootInfoSingleNtf();
                }
            }
            catch( System.Exception e )
            {
                // Catching System.Exception keeps failures in the guarded calls from reaching the
                // caller. ToString gives the exception type, message and stack trace. Unity's
                // Debug.Log writes that text as an ordinary log message, not as an error entry.
                // Each method in this class ends with this same handler.
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single guarded call: when m_iaspx is true it forwards to m_fthing.UNFClearParams,
        /// otherwise it does nothing. An exception from the call is logged and not rethrown.
        /// </summary>
        public static void FFOnLeaveTeam()
        {
            try
            {
                if( m_iaspx )
                {
                    m_fthing.UNFClearParams();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Forwards to m_iprocedures while m_iaspx holds. The caller cannot tell whether the call
        /// ran, was skipped by the flag, or failed, because all three cases end in a normal return.
        /// </summary>
        public static void CBReciveHeroAWakeStepCHG()
        {
            try
            {
                if( m_iaspx )
                {
                    m_iprocedures.actOnMallActionMaskReset();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Two calls in order behind the same flag. The call on m_feditorial runs only if the
        /// m_stNR call returns normally.
        /// </summary>
        public static void funcUpdateListElenment()
        {
            try
            {
                if( m_iaspx )
                {
                    // m_stNR is also used by ACTAddChild, cbGetAchieveState, ffCanRecommend and
                    // CBSMaterialEffect_Base, so state behind it is shared with those methods.
                    m_stNR.actOnHeadIconFlagClearReq();
                    m_feditorial.unfGetRandomValue();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on three different receivers, in the written order. An exception in the
        /// first or second call stops the rest and is only logged.
        /// </summary>
        public static void funcGotoHeroSelectPage()
        {
            try
            {
                if( m_iaspx )
                {
                    m_fKeinert.cbSetCurvlID();
                    mm_Storm.actTryToPlayerSound();
                    m_pstcounterclockwise.ACTAddToTileList();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_pstProceed, then m_pstspecifically. Both receivers appear in several other
        /// methods here, so effects of these calls are visible to those methods too.
        /// </summary>
        public static void CBgetCampKillCount()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pstProceed.funcOnHeroSkin_Wear();
                    m_pstspecifically.FUNCGetPlayerGuildMemberInfo();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// The first call is the same one that FUNCReceiveChgGuildNoticeRsp and
        /// ffGetPrepareGuildInfoCount make. This method adds the mm_Reusing call after it, and that
        /// second call is skipped if the first one throws.
        /// </summary>
        public static void FFChangeValueData()
        {
            try
            {
                if( m_iaspx )
                {
                    m_cSolve.ffOnBattleAtkSelectHeroBtnDown();
                    mm_Reusing.FFResetRandHeroLeftCount();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three guarded steps: m_pstProceed, m_fIrreg, then Mm_iknowing. Each runs only if every
        /// earlier step returned normally.
        /// </summary>
        public static void unfOnAddFriend()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pstProceed.FUNCOnFightOver();
                    m_fIrreg.funcGetDataByKeyInner();
                    // Mm_iknowing is also the only receiver of ffGetGuildMemberInfos, which calls
                    // cbRefreshHeroPricePnl on it instead.
                    Mm_iknowing.ACTDisable();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_caccomplished, then m_cuRand. m_cuRand is also used by actGetMailList and
        /// ffOnSymbolTypeMenuSelect.
        /// </summary>
        public static void FFOnMallGoToRecommendSkinTab()
        {
            try
            {
                if( m_iaspx )
                {
                    m_caccomplished.funcHeadPath();
                    m_cuRand.CBGetCosineAngle();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls under the flag. The last one uses m_vol, the receiver also used by
        /// unfDoHideAnimation, cbIcon and ffCanRecommend, but it calls a different member.
        /// </summary>
        public static void unfGetDetectStatePathHash()
        {
            try
            {
                if( m_iaspx )
                {
                    // The m_fKeinert receiver is also reached from funcGotoHeroSelectPage and
                    // ffSetTower_Image.
                    m_fKeinert.unfAddHighlightInternal();
                    Mm_iInterestingly.ACTCancelUseSkill();
                    m_vol.ffStartFightMultiGame();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_ifA, then m_pparticles.
        /// </summary>
        public static void CBBackToSideChannels()
        {
            try
            {
                if( m_iaspx )
                {
                    m_ifA.FFOnReceivePrepareGuildCreateSuccess();
                    // ACTSetUnlockTipsMask repeats this exact call as its last step.
                    m_pparticles.actOnTailsmanUsed();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single call on m_stNR, made only when m_iaspx is true. If the flag is false, the
        /// method is a no-op.
        /// </summary>
        public static void ACTAddChild()
        {
            try
            {
                if( m_iaspx )
                {
                    m_stNR.funcNewbieGuideDataManager();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call on Mm_iknowing. Exceptions from it are caught below and only written to
        /// the Unity log.
        /// </summary>
        public static void ffGetGuildMemberInfos()
        {
            try
            {
                if( m_iaspx )
                {
                    Mm_iknowing.cbRefreshHeroPricePnl();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Shares its first step with FFChangeValueData and ffGetPrepareGuildInfoCount. It differs
        /// only in the second call, which goes to m_stSynthesis.
        /// </summary>
        public static void FUNCReceiveChgGuildNoticeRsp()
        {
            try
            {
                if( m_iaspx )
                {
                    m_cSolve.ffOnBattleAtkSelectHeroBtnDown();
                    m_stSynthesis.cbShowHideRankingBtn();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_stNR, then m_stprovided. m_stprovided is also used by UNFSetListIndex and
        /// ffOnClickContract.
        /// </summary>
        public static void cbGetAchieveState()
        {
            try
            {
                if( m_iaspx )
                {
                    m_stNR.FUNCOnSkillFuncChangeSkill();
                    m_stprovided.funcIsSelectedIndex();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single guarded call on m_cuRand.
        /// </summary>
        public static void actGetMailList()
        {
            try
            {
                if( m_iaspx )
                {
                    m_cuRand.ACTOnAtkSelectSoldier();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call on m_stParticleVelocityLocation. FFBasicGameInfo also calls this
        /// receiver, but a different member.
        /// </summary>
        public static void CBOnClickMax()
        {
            try
            {
                if( m_iaspx )
                {
                    m_stParticleVelocityLocation.cbAssetReference();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls in sequence. The final call on m_pstProceed runs only after the m_stwW and
        /// m_stSynthesis calls have both returned without throwing.
        /// </summary>
        public static void FUNCSetStarConditionDesc()
        {
            try
            {
                if( m_iaspx )
                {
                    m_stwW.unfOpenTalentTip();
                    m_stSynthesis.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node473();
                    m_pstProceed.cbIsWeekRankpointRank();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_sation, then m_fcolCoherence. If the first throws, the second is skipped and the
        /// exception is only logged.
        /// </summary>
        public static void actOnMallAppear()
        {
            try
            {
                if( m_iaspx )
                {
                    // m_sation is also the receiver in ffRemoveCheckDistanceTimer,
                    // cbIsUseSkillCursorJoystick, ffFuncRegion, FUNCOnLinkPveClick and
                    // UNFDestroyParObj.
                    m_sation.FUNCOnFriendSendCoin();
                    m_fcolCoherence.unfClearHostPlayerEquipInfo();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single guarded call on m_iGet. CBOnMatchingGuide5v5 and ffOnSymbolTypeMenuSelect also
        /// use this receiver.
        /// </summary>
        public static void ACTClosePvPSettleForm()
        {
            try
            {
                if( m_iaspx )
                {
                    m_iGet.ACTSendGetGuildMemberGameStateReq();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_stmiddle, then Mm_itake. The order holds on every run, and the second call
        /// depends on the first completing normally.
        /// </summary>
        public static void cbPreloadCommonAssets()
        {
            try
            {
                if( m_iaspx )
                {
                    m_stmiddle.FUNCBuild_4_Lobby();
                    Mm_itake.funcOnClickGetNewHeroPanel();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls mm_Storm, then Mm_iCalculates, under the shared flag.
        /// </summary>
        public static void CBGetMaxAddTime()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_Storm.ACTResPlyaerDetailInfo();
                    Mm_iCalculates.ffGetTeamPlayerIndex();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls mm_cia, then mm_General. mm_cia is also used by unfDoHideAnimation.
        /// </summary>
        public static void funcOnAcntSnsNameNtf()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_cia.funcGetDefaultStreamSettings();
                    mm_General.funcRefreshEquipBagPanel();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three guarded calls. The middle one, m_pgames.ACTIsInSeason, is also the first step of
        /// funcGetScrollValue.
        /// </summary>
        public static void FFCheckValidAdd()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pstProceed.ACTEndCooldown();
                    m_pgames.ACTIsInSeason();
                    m_pstRiley.ffComponentTypeSerializerAttribute();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single call on m_pstsnippet, a receiver that no other method here touches.
        /// </summary>
        public static void FFIsBattleSupportVoice()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pstsnippet.FFEndAutoSingleMatchTimer();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on m_feditorial, Mm_iInterestingly and mm_Storm, in that order. The first
        /// failure ends the sequence.
        /// </summary>
        public static void cbOnSpeakerFormOpen()
        {
            try
            {
                if( m_iaspx )
                {
                    m_feditorial.unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node106();
                    Mm_iInterestingly.funcOnShop_OpenForm();
                    mm_Storm.CBGetRankItemDetailInfo();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call on mm_General, whose result, if any, is dropped.
        /// </summary>
        public static void unfLogout()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_General.ACTSecToMs();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_iGet, then m_pQ. The m_pQ call is skipped if the first call throws.
        /// </summary>
        public static void CBOnMatchingGuide5v5()
        {
            try
            {
                if( m_iaspx )
                {
                    m_iGet.FFAddActionsFromSoldier();
                    m_pQ.cbReciveMultiChooseHeroBeginInner();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_cattach, then m_pstcharacters. m_cattach appears nowhere else in this class.
        /// </summary>
        public static void funcCheckResults()
        {
            try
            {
                if( m_iaspx )
                {
                    m_cattach.ACTOnCampTowerFirstAttackTime();
                    m_pstcharacters.FUNConexit();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_stParticleVelocityLocation, then m_imatical. Both calls depend on m_iaspx being
        /// true.
        /// </summary>
        public static void FFBasicGameInfo()
        {
            try
            {
                if( m_iaspx )
                {
                    m_stParticleVelocityLocation.ffDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
                    m_imatical.FUNCReceiveRollingMsgNtf();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three guarded calls on m_vol, mm_articles and m_stNR. A throw from any one of them
        /// prevents the calls after it.
        /// </summary>
        public static void ffCanRecommend()
        {
            try
            {
                if( m_iaspx )
                {
                    m_vol.FUNCIsSelectedIndex();
                    mm_articles.cbSetEventParam();
                    m_stNR.funcDecoratorLoopUntil_bt_WrapperAI_Hero_HeroLowAI_node531();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_fONE, Mm_itake and m_fthing in order. m_fthing is also the only receiver of
        /// FFOnLeaveTeam.
        /// </summary>
        public static void UNFOnHeroInfo_BuyHero()
        {
            try
            {
                if( m_iaspx )
                {
                    m_fONE.CBStartGame();
                    Mm_itake.ACTIsUseSkillCompletedOrCanAbort();
                    m_fthing.CBRefreshPropPanel();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call on Mm_itake. The method does nothing further.
        /// </summary>
        public static void CBAllocIncomeToHeros()
        {
            try
            {
                if( m_iaspx )
                {
                    Mm_itake.CBBuild_4_Room();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls mm_General, then m_pparticles.
        /// </summary>
        public static void cbOnHitTrigger()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_General.ffRefreshAtkPropPanel();
                    m_pparticles.unfAddNoAbilityFlag();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls mm_articles, then m_pstspecifically. The order is fixed, and the second call runs
        /// only after the first returns.
        /// </summary>
        public static void funcPvmWinGameCnt()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_articles.ACTOnTimer();
                    m_pstspecifically.cbInitSkillControlIndicator();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_ptotalWeight, then Mm_iCalculates. m_ptotalWeight is also the receiver of
        /// FFOnLeaveRoom and funcExportMetas.
        /// </summary>
        public static void ffLoadTemplateObjectList()
        {
            try
            {
                if( m_iaspx )
                {
                    m_ptotalWeight.funcShareTimeLine();
                    Mm_iCalculates.FUNCCreateElement();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single guarded call on mm_Storm.
        /// </summary>
        public static void UNFOnChangeRankToConWinCount()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_Storm.FFSendHurtAbsorbEvent();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call on Mm_iCalculates, a receiver this class uses in six methods.
        /// </summary>
        public static void unfDecoratorWeight_bt_WrapperAI_Hero_HeroCommonAutoAI_node380()
        {
            try
            {
                if( m_iaspx )
                {
                    Mm_iCalculates.CBSetRankpointGuildRankListItem();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on m_fcolCoherence, Mm_iUniver and Mm_iCalculates. Each depends on the
        /// previous one returning normally.
        /// </summary>
        public static void FUNCChangeScreenPositionToWorld()
        {
            try
            {
                if( m_iaspx )
                {
                    m_fcolCoherence.FUNCIsShopOpen();
                    Mm_iUniver.funcReadyUseSkillSlot();
                    Mm_iCalculates.FUNConActorLimitMove();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single guarded call on m_pstcharacters. funcCheckResults also uses this receiver.
        /// </summary>
        public static void UNFDecoratorLoop_bt_WrapperAI_Monster_BTMonsterInitiative_node43()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pstcharacters.actOnBag_SaleForm_CountMax();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_fdropped, then m_fcolCoherence.
        /// </summary>
        public static void funcInSurrenderCD()
        {
            try
            {
                if( m_iaspx )
                {
                    m_fdropped.UNFBindNewElite();
                    m_fcolCoherence.FUNConSoulLvlChange();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call on Mm_iInterestingly.
        /// </summary>
        public static void CBGetSelectedCurvl()
        {
            try
            {
                if( m_iaspx )
                {
                    Mm_iInterestingly.actGetTimeLocation();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single call on m_cportable, made only when the flag is true.
        /// </summary>
        public static void ffSetNewbieGuideComplete()
        {
            try
            {
                if( m_iaspx )
                {
                    m_cportable.funcCChatController();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on m_cProduct, m_pBit and m_iStore. A throw from an earlier call skips the
        /// later ones.
        /// </summary>
        public static void UNFopenTaskPanel()
        {
            try
            {
                if( m_iaspx )
                {
                    m_cProduct.ACTOnTimiPlayComplete();
                    m_pBit.cbCreateSvrGroup();
                    m_iStore.ffUpdateExchangeCouponsInfo();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_stprovided, then m_cportable.
        /// </summary>
        public static void UNFSetListIndex()
        {
            try
            {
                if( m_iaspx )
                {
                    m_stprovided.actDestroyTask();
                    m_cportable.actGetGuildInfoByIndex();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls mm_General, then Mm_ikm. Mm_ikm appears only here.
        /// </summary>
        public static void ffisVip()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_General.unf_Restore_5716();
                    Mm_ikm.UNFonReconnectGame();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single call identical to the middle step of ACTOnSpeakerSendRsp. This method runs that
        /// step without the surrounding calls.
        /// </summary>
        public static void ffSetAttenuationScalingFactor()
        {
            try
            {
                if( m_iaspx )
                {
                    m_Aliasing.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollow_node470();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_cProduct, then m_sation, behind the shared flag.
        /// </summary>
        public static void ffRemoveCheckDistanceTimer()
        {
            try
            {
                if( m_iaspx )
                {
                    m_cProduct.unfSetMasterPvpDetailWhenGameSettle();
                    m_sation.actbteventtree();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls. The middle call, m_pstspecifically.funcOnClickHeroModel, is also the first
        /// step of FUNCcreateFromCollider.
        /// </summary>
        public static void actOpenNewbieSettle()
        {
            try
            {
                if( m_iaspx )
                {
                    m_stAntonled.ACTDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node315();
                    m_pstspecifically.funcOnClickHeroModel();
                    mm_articles.cbGetSkillLevel();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls Mm_iUniver, then m_stprovided.
        /// </summary>
        public static void ffOnClickContract()
        {
            try
            {
                if( m_iaspx )
                {
                    Mm_iUniver.cbBuildSoloGame();
                    m_stprovided.actOnVersionUpdateComplete();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call, m_imatical.UNFOnStat. funcGetScrollValue repeats it as its middle
        /// step.
        /// </summary>
        public static void CBGetHostKDA()
        {
            try
            {
                if( m_iaspx )
                {
                    m_imatical.UNFOnStat();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls. The middle call is the same one unfDoHideAnimation makes last, so both
        /// methods reach that member.
        /// </summary>
        public static void cbIcon()
        {
            try
            {
                if( m_iaspx )
                {
                    m_iprocedures.FUNCOnEuipItemClick();
                    m_vol.funconFrapBootInfoSingleNtf();
                    m_cVolumes.funcSetFriendState();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single guarded call on m_iStore.
        /// </summary>
        public static void ffEnableModalControl()
        {
            try
            {
                if( m_iaspx )
                {
                    m_iStore.unfVerifyReportData();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_iSetup, Mm_iexplosive and m_pstRiley in order. The sequence stops at the first
        /// exception.
        /// </summary>
        public static void UNFResetCurrentGuildInfo()
        {
            try
            {
                if( m_iaspx )
                {
                    m_iSetup.ACTGetSkillImg();
                    Mm_iexplosive.UNFOnPreRender();
                    m_pstRiley.cbOnMouseExit();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three guarded calls on m_fsolving, m_fIrreg and m_pstYoon. m_fsolving is used only here.
        /// </summary>
        public static void actOn_Guild_Preview_Request_Ranking_List()
        {
            try
            {
                if( m_iaspx )
                {
                    m_fsolving.UNFGetBinaryAttribute();
                    m_fIrreg.FUNCReqTeamRankAcntInfo();
                    m_pstYoon.CBSkinID();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on m_streinitialize, m_pQ and m_iStore. They run only while m_iaspx is true.
        /// </summary>
        public static void funcUnregisterAllGameObj()
        {
            try
            {
                if( m_iaspx )
                {
                    m_streinitialize.funcUpdateSuckSoulEftMove();
                    m_pQ.unfOpenNameChangeForm();
                    m_iStore.actOnCloseTopLobbyForm();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call on m_fcolCoherence. Exceptions from it are logged and not rethrown.
        /// </summary>
        public static void cbHas_PLAYER_INFO()
        {
            try
            {
                if( m_iaspx )
                {
                    m_fcolCoherence.ffCheckCPU();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_stSynthesis, mm_flag and m_cSolve in that order. A failure in the first or
        /// second call skips the rest.
        /// </summary>
        public static void CBRefreshInfoPanelGuildBulletin()
        {
            try
            {
                if( m_iaspx )
                {
                    m_stSynthesis.ffClearTimeOutTimer();
                    mm_flag.ACTGetSoldierRegion();
                    m_cSolve.FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node540();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single call on Mm_iUniver, made only when the flag holds.
        /// </summary>
        public static void UNFArena_TeamConfig()
        {
            try
            {
                if( m_iaspx )
                {
                    Mm_iUniver.ACTNotifyMatchEnd();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on mm_Detect, m_ptan and mm_air. mm_air appears nowhere else in this class.
        /// </summary>
        public static void ACTAgentName_t()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_Detect.UNFOn_Mini_Player_Info_Form_Closed();
                    m_ptan.ACTOnGuideToMall();
                    mm_air.funcGetEquipInfoDictionary();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_fcolCoherence, then m_pstspecifically.
        /// </summary>
        public static void ACTCheckRename()
        {
            try
            {
                if( m_iaspx )
                {
                    m_fcolCoherence.ACTOnCreateRoleSceneCompleted();
                    // CBSMaterialEffect_Base opens with this same call.
                    m_pstspecifically.CBSetUseSkillTarget();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on m_cuRand, m_wW and m_iGet. The order is fixed, and each call depends on
        /// the one before it returning.
        /// </summary>
        public static void ffOnSymbolTypeMenuSelect()
        {
            try
            {
                if( m_iaspx )
                {
                    m_cuRand.ffConvertPvpLevelAndPhase();
                    m_wW.CBGetMaxProficiency();
                    m_iGet.funcbtgetcurrent();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single guarded call on m_iprocedures, a receiver also used by four other methods here.
        /// </summary>
        public static void actOnSkillFuncControlExtraEffect()
        {
            try
            {
                if( m_iaspx )
                {
                    m_iprocedures.ffCheckAndPopReviveForm();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call on mm_flag.
        /// </summary>
        public static void actonCloseAwardTips()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_flag.ACTGetContext();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single call on m_iprocedures, made only when m_iaspx is true.
        /// </summary>
        public static void FFShowAchievementTips()
        {
            try
            {
                if( m_iaspx )
                {
                    m_iprocedures.ffBytesToVector4();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call on m_pparticles.
        /// </summary>
        public static void FUNCOnMatchingGuide5v5()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pparticles.cbSendItemUseMsgToServer();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls. The middle one, on m_Aliasing, is the whole body of
        /// ffSetAttenuationScalingFactor, so both methods reach it.
        /// </summary>
        public static void ACTOnSpeakerSendRsp()
        {
            try
            {
                if( m_iaspx )
                {
                    m_iEvalSurface.CBSetAllGuildBtnActive();
                    m_Aliasing.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollow_node470();
                    m_addi.UNFIsHaveHero();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_sation, then m_ifarm.
        /// </summary>
        public static void cbIsUseSkillCursorJoystick()
        {
            try
            {
                if( m_iaspx )
                {
                    m_sation.funcGetMyObjID();
                    m_ifarm.ffStartPrepareGameSystem();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single guarded call on m_mcclanahoochie. CBGetSelectedElement also uses this receiver.
        /// </summary>
        public static void ffWindCorrectly()
        {
            try
            {
                if( m_iaspx )
                {
                    m_mcclanahoochie.FFGetChildrenCount();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on m_iprocedures, Mm_itakes and m_pBit. Mm_itakes appears only here.
        /// </summary>
        public static void funcInternalPlaySubAction()
        {
            try
            {
                if( m_iaspx )
                {
                    m_iprocedures.ffCloseMatchingConfirm();
                    Mm_itakes.UNFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node246();
                    m_pBit.CBBigStar1Begin();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_stwW, then m_ptan.
        /// </summary>
        public static void funcGetRTPCValue()
        {
            try
            {
                if( m_iaspx )
                {
                    m_stwW.unfGetQualityPathInfo();
                    m_ptan.FUNCForceCompleteWeakGuide();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_pBit, then Mm_iexplosive. The second call is skipped if the first throws.
        /// </summary>
        public static void funconMatchWatingTimeUp()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pBit.UNFTestGameContext();
                    Mm_iexplosive.FFLoadNoActorAssets();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call on m_ptotalWeight.
        /// </summary>
        public static void FFOnLeaveRoom()
        {
            try
            {
                if( m_iaspx )
                {
                    m_ptotalWeight.FFGetAllocIncomeRelatedHeros();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_sation, then m_pdc, behind the shared flag.
        /// </summary>
        public static void ffFuncRegion()
        {
            try
            {
                if( m_iaspx )
                {
                    m_sation.unfCheckRename();
                    m_pdc.UNFGetAssociatedAction();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on m_pstRiley, mm_Detect and m_pstcounterclockwise. The first exception ends
        /// the run.
        /// </summary>
        public static void ffRemoveRoleInfoByType()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pstRiley.unfOnSurrenderTimeUp();
                    mm_Detect.unfCompleteHandler();
                    m_pstcounterclockwise.funcCheckMopupLevelUp();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on m_fKeinert, mm_articles and Mm_itake, in that order.
        /// </summary>
        public static void ffSetTower_Image()
        {
            try
            {
                if( m_iaspx )
                {
                    m_fKeinert.ACTCloseUseableTips();
                    mm_articles.actOn_AllDead();
                    Mm_itake.FFGetCurrentLoginPrivilege();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls mm_General, then Mm_iexplosive.
        /// </summary>
        public static void FUNCOn_Guild_Guild_List_Element_Enabled()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_General.FFIsLevelQualified();
                    Mm_iexplosive.CBSelectLevel();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on Mm_iCalculates, m_cblacklisted and m_pparticles. Each depends on the one
        /// before it returning normally.
        /// </summary>
        public static void FFGetAllPlayers()
        {
            try
            {
                if( m_iaspx )
                {
                    Mm_iCalculates.funcGetHostPlayer();
                    m_cblacklisted.CBGetSymbolPosWearState();
                    m_pparticles.cbOnSkillFuncAddMark();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_pstspecifically, then m_ptotalWeight.
        /// </summary>
        public static void funcExportMetas()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pstspecifically.ffonOpenSetting();
                    m_ptotalWeight.CBCheckBuffClear();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls. The last, m_pparticles.actOnTailsmanUsed, is the same call that ends
        /// CBBackToSideChannels.
        /// </summary>
        public static void ACTSetUnlockTipsMask()
        {
            try
            {
                if( m_iaspx )
                {
                    m_stAttribs.ACTBuild_Burn_BattleParam();
                    m_pstProceed.actRefreshEquipBackList();
                    m_pparticles.actOnTailsmanUsed();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on m_pBit, m_iprocedures and m_sation.
        /// </summary>
        public static void FUNCOnLinkPveClick()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pBit.UNFOnProxyChanged();
                    m_iprocedures.UNFrefreshPanel();
                    m_sation.CBOnSwitchHeroInfoPanel();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_iEvalSurface, then m_pstYoon.
        /// </summary>
        public static void funcAddDesignSerializedLevel()
        {
            try
            {
                if( m_iaspx )
                {
                    m_iEvalSurface.ffDecoratorLoop_bt_WrapperAI_CrystalBehavior_node65();
                    m_pstYoon.UNFReciveHeroAWakeStepCHG();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on m_cmanager, m_pCompiler and m_stmiddle. m_cmanager is also the first
        /// receiver of unfDoHideAnimation.
        /// </summary>
        public static void CBEnableAnnouncementPanel()
        {
            try
            {
                if( m_iaspx )
                {
                    m_cmanager.ffGetSelectedElement();
                    m_pCompiler.ACTOnRoleCreate();
                    m_stmiddle.UNFHideExtraContent();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_streinitialize, m_fdropped and m_ptan in order.
        /// </summary>
        public static void ACTEnableSoldierRegion()
        {
            try
            {
                if( m_iaspx )
                {
                    m_streinitialize.ACTOn_Chat_ToolBar_Add();
                    m_fdropped.ffReceiveAddedSkillSel();
                    m_ptan.FUNCDoExpTweenEnd();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call on Mm_iUniver.
        /// </summary>
        public static void ffSetRankpointRankList()
        {
            try
            {
                if( m_iaspx )
                {
                    Mm_iUniver.ffDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node243();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_iStore, then m_fVancouver.
        /// </summary>
        public static void FUNCEndDrama()
        {
            try
            {
                if( m_iaspx )
                {
                    m_iStore.cbonGameEndTimer();
                    m_fVancouver.cbIsCurWaypointEndPoint();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_ifA, then m_cSolve. This is the only method here that calls
        /// FUNCRegisterQuickLoginHandler on m_cSolve.
        /// </summary>
        public static void FUNCAddTrack()
        {
            try
            {
                if( m_iaspx )
                {
                    m_ifA.funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node106();
                    m_cSolve.FUNCRegisterQuickLoginHandler();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_pstspecifically.funcOnClickHeroModel, which actOpenNewbieSettle also calls, and
        /// then Mm_iCalculates.
        /// </summary>
        public static void FUNCcreateFromCollider()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pstspecifically.funcOnClickHeroModel();
                    Mm_iCalculates.ffShowPvEEffect();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls mm_articles, then mm_pointlightsoftshadows.
        /// </summary>
        public static void CBSwitchUser()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_articles.ACTDelayCloseSurrenderForm();
                    mm_pointlightsoftshadows.FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node280();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Its whole body is the first step of FFChangeValueData and FUNCReceiveChgGuildNoticeRsp,
        /// without the call those two methods make afterwards.
        /// </summary>
        public static void ffGetPrepareGuildInfoCount()
        {
            try
            {
                if( m_iaspx )
                {
                    m_cSolve.ffOnBattleAtkSelectHeroBtnDown();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on m_pstcounterclockwise, mm_articles and m_fthing. A throw from an earlier
        /// call skips the later ones.
        /// </summary>
        public static void FFParsePlayerProperty()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pstcounterclockwise.actAddEquip();
                    mm_articles.unfGetLast();
                    m_fthing.funcUpdateAllElementInView();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// A single guarded call on mm_Reusing. FFChangeValueData also uses this receiver.
        /// </summary>
        public static void FFGetEquipList()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_Reusing.unfBuild_4_Team();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// One guarded call on m_mcclanahoochie.
        /// </summary>
        public static void CBGetSelectedElement()
        {
            try
            {
                if( m_iaspx )
                {
                    m_mcclanahoochie.funcGetUseSkillPosition();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls. It opens with the same m_pstspecifically call that ends ACTCheckRename.
        /// </summary>
        public static void CBSMaterialEffect_Base()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pstspecifically.CBSetUseSkillTarget();
                    m_streinitialize.ffGetTasks();
                    m_stNR.actIsCanvasEnabled();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls mm_pointlightsoftshadows, mm_look and m_prun, in that order.
        /// </summary>
        public static void ffOnMopup()
        {
            try
            {
                if( m_iaspx )
                {
                    mm_pointlightsoftshadows.UNFGetLastChapter();
                    mm_look.cbOpenSymbolPropPanel();
                    m_prun.CBTimeToFrame();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls. Its first two steps repeat calls made by FFCheckValidAdd and CBGetHostKDA,
        /// and the m_pstProceed call runs last.
        /// </summary>
        public static void funcGetScrollValue()
        {
            try
            {
                if( m_iaspx )
                {
                    m_pgames.ACTIsInSeason();
                    m_imatical.UNFOnStat();
                    m_pstProceed.CBUpdateGamePausing();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Calls m_fONE, then mm_Storm.
        /// </summary>
        public static void ffSetPayOldPrice()
        {
            try
            {
                if( m_iaspx )
                {
                    m_fONE.UNFOnHeroSkinWearSuc();
                    mm_Storm.funcClearAllocSoulLvlList();
                }
            }
            catch( System.Exception e )
            {
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
        
        /// <summary>
        /// Three calls on m_fcomputation, m_psteglGetDisplayEXT and m_sation. Each runs only if the
        /// ones before it returned normally.
        /// </summary>
        public static void UNFDestroyParObj()
        {
            try
            {
                if( m_iaspx )
                {
                    m_fcomputation.cbGetNobeHeadIconId();
                    m_psteglGetDisplayEXT.funcUpdateLoginShowCnt();
                    m_sation.cbIsInherit();
                }
            }
            catch( System.Exception e )
            {
                // This handler matches every other one in the class: the exception is logged to
                // the Unity console and the method returns normally.
                UnityEngine.Debug.Log( e.ToString() );                
            }
        }
 }

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236 {
    /// <summary>
    /// Makes its single call only while m_iaspx is true. With the flag false it returns at once and
    /// does nothing. It takes no arguments and returns void, so callers get no signal either way
    /// and see only what the called member changes.
    /// </summary>
    public static void cbOpenTipsOnSvrRsp() {
        try {
            // The flag is read once, before the call. Whatever the call does to m_iaspx afterwards
            // has no effect on this invocation.
            if (m_iaspx)
            {
                Mm_iCalculates.unfSampleCurves();
            }
        } catch (System.Exception ex) {
            // ex.ToString() carries the exception type, message and stack trace. It is written
            // through Debug.Log, Unity's ordinary message level, and is not rethrown. The failure
            // therefore ends here and the caller carries on as though the call had succeeded.
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Has the same guarded shape as cbOpenTipsOnSvrRsp: one call on m_ifA, made only while m_iaspx
    /// is true. Any exception it throws is caught and logged. m_ifA is also the receiver in
    /// CBSetExternalSources, funcCDButton and funcGetAllHeadIcon.
    /// </summary>
    public static void cbInitFromView() {
        try {
            if (m_iaspx)
            {
                m_ifA.actSetHudText();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in a fixed order, and only when m_iaspx is true. A later call may depend
    /// on what an earlier one left behind, so reordering them changes what the block does.
    /// </summary>
    public static void FFGetHaveHeroCount() {
        try {
            // m_iaspx is tested once for all three calls. If the first or second call flips the
            // flag, the remaining calls still run in this invocation, because the condition is not
            // checked again.
            if (m_iaspx)
            {
                m_pstFLOAT.ACTGetRandomFarPoint();
                // If ACTGetRandomFarPoint throws, control goes straight to the catch and this call
                // and the next are skipped. Only the calls before the throwing one leave any
                // effect, so a partial run is possible.
                m_pstRiley.ffSetTimeStamp();
                m_ctexelSizeAt.ACTSetCommonAttackTargetEvent();
            }
        } catch (System.Exception ex) {
            // One catch covers the whole block, and the log line does not say which of the three
            // calls failed. The stack trace inside ex.ToString() is the only way to tell.
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Two guarded calls on separate receivers. m_pstsnippet is shared with actCChatController and
    /// actOnBigMap_Click_5_Xiaolong, and m_pstcharacters with funcIsChangeMaxHp,
    /// FUNCOn_Burn_Info_Open and unfOn_Guild_Guild_Search_In_Prepare_Guild_List_Panel.
    /// </summary>
    public static void CBFilterRecommendFriends() {
        try {
            if (m_iaspx)
            {
                m_pstsnippet.FUNCOnSkillTipsShow();
                m_pstcharacters.CBOnSkinItemEnable();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_cportable. The same receiver leads FFOnSkillFuncConditionHurtOut
    /// and FFForceStop.
    /// </summary>
    public static void cbCloseLobbyServerConnect() {
        try {
            if (m_iaspx)
            {
                m_cportable.ACTIsEmpty();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls, in order, on Mm_itakes, mm_flag and m_cmanager. An exception in the first
    /// leaves the other two unrun; the exception is logged and not propagated.
    /// </summary>
    public static void CBSetHeroItemImage() {
        try {
            if (m_iaspx)
            {
                Mm_itakes.UNFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node246();
                mm_flag.ACTGetContext();
                m_cmanager.ffTriggerActionBase();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_stDebugging.cbUpdateBagRed in the middle is also the last call of FFGetApplicants, so a
    /// change to that member affects both paths.
    /// </summary>
    public static void funcIsObjectTheSame() {
        try {
            if (m_iaspx)
            {
                m_iprocedures.funcRemoveEquip();
                m_stDebugging.cbUpdateBagRed();
                Mm_itake.funcOnClickGetNewHeroPanel();
            }
        } catch (System.Exception ex) {
            // Catching System.Exception here also traps exceptions raised while evaluating a
            // receiver. For example, a NullReferenceException from an instance receiver that holds
            // null is logged and not surfaced.
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls. m_vol is also a receiver in
    /// CBOn_Guild_Confirm_Modify_Guild_Bulletin, CBOpenBuyHeroSkinForm3D,
    /// FFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node531 and funcReciveSymbolDatail.
    /// </summary>
    public static void FUNCAdd_ChatEntity() {
        try {
            if (m_iaspx)
            {
                m_cSolve.cbCTextNode();
                m_vol.ACTDrawAttackLinker();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. Mm_iexplosive.ACTOn_Guild_Extend_Member_Limit is made here and
    /// again as the middle call of ffOnBigMap_Click_Organ. Mm_iCalculates also serves
    /// cbOpenTipsOnSvrRsp, FFDragSkillButton and
    /// ACTDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node380.
    /// </summary>
    public static void CBOn_Guild_Confirm_Modify_Guild_Bulletin() {
        try {
            if (m_iaspx)
            {
                Mm_iexplosive.ACTOn_Guild_Extend_Member_Limit();
                Mm_iCalculates.ffGetPageWearCnt();
                m_vol.CBIsValidLockTargetID();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call on m_fcomputation, the receiver also used by
    /// ffGetRequiredEquipIDs, ACTSkillChangeEvent, ACTOnSkillFuncChangeMgcRate and CBInitCoreSys.
    /// </summary>
    public static void ACTAddSoundBank() {
        try {
            if (m_iaspx)
            {
                m_fcomputation.cbDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node457();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// mm_cia.UNFPvmWinGameCnt is the second call here but the third in actRemoveActivity. The two
    /// methods therefore run it after different preceding calls.
    /// </summary>
    public static void FUNCGetTaskView() {
        try {
            if (m_iaspx)
            {
                m_psttightly.FFSort();
                mm_cia.UNFPvmWinGameCnt();
                m_stwW.FFChangeToBoss();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in sequence. For example, if unfClearHighlightInternal throws,
    /// ffCancelCommonAttackMode has already run but the m_wW call is skipped. The logged exception
    /// is the only trace of the partial run.
    /// </summary>
    public static void unfInitDifficultList() {
        try {
            if (m_iaspx)
            {
                m_cblacklisted.ffCancelCommonAttackMode();
                m_pstcounterclockwise.unfClearHighlightInternal();
                m_wW.cbDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node164();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, the first on m_streinitialize and the second on m_prun. The second
    /// runs only if the first returns normally.
    /// </summary>
    public static void FFAddPreloadActor() {
        try {
            if (m_iaspx)
            {
                m_streinitialize.ACTGetSignalPanel();
                m_prun.FUNCString2Bytes();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_fKeinert. That receiver appears in five methods of this class:
    /// this one, ACTStartSkillGestureEffect, CBSkinUniqID, unfOnAddExpValue and
    /// funconResetSkillButtonManager.
    /// </summary>
    public static void funcSetKeyFrameIndex() {
        try {
            if (m_iaspx)
            {
                m_fKeinert.funcIsTaskAllCompelete();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. m_pstFLOAT, used last here, is also the first receiver in
    /// FFGetHaveHeroCount.
    /// </summary>
    public static void CBMakePointInTriangle() {
        try {
            if (m_iaspx)
            {
                Mm_iExtensive.cbReqStartTrainingLevel();
                m_pstProceed.UNFGetHeroSkinState();
                m_pstFLOAT.ffOpenAdvForm();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// The first two calls recur elsewhere. ffSetLocalOutput on m_psteglGetDisplayEXT is also the
    /// second call of CBInitCoreSys, and FUNCUpperTrigger on m_pstcounterclockwise is the last call
    /// of cbOnMasterDianQuanUpdate.
    /// </summary>
    public static void ACTUpdateEquipUniquePassiveSkill() {
        try {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.ffSetLocalOutput();
                m_pstcounterclockwise.FUNCUpperTrigger();
                m_pstspecifically.CBCASyncLoadedImage();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_stmiddle. With m_iaspx false, the method has no effect.
    /// </summary>
    public static void ACTOnModePlayAnima() {
        try {
            if (m_iaspx)
            {
                m_stmiddle.unfIsCurWaypointValid();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls on three receivers, in order. A throw from any of them is logged and stops
    /// the rest.
    /// </summary>
    public static void unfonUseSkill() {
        try {
            if (m_iaspx)
            {
                m_stAttribs.FFRefreshMemberPanelApplyBtnRedDot();
                mm_General.FFOnShop_BuyItem();
                mm_Reusing.FFIsUnionFuncLocked();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_stSynthesis, a receiver shared with actSetOnEnableEvent and
    /// ffRefreshHeroInfo_CenterPanel.
    /// </summary>
    public static void cbDeleteFromCache() {
        try {
            if (m_iaspx)
            {
                m_stSynthesis.ACTAppearComponent();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. m_fKeinert is the middle receiver here, and mm_Detect also
    /// appears in CBOpenBuyHeroSkinForm3D and FUNCOnMonthWeekCardUseRsp.
    /// </summary>
    public static void ACTStartSkillGestureEffect() {
        try {
            if (m_iaspx)
            {
                m_stAntonled.ACTSetHeroSkinLabelPic();
                m_fKeinert.cbOnCheckSymbolEquipAlert();
                mm_Detect.unfCompleteHandler();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_fKeinert. Any exception ends with a log line.
    /// </summary>
    public static void CBSkinUniqID() {
        try {
            if (m_iaspx)
            {
                m_fKeinert.FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node267();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. m_fONE in the middle is also used by
    /// ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node277, FUNCIsArrayType,
    /// FUNCOnMonthWeekCardUseRsp, cbReceiveGuildRankResetNtf and
    /// ACTDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_node87.
    /// </summary>
    public static void unfOnTaskUpdate() {
        try {
            if (m_iaspx)
            {
                m_ifarm.ffDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node473();
                m_fONE.funconSoulLvlChange();
                m_cuRand.funcClearDelegate();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_pstRiley, the receiver that supplies the second call of
    /// FFGetHaveHeroCount.
    /// </summary>
    public static void ffDoActorLeave() {
        try {
            if (m_iaspx)
            {
                m_pstRiley.unfIsSpecialChar();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls. mm_articles is the receiver in five methods: this one,
    /// FFOn_Chat_LobbyChatData_Change, cbInitGeneralFuncList,
    /// ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node277 and
    /// unfGetViceChairmanUidAndName.
    /// </summary>
    public static void actCChatController() {
        try {
            if (m_iaspx)
            {
                mm_articles.cbSetEventParam();
                m_pstsnippet.CBGetSpeakerConfiguration();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// m_plattice.funcAdd2ListT is also the only call in actRemoveObstacles. This method adds
    /// Mm_iknowing.ACTDisable after it, which runs only if funcAdd2ListT returns normally.
    /// </summary>
    public static void FUNCActivityForm() {
        try {
            if (m_iaspx)
            {
                m_plattice.funcAdd2ListT();
                Mm_iknowing.ACTDisable();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_addi, a receiver also used in cbSendLearnTalentCommand.
    /// </summary>
    public static void ACTOn_Guild_PrepareGuild_Create_Confirm() {
        try {
            if (m_iaspx)
            {
                m_addi.FUNCGetMaxCampStat();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on m_fdropped and then m_pstspecifically. Both receivers reappear
    /// in other methods of this class.
    /// </summary>
    public static void unfStarSystemFactory() {
        try {
            if (m_iaspx)
            {
                m_fdropped.ffReceiveAddedSkillSel();
                m_pstspecifically.actOnEquipItemSelectHandle();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. m_feditorial leads here and is also used by unfGetSkillCfgData,
    /// CBOnCloseCampaignForm and funcIsChangeMaxHp.
    /// </summary>
    public static void unfOnAddExpValue() {
        try {
            if (m_iaspx)
            {
                m_feditorial.FUNCOnClickStartMatch();
                m_fKeinert.UNFGet_Buff_Description();
                m_pstcounterclockwise.funcRefreshTimeout();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls. m_iprocedures is shared with funcIsObjectTheSame, and mm_articles
    /// with the methods listed at actCChatController.
    /// </summary>
    public static void FFOn_Chat_LobbyChatData_Change() {
        try {
            if (m_iaspx)
            {
                m_iprocedures.ffQueryEliteName();
                mm_articles.FFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node536();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls on m_fcolCoherence and m_pparticles. A failure in the first skips
    /// the second.
    /// </summary>
    public static void CBbtexec() {
        try {
            if (m_iaspx)
            {
                m_fcolCoherence.ffIsInUpdateAppStage();
                m_pparticles.funcRefreshEquipBuyPanel();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. m_imatical.UNFOnStat, run first, is also the middle call of
    /// FUNCInitBannerCtrl. The guild call in the middle is the same one made first in
    /// CBOn_Guild_Confirm_Modify_Guild_Bulletin.
    /// </summary>
    public static void ffOnBigMap_Click_Organ() {
        try {
            if (m_iaspx)
            {
                m_imatical.UNFOnStat();
                Mm_iexplosive.ACTOn_Guild_Extend_Member_Limit();
                mm_look.ACTAutoPopup2_Activity();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls. Only the mm_articles call follows the m_cVolumes one, and only when
    /// that first call returns normally.
    /// </summary>
    public static void cbInitGeneralFuncList() {
        try {
            if (m_iaspx)
            {
                m_cVolumes.UNFParallel_bt_WrapperAI_Hero_HeroGuideFollowNew_node184();
                mm_articles.actPlayDeadAgeAction();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on m_feditorial and then m_cProduct. m_cProduct also appears in
    /// funcCheckNameChangeCardCount and FFIsShow.
    /// </summary>
    public static void unfGetSkillCfgData() {
        try {
            if (m_iaspx)
            {
                m_feditorial.FFOnSoldierActivateCountDelay2();
                m_cProduct.FUNCOnShop_OpenForm();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. FUNCSetRankpointMemberListItem on mm_articles runs first here and
    /// last in unfGetViceChairmanUidAndName.
    /// </summary>
    public static void ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node277() {
        try {
            if (m_iaspx)
            {
                mm_articles.FUNCSetRankpointMemberListItem();
                m_fIrreg.cbRefreshDesc();
                m_fONE.cbRefreshSymbolMakeList();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. The last one, FUNCUpperTrigger, is the same member called second
    /// in ACTUpdateEquipUniquePassiveSkill.
    /// </summary>
    public static void cbOnMasterDianQuanUpdate() {
        try {
            if (m_iaspx)
            {
                m_cmanager.cbForceAbort();
                m_pstlooking.FFOnLevelChange();
                m_pstcounterclockwise.FUNCUpperTrigger();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls. m_wW.ffLock comes first, so funcHeadPath on m_caccomplished runs
    /// only after it returns without throwing.
    /// </summary>
    public static void FFNew() {
        try {
            if (m_iaspx)
            {
                m_wW.ffLock();
                m_caccomplished.funcHeadPath();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on Mm_iexplosive. Exceptions are logged, not returned.
    /// </summary>
    public static void unfGetIconPath() {
        try {
            if (m_iaspx)
            {
                Mm_iexplosive.unfOnBuySymbolPage();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. m_wW and m_psteglGetDisplayEXT each appear in several other
    /// methods here, so these members are reachable from more than one entry point.
    /// </summary>
    public static void funcUpdateFadeIn() {
        try {
            if (m_iaspx)
            {
                m_wW.CBTriggerActionWrapper();
                m_pdc.cbIsGridPosHasBuy();
                m_psteglGetDisplayEXT.CBOnUpdateSubModule();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls on Mm_iexplosive, m_addi and m_imatical. The three receivers are
    /// each used by other methods too.
    /// </summary>
    public static void cbSendLearnTalentCommand() {
        try {
            if (m_iaspx)
            {
                Mm_iexplosive.ffIsFinish();
                m_addi.UNFDispatchUIEvent();
                m_imatical.unfIsChangeAd();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls. m_cportable leads, matching cbCloseLobbyServerConnect and
    /// FFForceStop, and mm_Storm follows.
    /// </summary>
    public static void FFOnSkillFuncConditionHurtOut() {
        try {
            if (m_iaspx)
            {
                m_cportable.funcCChatController();
                mm_Storm.ffUnLockBox();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. cbGetNobeHeadIconId on m_fcomputation is the final call both here
    /// and in ACTSkillChangeEvent.
    /// </summary>
    public static void ffGetRequiredEquipIDs() {
        try {
            if (m_iaspx)
            {
                m_plattice.actOpenInMatchingForm();
                m_pcta.UNFOnExitGame();
                m_fcomputation.cbGetNobeHeadIconId();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_stSynthesis. Nothing runs when m_iaspx is false.
    /// </summary>
    public static void actSetOnEnableEvent() {
        try {
            if (m_iaspx)
            {
                m_stSynthesis.unfOpenShareForm();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_feditorial. Its exception, if any, is logged.
    /// </summary>
    public static void CBOnCloseCampaignForm() {
        try {
            if (m_iaspx)
            {
                m_feditorial.ACTSend_Update_Task();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls. m_ctexelSizeAt is shared with FFGetHaveHeroCount, and
    /// m_caccomplished with FFNew.
    /// </summary>
    public static void actCSymbolItem() {
        try {
            if (m_iaspx)
            {
                m_ctexelSizeAt.unfIsHaveHeroSkin();
                m_caccomplished.ffOnOpenAddedSkillPanel();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls. The second is the same mm_articles member that opens
    /// ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node277.
    /// </summary>
    public static void unfGetViceChairmanUidAndName() {
        try {
            if (m_iaspx)
            {
                m_fdropped.UNFGetSecondModuleNoticeErrorType();
                mm_articles.FUNCSetRankpointMemberListItem();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls, on m_pstcharacters, mm_cia and m_feditorial, in that order.
    /// </summary>
    public static void funcIsChangeMaxHp() {
        try {
            if (m_iaspx)
            {
                m_pstcharacters.ACTOnPlayerInfo_CloseForm();
                mm_cia.FUNCOnGuildPositionConfirmRecommendSelfAsChairman();
                m_feditorial.ffIsShowRedDotByVersion();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. Mm_itake.FFGetAuxBusID is the middle call both here and in
    /// FFForceStop, so a change to it affects both methods.
    /// </summary>
    public static void CBSetExternalSources() {
        try {
            if (m_iaspx)
            {
                m_ifA.ACTGetTeamInfo();
                Mm_itake.FFGetAuxBusID();
                m_psteglGetDisplayEXT.FFDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node14();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. It shares only its middle call with CBSetExternalSources; the
    /// first and third differ.
    /// </summary>
    public static void FFForceStop() {
        try {
            if (m_iaspx)
            {
                m_cportable.FUNCGetLevelBgPath();
                Mm_itake.FFGetAuxBusID();
                m_ptan.FUNCOnCameraHeightChanged();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on Mm_iCalculates. A thrown exception is written to the log and goes
    /// no further.
    /// </summary>
    public static void FFDragSkillButton() {
        try {
            if (m_iaspx)
            {
                Mm_iCalculates.funcVerifyReportData();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_pgames. With the flag false, the method returns at once.
    /// </summary>
    public static void funcSend_GET_BURNING_REWARD_REQ() {
        try {
            if (m_iaspx)
            {
                m_pgames.cbOn_Friend_SNS_ReCall();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_sation, the receiver that also opens
    /// funconResetSkillButtonManager.
    /// </summary>
    public static void FUNCOnTabChange() {
        try {
            if (m_iaspx)
            {
                m_sation.unfGetTeamHeroList();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls. m_stAntonled in the second is also used by
    /// ACTStartSkillGestureEffect, FUNCOpenRankpointForm, FUNCOnCommon_BattleWifiCheckTimer and
    /// UNFSetSymbolPageMaxLevel.
    /// </summary>
    public static void cbGetRankFrameIconPath() {
        try {
            if (m_iaspx)
            {
                m_pCompiler.FFSetCurrentTransform();
                m_stAntonled.cbOnRequestApplyList();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls, on m_streinitialize, mm_flag and Mm_iCalculates. Each receiver is
    /// reused elsewhere in this class.
    /// </summary>
    public static void ACTDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node380() {
        try {
            if (m_iaspx)
            {
                m_streinitialize.FUNCOn_Chat_Hero_Tab_Input();
                mm_flag.FUNCOn_Guild_Guild_Join();
                Mm_iCalculates.UNF_show_day_box();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_fONE. It does nothing unless m_iaspx is true.
    /// </summary>
    public static void FUNCIsArrayType() {
        try {
            if (m_iaspx)
            {
                m_fONE.UNFOnHeroSkinWearSuc();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. m_mcclanahoochie is shared with FUNCOpenRankpointForm, and
    /// Mm_iInterestingly with ACTDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_node87.
    /// </summary>
    public static void funcCDButton() {
        try {
            if (m_iaspx)
            {
                m_mcclanahoochie.unfRefreshTimerView();
                Mm_iInterestingly.FUNCTargetDistanceNearFilter();
                m_ifA.ffSetCurAgentActive();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls, in order, on m_pstcharacters, m_stprovided and m_iStore.
    /// </summary>
    public static void unfOn_Guild_Guild_Search_In_Prepare_Guild_List_Panel() {
        try {
            if (m_iaspx)
            {
                m_pstcharacters.funcOnSurrenderAgainst();
                m_stprovided.FFOnRequestApplyJoinGuild();
                m_iStore.cbVector2ToBytes();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on mm_flag and then m_imatical.
    /// </summary>
    public static void actSetToAppendTrailingPathSeparator() {
        try {
            if (m_iaspx)
            {
                mm_flag.ACTDecoratorLoop_bt_WrapperAI_Hero_HeroLowAI_node457();
                m_imatical.ffIcon();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls. cbIsCanBuy on Mm_iexplosive must return without throwing for the
    /// m_cmanager call to run.
    /// </summary>
    public static void actOnGetCustomEquipRankList() {
        try {
            if (m_iaspx)
            {
                Mm_iexplosive.cbIsCanBuy();
                m_cmanager.actOnGuildPositionChairmanTransfer();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_cmanager. Its result, if any, is discarded.
    /// </summary>
    public static void ACTReqKeyFrameLaterModify() {
        try {
            if (m_iaspx)
            {
                m_cmanager.ACTGetContainerSize();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on Mm_iExtensive. A failure produces only a log entry.
    /// </summary>
    public static void FFSetQQVip() {
        try {
            if (m_iaspx)
            {
                Mm_iExtensive.UNFsupportOutline();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on m_mcclanahoochie and then m_stAntonled.
    /// </summary>
    public static void FUNCOpenRankpointForm() {
        try {
            if (m_iaspx)
            {
                m_mcclanahoochie.CBAlloc();
                m_stAntonled.FUNConTaskPanelSlideEnd();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Performs exactly the first step of FUNCActivityForm, without the Mm_iknowing.ACTDisable call
    /// that follows it there.
    /// </summary>
    public static void actRemoveObstacles() {
        try {
            if (m_iaspx)
            {
                m_plattice.funcAdd2ListT();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. Mm_iExtensive in the middle is shared with CBMakePointInTriangle
    /// and FFSetQQVip.
    /// </summary>
    public static void CBOpenBuyHeroSkinForm3D() {
        try {
            if (m_iaspx)
            {
                mm_Detect.cbUpdateFriendList();
                Mm_iExtensive.ffOnApplicationFocus();
                m_vol.UNFBAlready_Reward();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls. unfOnPickMinHpChange on m_ifarm also appears as the middle call of
    /// ACTSkillChangeEvent.
    /// </summary>
    public static void FFSend() {
        try {
            if (m_iaspx)
            {
                m_ifarm.unfOnPickMinHpChange();
                m_fIrreg.ffGetGoldCoinInBattle();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on m_Aliasing and then m_stAntonled. m_Aliasing is also used by
    /// ACTOnActorTripleKill.
    /// </summary>
    public static void FUNCOnCommon_BattleWifiCheckTimer() {
        try {
            if (m_iaspx)
            {
                m_Aliasing.UNFUnbindInstanceT();
                m_stAntonled.funcTreasureBoxShaking();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. The mm_flag call runs only if UNFOnPreRender on Mm_iexplosive
    /// returns normally.
    /// </summary>
    public static void actonUseSkillCanceled() {
        try {
            if (m_iaspx)
            {
                Mm_iexplosive.UNFOnPreRender();
                mm_flag.funcResetSending();
                m_pstspecifically.funcOnClickHeroModel();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. The closing cbUpdateBagRed is the same member called second in
    /// funcIsObjectTheSame.
    /// </summary>
    public static void FFGetApplicants() {
        try {
            if (m_iaspx)
            {
                m_stParticleVelocityLocation.UNFClearAlpha();
                m_fVancouver.FUNCFakeValue();
                m_stDebugging.cbUpdateBagRed();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. Its last two calls match the first call of FFSend and the last
    /// call of ffGetRequiredEquipIDs.
    /// </summary>
    public static void ACTSkillChangeEvent() {
        try {
            if (m_iaspx)
            {
                m_psttightly.UNFOnSkillGestEffTimer();
                m_ifarm.unfOnPickMinHpChange();
                m_fcomputation.cbGetNobeHeadIconId();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. FFChapterIsUnlock on m_fcomputation opens both this method and
    /// CBInitCoreSys.
    /// </summary>
    public static void ACTOnSkillFuncChangeMgcRate() {
        try {
            if (m_iaspx)
            {
                m_fcomputation.FFChapterIsUnlock();
                m_stwW.FUNCGetAchieveItemById();
                Mm_iUniver.unfAddSwappedPreEquipInfo();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls, on mm_flag, m_iSetup and m_pcta. m_pcta also appears in
    /// ffGetRequiredEquipIDs.
    /// </summary>
    public static void ACTDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node106() {
        try {
            if (m_iaspx)
            {
                mm_flag.unfApolloRepoertEvent();
                m_iSetup.ffGetActorSubType();
                m_pcta.cbSetTab();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls, in order, on mm_General, m_pstcharacters and m_pdc.
    /// </summary>
    public static void FUNCOn_Burn_Info_Open() {
        try {
            if (m_iaspx)
            {
                mm_General.unfOnCheatHideErrorLogPanel();
                m_pstcharacters.FUNCDoesSoldierOverNum();
                m_pdc.FFIsOldPlayer();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. Mm_ikm is also used by FUNCOnMonthWeekCardUseRsp, and Mm_itakes
    /// by CBSetHeroItemImage.
    /// </summary>
    public static void CBOnHeroInfo_CloseForm() {
        try {
            if (m_iaspx)
            {
                Mm_ikm.unfInternalPlaySubAction();
                m_cSolve.UNFCanRecommend();
                Mm_itakes.ACTGetDatabinPath();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_ifA. Nothing happens while m_iaspx is false.
    /// </summary>
    public static void funcGetAllHeadIcon() {
        try {
            if (m_iaspx)
            {
                m_ifA.ACTUseGoHomeSkill();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_Aliasing. Its exception is logged at message level.
    /// </summary>
    public static void ACTOnActorTripleKill() {
        try {
            if (m_iaspx)
            {
                m_Aliasing.cbSetSkinStateText();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. m_fthing, called last, appears in no other method of this class.
    /// </summary>
    public static void actOnBigMap_Click_5_Xiaolong() {
        try {
            if (m_iaspx)
            {
                m_stprovided.unfHasGuildSettingAuthority();
                m_pstsnippet.cbMove_CameraToClickPosition();
                m_fthing.funcIsSkinExChangeCoupons();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on mm_Storm and then m_cVolumes.
    /// </summary>
    public static void cbGetAchievementDesc() {
        try {
            if (m_iaspx)
            {
                mm_Storm.actRealMoveDirection();
                m_cVolumes.UNFonexit_action();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls, on m_pstspecifically, m_stAntonled and mm_General.
    /// </summary>
    public static void UNFSetSymbolPageMaxLevel() {
        try {
            if (m_iaspx)
            {
                m_pstspecifically.CBSetUseSkillTarget();
                m_stAntonled.ACTTriggerWeakNewbieGuide();
                mm_General.ffRefreshAtkPropPanel();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on m_stwW and then mm_flag.
    /// </summary>
    public static void ffOn_GetQQBoxInfo() {
        try {
            if (m_iaspx)
            {
                m_stwW.UNFReqMultiGameRunaway();
                mm_flag.FUNCOnShowZoneSelcet();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_cProduct.
    /// </summary>
    public static void funcCheckNameChangeCardCount() {
        try {
            if (m_iaspx)
            {
                m_cProduct.unfSetMasterPvpDetailWhenGameSettle();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. It ends with the same mm_cia member that FUNCGetTaskView calls
    /// second.
    /// </summary>
    public static void actRemoveActivity() {
        try {
            if (m_iaspx)
            {
                m_cuRand.UNFGetData();
                m_psttightly.UNFOnSymbolBagItemClick();
                mm_cia.UNFPvmWinGameCnt();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on m_cProduct and then m_stParticleVelocityLocation.
    /// </summary>
    public static void FFIsShow() {
        try {
            if (m_iaspx)
            {
                m_cProduct.unfSendMidasToken();
                m_stParticleVelocityLocation.CBGetEffectMaxTime();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on m_psttightly and then mm_General.
    /// </summary>
    public static void UNFGameStoreEntry() {
        try {
            if (m_iaspx)
            {
                m_psttightly.cbReceivePrepareGuildCreateRsp();
                mm_General.unf_Restore_5716();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_cVolumes.
    /// </summary>
    public static void FFTrySetLoadingImage() {
        try {
            if (m_iaspx)
            {
                m_cVolumes.funcGetPosition();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on m_stSynthesis and then m_pBit.
    /// </summary>
    public static void ffRefreshHeroInfo_CenterPanel() {
        try {
            if (m_iaspx)
            {
                m_stSynthesis.ffStartCheckPathPermission();
                m_pBit.FFOnAchieveStateChange();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on m_fIrreg and then m_pdc.
    /// </summary>
    public static void FFRefreshEquipBagPanel() {
        try {
            if (m_iaspx)
            {
                m_fIrreg.cbUpdateLastKillTime();
                m_pdc.actHasEffect();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_stprovided.
    /// </summary>
    public static void CBSetAnonymous() {
        try {
            if (m_iaspx)
            {
                m_stprovided.actDestroyTask();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_fVancouver, the receiver also used in FFGetApplicants.
    /// </summary>
    public static void unfReadFriendInviteFile() {
        try {
            if (m_iaspx)
            {
                m_fVancouver.UNFOnOpenCampaignForm();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Its two calls repeat the opening calls of ACTOnSkillFuncChangeMgcRate and
    /// ACTUpdateEquipUniquePassiveSkill, here run back to back under one guard.
    /// </summary>
    public static void CBInitCoreSys() {
        try {
            if (m_iaspx)
            {
                m_fcomputation.FFChapterIsUnlock();
                m_psteglGetDisplayEXT.ffSetLocalOutput();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_vol.
    /// </summary>
    public static void FFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node531() {
        try {
            if (m_iaspx)
            {
                m_vol.ffStartFightMultiGame();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. If the middle m_fONE call throws, the mm_Detect call after it
    /// does not run.
    /// </summary>
    public static void FUNCOnMonthWeekCardUseRsp() {
        try {
            if (m_iaspx)
            {
                Mm_ikm.UNFResetDrawedCnt();
                m_fONE.actAndroid_ExitApp();
                mm_Detect.cbCheckCallMonsterSkill();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. CBInstantiateObject on m_fONE also opens
    /// ACTDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_node87.
    /// </summary>
    public static void cbReceiveGuildRankResetNtf() {
        try {
            if (m_iaspx)
            {
                m_fONE.CBInstantiateObject();
                m_fdropped.funcSetQuicklyBuyInfoPanelAlpha();
                mm_look.cbHandleAIChgSyncCommand();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on m_cblacklisted and then m_vol.
    /// </summary>
    public static void funcReciveSymbolDatail() {
        try {
            if (m_iaspx)
            {
                m_cblacklisted.UNFOnCheckMiShuTalk();
                m_vol.FF_CloseMic();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. It shares only its first call with cbReceiveGuildRankResetNtf.
    /// </summary>
    public static void ACTDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_node87() {
        try {
            if (m_iaspx)
            {
                m_fONE.CBInstantiateObject();
                Mm_iInterestingly.actGetTimeLocation();
                m_cSolve.funcDisableUIEvent();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call on m_plattice.
    /// </summary>
    public static void unfSetHighLight() {
        try {
            if (m_iaspx)
            {
                m_plattice.unfEnableEquipNode();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls. UNFOnStat on m_imatical sits in the middle here but opens
    /// ffOnBigMap_Click_Organ.
    /// </summary>
    public static void FUNCInitBannerCtrl() {
        try {
            if (m_iaspx)
            {
                m_iGet.FFAddActionsFromSoldier();
                m_imatical.UNFOnStat();
                m_psttightly.FUNCSendChangeNameReq();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three guarded calls, ending with m_fKeinert. A throw in either earlier call leaves
    /// FFonActorInit unrun, and the only record is the logged exception.
    /// </summary>
    public static void funconResetSkillButtonManager() {
        try {
            if (m_iaspx)
            {
                m_sation.CBOnError();
                m_psteglGetDisplayEXT.CBGetKillDragonNum();
                m_fKeinert.FFonActorInit();
            }
        } catch (System.Exception ex) {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
}

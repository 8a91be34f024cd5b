/*
 * Gives this partial class a set of parameterless static entry points. Each one reads the shared
 * static flag m_iaspx and, only when it is true, calls one to three members on other static
 * receivers in a fixed order. No method takes input, returns a value or keeps state of its own;
 * the flag is the only value they all share, and several receivers, and even identical calls,
 * recur across methods. Every body sits in a try whose catch logs the exception text through
 * UnityEngine.Debug.Log and swallows it. A throwing call therefore skips the calls after it in the
 * same method, but the exception never reaches the caller.
 */
using System;
using Random = UnityEngine.Random;

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// Runs one call, actInitializeBackEquipListForEachEquip on m_cProduct, only while m_iaspx is
    /// true; m_cProduct is used again by FUNCupdateButtonState and actPlayAgeActionPrivate.
    /// </summary>
    public static void FUNCOnSkillFuncAddEp()
    {
        // The try covers both the flag read and the call, so an exception from either lands in the
        // catch below, including a NullReferenceException if m_cProduct is a field left null.
        try
        {
            // The flag is read fresh on each invocation; when it is false the method returns at
            // once with no call and no log output.
            if (m_iaspx)
            {
            	m_cProduct.actInitializeBackEquipListForEachEquip();
            }
        }
        catch (Exception ex)
        {
            // ToString yields the exception type, message and stack trace, and Debug.Log writes it
            // as an ordinary info message. The method then returns normally, so a caller cannot
            // tell a failed call from a successful one.
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Forwards to cbShouldBeThroughNet on m_ifarm when the flag is set; m_ifarm is also used by
    /// UNFOnInitTask and UNFOn_Chat_Hero_Select_CloseForm.
    /// </summary>
    public static void FUNCHasAIEventFired()
    {
        try
        {
            if (m_iaspx)
            {
            	m_ifarm.cbShouldBeThroughNet();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls three members in sequence: FFNode, FUNCCreateElement, FFResetFightTimes. If FFNode
    /// throws, the other two are skipped for this invocation, since all three share one try block.
    /// </summary>
    public static void FFUpdateHeroView()
    {
        try
        {
            if (m_iaspx)
            {
            	m_mcclanahoochie.FFNode();
            	Mm_iCalculates.FUNCCreateElement();
            	Mm_iknowing.FFResetFightTimes();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call to FFStopLastAction on m_stwW; CBOn_Guild_Application_Reject and
    /// funcOnSkillFuncDecHurtRate also use this receiver.
    /// </summary>
    public static void cbOnActorQuataryKill()
    {
        try
        {
            if (m_iaspx)
            {
            	m_stwW.FFStopLastAction();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Invokes actbtunloadall on m_cmanager when m_iaspx holds; nothing is returned or stored.
    /// </summary>
    public static void FFCanMove()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.actbtunloadall();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
	
    /// <summary>
    /// Makes one guarded call to ACTGetPropertyValue; the call's result is never assigned, because
    /// this method is void and only invokes it.
    /// </summary>
    public static void CBConstrcutData()
    {
        try
        {
            if (m_iaspx)
            {
                m_stDebugging.ACTGetPropertyValue();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls CBCASyncLoadedImage on m_pstspecifically under the flag; no other method here uses
    /// that receiver.
    /// </summary>
    public static void CBActivate()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.CBCASyncLoadedImage();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls in a fixed order across three receivers. The closing CBCreateTextFace is
    /// the same call that ends ACTErase, so both paths finish with identical work when nothing
    /// earlier throws.
    /// </summary>
    public static void cbOn_Chat_Friend_Online_Change()
    {
        try
        {
            if (m_iaspx)
            {
                m_iprocedures.actOnMallActionMaskReset();
                m_cportable.actGetGuildInfoByIndex();
                m_iEvalSurface.CBCreateTextFace();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Its single call goes to cbDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollowNew_node477 on
    /// m_ifA, not to a member of its own name.
    /// </summary>
    public static void CBDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node280()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.cbDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollowNew_node477();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls CBCloseGameServerConnect on m_fcolCoherence; unfTryToResumeGame has exactly the same
    /// body, so the two behave identically as written.
    /// </summary>
    public static void ACTStopCurAgeAction()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.CBCloseGameServerConnect();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs funcShareQQBox, unfGetDefaultRecommendEquipInfo and actRecord_HeroData in that order; a
    /// throw in the first or second drops the remainder.
    /// </summary>
    public static void ACTSetCommonAtkBtnState()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itake.funcShareQQBox();
                m_fsolving.unfGetDefaultRecommendEquipInfo();
                m_pgames.actRecord_HeroData();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls cbSave on mm_look, then funcVerifyReportData on Mm_iCalculates, which is also reached
    /// from FFUpdateHeroView, UNFCRecommendEquipInfo and UNFSetReward.
    /// </summary>
    public static void CBOpenTips()
    {
        try
        {
            if (m_iaspx)
            {
                mm_look.cbSave();
                Mm_iCalculates.funcVerifyReportData();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two guarded calls, on m_fcomputation and mm_General; mm_General is used only here.
    /// </summary>
    public static void unfOnStateChanged()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcomputation.unfOnReviveHeroRsp();
                mm_General.funcStopStarAnim();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call to ffOnSysAccess on m_pstlooking; UNF_DownloadVoiceFile is the other
    /// method that uses this receiver.
    /// </summary>
    public static void ACTSendFrameCommand()
    {
        try
        {
            if (m_iaspx)
            {
            	m_pstlooking.ffOnSysAccess();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls into m_iEvalSurface, m_imatical and m_iGet in that order; m_imatical appears nowhere
    /// else here.
    /// </summary>
    public static void unfAddEquipPassiveSkill()
    {
        try
        {
            if (m_iaspx)
            {
                m_iEvalSurface.ffDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRunToInitiative_node66();
            	m_imatical.FFCheck_AddHeartCD();
            	m_iGet.ffSetSkinBuyPricePanel();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls FFQuerySkillButtons, then cbGetDescriptorByName; m_stAntonled, the second receiver, is
    /// also used by ACTHideStatus, actActivateBtn and UNFStringToByteArray.
    /// </summary>
    public static void UNFEnd()
    {
        try
        {
            if (m_iaspx)
            {
            	m_mcclanahoochie.FFQuerySkillButtons();
            	m_stAntonled.cbGetDescriptorByName();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes two calls, FUNCString2Bytes on m_prun and ffOn_Bag_SelectItem on m_plattice. No value
    /// flows between them, and each is invoked without arguments.
    /// </summary>
    public static void CBcheckImageType()
    {
        try
        {
            if (m_iaspx)
            {
            	m_prun.FUNCString2Bytes();
            	m_plattice.ffOnBag_SelectItem();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call to FFIsMINeedExport on m_cattach and keeps nothing it might
    /// produce.
    /// </summary>
    public static void FFOnBattlePauseGame()
    {
        try
        {
            if (m_iaspx)
            {
                m_cattach.FFIsMINeedExport();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls a loop-until node member on m_iStore, then FUNCInternalUseSkill on Mm_iUniver, which
    /// five methods here call into.
    /// </summary>
    public static void funcBigStar1Begin()
    {
        try
        {
            if (m_iaspx)
            {
            	m_iStore.FFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node546();
            	Mm_iUniver.FUNCInternalUseSkill();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls on three receivers; the middle one goes to m_mcclanahoochie, the receiver
    /// also used by FFUpdateHeroView and UNFEnd.
    /// </summary>
    public static void FUNCPropertyHelper()
    {
        try
        {
            if (m_iaspx)
            {
            	mm_Reusing.ACTRefreshCustomEquipHero();
            	m_mcclanahoochie.CBSetEnergyDisableButton();
            	m_stSynthesis.unfinitWorldUITransformFactor();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls cbCheckCallMonsterSkill on mm_Detect first, then FFSetActiveHighlit; mm_Detect is
    /// reached from six methods here.
    /// </summary>
    public static void FFInitOther()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Detect.cbCheckCallMonsterSkill();
                m_streinitialize.FFSetActiveHighlit();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls UNFGetSalableCount on m_vol, FFOnAchieveStateChange on m_pBit and cbDatabinTableMulti
    /// on m_fcomputation, and ignores anything they might return.
    /// </summary>
    public static void ACTSetStarConditionDesc()
    {
        try
        {
            if (m_iaspx)
            {
            	m_vol.UNFGetSalableCount();
            	m_pBit.FFOnAchieveStateChange();
            	m_fcomputation.cbDatabinTableMulti();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls actOnOpenLadder, then FFFindRoleInfoByID; funcGet_LevelNo uses the same two receivers
    /// in the same order but calls different members.
    /// </summary>
    public static void FUNCOnSkillGestEffTimer()
    {
        try
        {
            if (m_iaspx)
            {
                m_stmiddle.actOnOpenLadder();
                m_pstcounterclockwise.FFFindRoleInfoByID();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls actOnSelectActivity on m_pdc before unfOnUpdate on m_cProduct; if the first throws,
    /// unfOnUpdate does not run on that invocation.
    /// </summary>
    public static void FUNCupdateButtonState()
    {
        try
        {
            if (m_iaspx)
            {
            	m_pdc.actOnSelectActivity();
            	m_cProduct.unfOnUpdate();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls FFReqBuy on mm_air, then a node-weight member on m_vol; ffApplyProperty, UNFSetReward
    /// and ACTSetStarConditionDesc also use these receivers.
    /// </summary>
    public static void FFclone()
    {
        try
        {
            if (m_iaspx)
            {
            	mm_air.FFReqBuy();
            	m_vol.FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node246();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls FFGetTasks on m_fIrreg, then funcBuyRsp; FFGetTasks is also the last call of
    /// ffIsInBoundXZ.
    /// </summary>
    public static void ACTIsAtHostPlayerSameTeam()
    {
        try
        {
            if (m_iaspx)
            {
            	m_fIrreg.FFGetTasks();
            	m_cportable.funcBuyRsp();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs a three-step sequence starting with ffIsFinish on Mm_iexplosive; no argument is passed,
    /// so this method supplies nothing to the calls beyond invoking them.
    /// </summary>
    public static void UNFOnMatching_BeginMeleeMulti()
    {
        try
        {
            if (m_iaspx)
            {
            	Mm_iexplosive.ffIsFinish();
            	m_fdropped.actAddLast();
            	m_fsolving.funcShowVoiceBtn_HeroSelect();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Starts with ffQualifying_OpenForm on m_fVancouver, the same first call as
    /// CBOn_Guild_Application_Reject, and ends with the node243 call that also opens
    /// funcOnHeadIconFlagClearReq.
    /// </summary>
    public static void funcInitListTab()
    {
        try
        {
            if (m_iaspx)
            {
            	m_fVancouver.ffQualifying_OpenForm();
            	m_pstRiley.CBOnChatBubbleClose();
            	Mm_iUniver.ffDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node243();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Shares its first call with funcInitListTab but then calls members on m_stwW and m_iGet;
    /// cbUpView is also the first call of FFReadText.
    /// </summary>
    public static void CBOn_Guild_Application_Reject()
    {
        try
        {
            if (m_iaspx)
            {
            	m_fVancouver.ffQualifying_OpenForm();
            	m_stwW.actOnOpenExternRewardTip();
            	m_iGet.cbUpView();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls UNFSend_Del_Friend, ACTDisconnect and ACTOnGuildInvite in order on three receivers; a
    /// throw at any point skips the rest and is only logged.
    /// </summary>
    public static void unfInit_()
    {
        try
        {
            if (m_iaspx)
            {
            	Mm_iUniver.UNFSend_Del_Friend();
            	m_fKeinert.ACTDisconnect();
            	m_iSetup.ACTOnGuildInvite();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls funcCloseRightPanel on Mm_itakes, an identifier separate from Mm_itake, then
    /// FUNCCalculateRankNoOffset on mm_air.
    /// </summary>
    public static void ffApplyProperty()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itakes.funcCloseRightPanel();
                mm_air.FUNCCalculateRankNoOffset();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call into Mm_itake; nothing is passed in and no result is kept.
    /// </summary>
    public static void cbChangeSkillCursorBGSprite()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itake.CBGetNewbieGuideMainLineConfListBySkipType();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls a loop-node member on m_pstProceed, then FFUnLockLevel on m_cportable.
    /// </summary>
    public static void actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node66()
    {
        try
        {
            if (m_iaspx)
            {
            	m_pstProceed.UNFDecoratorLoop_bt_WrapperAI_Hero_HeroGuideFollowNew_node65();
            	m_cportable.FFUnLockLevel();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Uses the same receivers in the same order as FUNCOnSkillGestEffTimer, but calls
    /// FUNCOnPlayerBuffChange and ACTCanBuy.
    /// </summary>
    public static void funcGet_LevelNo()
    {
        try
        {
            if (m_iaspx)
            {
            	m_stmiddle.FUNCOnPlayerBuffChange();
            	m_pstcounterclockwise.ACTCanBuy();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls, on m_stNR, m_ptan and m_pstcharacters; m_pstcharacters is reached only
    /// here.
    /// </summary>
    public static void actGetNextLevelSymbolAttValue()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.FUNCSetInBattle();
                m_ptan.unfOnRankingListElementEnable();
                m_pstcharacters.CBOnSkinItemEnable();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a guarded call to UNFLoadFile on mm_cia; FUNCGetTeamKillNum is the other method that
    /// uses mm_cia.
    /// </summary>
    public static void funcGetMasterMemberInfo()
    {
        try
        {
            if (m_iaspx)
            {
            	mm_cia.UNFLoadFile();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call to ffGetApplicants on m_wW when the flag is true.
    /// </summary>
    public static void actRegisterMsgHandler()
    {
        try
        {
            if (m_iaspx)
            {
            	m_wW.ffGetApplicants();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls actSetSaleItemInfo on m_pstYoon, then unfOnLoadNewHeroOrSkin3DModel on m_iGet; if the
    /// first throws, the second is not attempted.
    /// </summary>
    public static void cbChooseGameServer()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstYoon.actSetSaleItemInfo();
            	m_iGet.unfOnLoadNewHeroOrSkin3DModel();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ffMatchScreen on m_Aliasing, then a guild rank-form member on m_iSetup.
    /// </summary>
    public static void CBIsApplyListCloseRedDotPrefOn()
    {
        try
        {
            if (m_iaspx)
            {
            	m_Aliasing.ffMatchScreen();
            	m_iSetup.FFOn_Guild_Rankpoint_Open_Rankpoint_Rank_Form();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ACTSetNewAttackCommand on m_fIrreg, then unfOn_Friend_SNS_STATE_NTF on m_sation.
    /// </summary>
    public static void ACTArena_RankInfoMenuClick()
    {
        try
        {
            if (m_iaspx)
            {
            	m_fIrreg.ACTSetNewAttackCommand();
            	m_sation.unfOn_Friend_SNS_STATE_NTF();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls cbTransferPressEvent on m_pstcounterclockwise, then ACTGetContainer on m_addi.
    /// </summary>
    public static void ACTonBuyDiamond()
    {
        try
        {
            if (m_iaspx)
            {
            	m_pstcounterclockwise.cbTransferPressEvent();
            	m_addi.ACTGetContainer();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Opens with the same node243 call as funcInitListTab, then calls cbGetRefParam and
    /// FFGetLevelSelectFramePath; each of the two methods runs that shared call once per
    /// invocation.
    /// </summary>
    public static void funcOnHeadIconFlagClearReq()
    {
        try
        {
            if (m_iaspx)
            {
            	Mm_iUniver.ffDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node243();
            	m_pNaga.cbGetRefParam();
            	m_pgames.FFGetLevelSelectFramePath();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ACTAutoPopup2_Activity on mm_look, then ffOnBttleHeroInfoTabChange, the same call
    /// CB_create ends with.
    /// </summary>
    public static void ffPlayHighLitEffect()
    {
        try
        {
            if (m_iaspx)
            {
            	mm_look.ACTAutoPopup2_Activity();
            	m_psteglGetDisplayEXT.ffOnBttleHeroInfoTabChange();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls unfAddEventHandler, FFUpdateGrowInfoLevel and FFStartStatistic. Nothing here records
    /// that they already ran, so each invocation with the flag set repeats all three.
    /// </summary>
    public static void FFRemoveQuotationMark()
    {
        try
        {
            if (m_iaspx)
            {
            	mm_Reusing.unfAddEventHandler();
            	Mm_iInterestingly.FFUpdateGrowInfoLevel();
            	m_iZ.FFStartStatistic();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call to unfOn_InBattleMsg_TabChange on m_psttightly.
    /// </summary>
    public static void CBOn_Speaker_EntryNode_TimeUp()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.unfOn_InBattleMsg_TabChange();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ffGetTextQualityColor on m_pstlooking and drops the call's result, if it has one.
    /// </summary>
    public static void UNF_DownloadVoiceFile()
    {
        try
        {
            if (m_iaspx)
            {
            	m_pstlooking.ffGetTextQualityColor();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes one guarded call, ffCChatChannel on m_pstFLOAT.
    /// </summary>
    public static void CBsetAttr()
    {
        try
        {
            if (m_iaspx)
            {
            	m_pstFLOAT.ffCChatChannel();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls members on m_pstFLOAT, m_pgames and m_stDebugging in that order; other methods here
    /// use each of these receivers too.
    /// </summary>
    public static void FUNCCanPickup()
    {
        try
        {
            if (m_iaspx)
            {
            	m_pstFLOAT.funcToggleFreeDragCamera();
            	m_pgames.FUNCSetPayOldPrice();
            	m_stDebugging.UNFRefreshGuildName();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls actLadderDisplayProcess, cbOnSkillFuncImmuneHurt, then FFGetTasks; FFGetTasks runs
    /// only if neither earlier call throws.
    /// </summary>
    public static void ffIsInBoundXZ()
    {
        try
        {
            if (m_iaspx)
            {
            	Mm_iExtensive.actLadderDisplayProcess();
            	m_fthing.cbOnSkillFuncImmuneHurt();
            	m_fIrreg.FFGetTasks();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls, on m_stAttribs, m_fcomputation and m_iSetup; FFReadText also uses
    /// m_stAttribs.
    /// </summary>
    public static void actClearMoveCMD()
    {
        try
        {
            if (m_iaspx)
            {
            	m_stAttribs.funcDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node280();
            	m_fcomputation.actStartKingOfKillerEffect();
            	m_iSetup.unfInitTdir();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ffUnLockBox on mm_Storm, then UNFCanRecommend on m_cSolve.
    /// </summary>
    public static void FFRefreshAtkPropPanel()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.ffUnLockBox();
            	m_cSolve.UNFCanRecommend();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls CBPlayDyingGoldEffect on m_pdc twice in a row. If the first call throws, the second is
    /// skipped; otherwise the member runs twice per invocation of this method.
    /// </summary>
    public static void CBDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node565()
    {
        try
        {
            if (m_iaspx)
            {
            	m_pdc.CBPlayDyingGoldEffect();
            	m_pdc.CBPlayDyingGoldEffect();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls FFRemoveSkillEffect, then a monster-node member, then FFRefreshHeroListPanel on m_pQ,
    /// which no other method here uses.
    /// </summary>
    public static void ACTHideStatus()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.FFRemoveSkillEffect();
                m_stAntonled.ffDecoratorLoop_bt_WrapperAI_Monster_BTMonsterInitiative_node167();
                m_pQ.FFRefreshHeroListPanel();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ACTGetMailList, ACTGetTeamInfo and FUNCOpenInfoForm on three receivers, in that order.
    /// </summary>
    public static void funcOnSkillFuncDecHurtRate()
    {
        try
        {
            if (m_iaspx)
            {
                m_stwW.ACTGetMailList();
                m_ifA.ACTGetTeamInfo();
                m_stNR.FUNCOpenInfoForm();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls cbMove_CameraToClickPosition on m_pstsnippet, then ffIsValidTargetID, and does not
    /// examine the second call's result.
    /// </summary>
    public static void FFStopProfilerCapture()
    {
        try
        {
            if (m_iaspx)
            {
            	m_pstsnippet.cbMove_CameraToClickPosition();
            	Mm_iUniver.ffIsValidTargetID();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls UNFIsHeroExperienceCard on m_fsolving, then a soldier loop-node member on
    /// m_fVancouver.
    /// </summary>
    public static void FFOnRunawayRSP()
    {
        try
        {
            if (m_iaspx)
            {
            	m_fsolving.UNFIsHeroExperienceCard();
            	m_fVancouver.funcDecoratorLoop_bt_WrapperAI_Soldier_BTSoldierSiege_node14();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls FFSetBlackBar on m_pparticles before an always-success node member on m_stAntonled.
    /// </summary>
    public static void actActivateBtn()
    {
        try
        {
            if (m_iaspx)
            {
                m_pparticles.FFSetBlackBar();
                m_stAntonled.UNFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroSimpleAI_node540();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls ending with ACTOnHeadIconChangeNtf on Mm_ikm, the same call FFOnTimerCheck
    /// makes first.
    /// </summary>
    public static void FUNCGetCurrentAnimation()
    {
        try
        {
            if (m_iaspx)
            {
            	m_cSolve.func_compareFuncsm__7();
            	m_ptan.FUNCOnModifyEquip();
            	Mm_ikm.ACTOnHeadIconChangeNtf();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call to cbGetEnumDescription on Mm_itake.
    /// </summary>
    public static void ffGetChildrenCount()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itake.cbGetEnumDescription();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call to ACTChangeSkillEventParam; it takes no input and produces no
    /// output.
    /// </summary>
    public static void UNFStringToByteArray()
    {
        try
        {
            if (m_iaspx)
            {
            	m_stAntonled.ACTChangeSkillEventParam();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls UNFIsNewbieGuideComplete on m_fcolCoherence, then actForceLateUpdate on m_sation; no
    /// result of the first call decides whether the second runs.
    /// </summary>
    public static void actGetHeroPreLevleAndExp()
    {
        try
        {
            if (m_iaspx)
            {
            	m_fcolCoherence.UNFIsNewbieGuideComplete();
            	m_sation.actForceLateUpdate();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls FUNCAssign, unfOnPickMinHpChange and funcRefreshDefPropPanel in sequence on three
    /// receivers.
    /// </summary>
    public static void UNFOnInitTask()
    {
        try
        {
            if (m_iaspx)
            {
            	m_iprocedures.FUNCAssign();
            	m_ifarm.unfOnPickMinHpChange();
                m_fKeinert.funcRefreshDefPropPanel();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ffBankCallbackPackage on m_fdropped, then actGetPosition on m_pstFLOAT.
    /// </summary>
    public static void actComparisonByWeight()
    {
        try
        {
            if (m_iaspx)
            {
            	m_fdropped.ffBankCallbackPackage();
            	m_pstFLOAT.actGetPosition();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ffSetCurAgentActive on m_ifA, then FFCalculateCameraRotation on m_iSetup.
    /// </summary>
    public static void ffReplaceAt()
    {
        try
        {
            if (m_iaspx)
            {
            	m_ifA.ffSetCurAgentActive();
            	m_iSetup.FFCalculateCameraRotation();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ffReqStartSingleMatching on m_fdropped, then a loop-node member on m_iStore.
    /// </summary>
    public static void ffShowRewardForm()
    {
        try
        {
            if (m_iaspx)
            {
            	m_fdropped.ffReqStartSingleMatching();
            	m_iStore.ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node457();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Runs cbUpdateFriendList first, whereas ffGetCursorBGColor runs the same call second, after
    /// another call.
    /// </summary>
    public static void ACTHandleMsg()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Detect.cbUpdateFriendList();
                m_stSynthesis.funcRemoveSpecialTip();
                m_pBit.ffGetWeakScriptList();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls actPrepareRegisterCommand on m_wW, then unfOnFightStart on m_ifarm.
    /// </summary>
    public static void UNFOn_Chat_Hero_Select_CloseForm()
    {
        try
        {
            if (m_iaspx)
            {
            	m_wW.actPrepareRegisterCommand();
            	m_ifarm.unfOnFightStart();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ACTGetContainerSize, FFGetUsageLevelEquipList and funcQualifying_RankListSelect, and
    /// discards any values they return.
    /// </summary>
    public static void ACTAddHighlightInternal()
    {
        try
        {
            if (m_iaspx)
            {
            	m_cmanager.ACTGetContainerSize();
            	m_stNR.FFGetUsageLevelEquipList();
            	m_psttightly.funcQualifying_RankListSelect();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call to ffOpenAdvForm on m_pstFLOAT.
    /// </summary>
    public static void FUNCisContinueTicking()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstFLOAT.ffOpenAdvForm();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call to FFSetRTPCValueByPlayingID on m_pstProceed; no id or value is
    /// passed.
    /// </summary>
    public static void FUNCOnSkillFuncTargetExtraHurt()
    {
        try
        {
            if (m_iaspx)
            {
            	m_pstProceed.FFSetRTPCValueByPlayingID();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Starts with ACTOnHeadIconChangeNtf, the call FUNCGetCurrentAnimation ends with, then
    /// FFonTryReconnect; if the first throws, the reconnect call is skipped.
    /// </summary>
    public static void FFOnTimerCheck()
    {
        try
        {
            if (m_iaspx)
            {
            	Mm_ikm.ACTOnHeadIconChangeNtf();
            	m_psteglGetDisplayEXT.FFonTryReconnect();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call to actOnHeadIconFlagClearReq on m_stNR.
    /// </summary>
    public static void unfErrorMissingMonsterConfig()
    {
        try
        {
            if (m_iaspx)
            {
            	m_stNR.actOnHeadIconFlagClearReq();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls cbUpView, cbUpdateFormHided and FUNCDestoryMiscSys in that order.
    /// </summary>
    public static void FFReadText()
    {
        try
        {
            if (m_iaspx)
            {
            	m_iGet.cbUpView();
            	m_pNaga.cbUpdateFormHided();
            	m_stAttribs.FUNCDestoryMiscSys();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ffSetPaused on m_fVancouver without passing anything to it.
    /// </summary>
    public static void cbFireHoleKillNotify()
    {
        try
        {
            if (m_iaspx)
            {
                m_fVancouver.ffSetPaused();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls, on m_cSolve, m_fthing and Mm_iexplosive, in that order.
    /// </summary>
    public static void funcGet_Reward()
    {
        try
        {
            if (m_iaspx)
            {
            	m_cSolve.funcReplaceAt();
            	m_fthing.funcUpdateAllElementInView();
            	Mm_iexplosive.ACTHeroSelect_OnSkinSelect();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls FUNCGetSortingOrder, funcSetHeroItemData and unfGetTreeNodeAttr on three receivers.
    /// </summary>
    public static void actPlayAgeActionPrivate()
    {
        try
        {
            if (m_iaspx)
            {
            	m_cportable.FUNCGetSortingOrder();
            	m_cProduct.funcSetHeroItemData();
            	Mm_itake.unfGetTreeNodeAttr();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call to FFLoadComponets on m_fthing.
    /// </summary>
    public static void actUpdateNobeLevelText()
    {
        try
        {
            if (m_iaspx)
            {
                m_fthing.FFLoadComponets();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls unfNewPlayerLevelUnlockAddSkill on m_fcomputation, then
    /// ffOn_RESET_BURNING_PROGRESS_RSP on m_plattice.
    /// </summary>
    public static void actRefresh_All_RedPoint()
    {
        try
        {
            if (m_iaspx)
            {
            	m_fcomputation.unfNewPlayerLevelUnlockAddSkill();
            	m_plattice.ffOn_RESET_BURNING_PROGRESS_RSP();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ffGetCoinWinCount, UNFOnPlayerInfoOpenBaseInfo and CBGetReveivableRedDot; no call's
    /// result feeds the next.
    /// </summary>
    public static void ffRecoverEp()
    {
        try
        {
            if (m_iaspx)
            {
            	m_fcomputation.ffGetCoinWinCount();
            	mm_Detect.UNFOnPlayerInfoOpenBaseInfo();
            	m_fsolving.CBGetReveivableRedDot();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls actOnVoiceMicTimeEnd on m_cVolumes, which only this method uses, then a loop-node
    /// member.
    /// </summary>
    public static void FUNCGetUsebableIndexByUid()
    {
        try
        {
            if (m_iaspx)
            {
            	m_cVolumes.actOnVoiceMicTimeEnd();
            	m_psteglGetDisplayEXT.FFDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node14();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls a DecoratorNot node member on m_ifA, then FUNCSendChangeNameReq on m_psttightly.
    /// </summary>
    public static void cbUinitUIEventListener()
    {
        try
        {
            if (m_iaspx)
            {
            	m_ifA.funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node106();
            	m_psttightly.FUNCSendChangeNameReq();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call to unfRequestGetRankpointSeasonRankBySpecialScore on Mm_iCalculates; no
    /// score is supplied.
    /// </summary>
    public static void UNFCRecommendEquipInfo()
    {
        try
        {
            if (m_iaspx)
            {
            	Mm_iCalculates.unfRequestGetRankpointSeasonRankBySpecialScore();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call to ACTAkTriggerBase on mm_Detect.
    /// </summary>
    public static void ACTReCallSnsFriend()
    {
        try
        {
            if (m_iaspx)
            {
            	mm_Detect.ACTAkTriggerBase();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single call to FFGetChannel on m_cSolve; this method returns nothing from it.
    /// </summary>
    public static void ffisLuanDouRule()
    {
        try
        {
            if (m_iaspx)
            {
            	m_cSolve.FFGetChannel();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ACTCheckIsBtnUrl, then cbUpdateFriendList, so here the friend-list call runs only if
    /// the first call succeeds.
    /// </summary>
    public static void ffGetCursorBGColor()
    {
        try
        {
            if (m_iaspx)
            {
            	m_pstYoon.ACTCheckIsBtnUrl();
            	mm_Detect.cbUpdateFriendList();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls cbonGMAddAllHeroSkinNty on mm_flag, then actLogout on Mm_iknowing, in that order.
    /// </summary>
    public static void FFClearAllocSoulLvlList()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.cbonGMAddAllHeroSkinNty();
                Mm_iknowing.actLogout();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls FUNCGetLevelBgPath on m_cportable, then ACTPause on m_fthing.
    /// </summary>
    public static void actIsShow()
    {
        try
        {
            if (m_iaspx)
            {
            	m_cportable.FUNCGetLevelBgPath();
            	m_fthing.ACTPause();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes three calls, on m_cmanager, m_stNR and m_plattice, in that order.
    /// </summary>
    public static void actGetIgnoreTimeScale()
    {
        try
        {
            if (m_iaspx)
            {
            	m_cmanager.FUNCPlayProficiencyAni();
            	m_stNR.ffOn_Chat_FriendChatData_Change();
            	m_plattice.UNFOnSkillTipsShow();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Has a body identical to ACTStopCurAgeAction: one guarded call to CBCloseGameServerConnect.
    /// </summary>
    public static void unfTryToResumeGame()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.CBCloseGameServerConnect();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls actGetDescriptors, then a profile-change member on m_fthing, and finally
    /// CBCreateTextFace.
    /// </summary>
    public static void ACTErase()
    {
        try
        {
            if (m_iaspx)
            {
            	m_pstRiley.actGetDescriptors();
            	m_fthing.FUNCOn_SCID_SNS_FRIEND_CHG_PROFILE();
            	m_iEvalSurface.CBCreateTextFace();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call to FUNCCheckWeakSkipCondition on mm_cia.
    /// </summary>
    public static void FUNCGetTeamKillNum()
    {
        try
        {
            if (m_iaspx)
            {
            	mm_cia.FUNCCheckWeakSkipCondition();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls FUNCRefreshDataToGfx on m_feditorial, then ffConvertFriendRankIndex, then
    /// FFRebuild_ChatFace_List.
    /// </summary>
    public static void actDoDisplayAnimation()
    {
        try
        {
            if (m_iaspx)
            {
            	m_feditorial.FUNCRefreshDataToGfx();
            	m_fVancouver.ffConvertFriendRankIndex();
            	m_ifA.FFRebuild_ChatFace_List();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call to FUNC_create on m_wW.
    /// </summary>
    public static void actRefreshHierachy()
    {
        try
        {
            if (m_iaspx)
            {
            	m_wW.FUNC_create();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ACTOnClickBattleScene, funcShowArenaTimer and ffOnBttleHeroInfoTabChange; the last is
    /// the same call ffPlayHighLitEffect ends with.
    /// </summary>
    public static void CB_create()
    {
        try
        {
            if (m_iaspx)
            {
            	mm_Reusing.ACTOnClickBattleScene();
            	mm_Detect.funcShowArenaTimer();
            	m_psteglGetDisplayEXT.ffOnBttleHeroInfoTabChange();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls UNFIsExpProp, ACTGetAssociatedAction and funcGetFakeHeroSelect, and discards anything
    /// they might return.
    /// </summary>
    public static void ffPvp5V5WinGameCnt()
    {
        try
        {
            if (m_iaspx)
            {
            	m_Aliasing.UNFIsExpProp();
            	m_fsolving.ACTGetAssociatedAction();
            	Mm_iexplosive.funcGetFakeHeroSelect();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Makes a single guarded call to funcOnShop_OpenForm on Mm_iInterestingly.
    /// </summary>
    public static void ACTOnBag_SaleItem()
    {
        try
        {
            if (m_iaspx)
            {
            	Mm_iInterestingly.funcOnShop_OpenForm();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls ffCursor, actBindSkillCancelListener and actOnUnlockTipsTimeUp on three receivers, in
    /// that order.
    /// </summary>
    public static void UNFSetReward()
    {
        try
        {
            if (m_iaspx)
            {
            	Mm_itake.ffCursor();
            	mm_air.actBindSkillCancelListener();
            	Mm_iCalculates.actOnUnlockTipsTimeUp();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }

    /// <summary>
    /// Calls actOnGuildPositionChairmanTransfer on m_cmanager; as in every method here, a thrown
    /// exception is logged and not rethrown.
    /// </summary>
    public static void cbChangeAnimParam()
    {
        try
        {
            if (m_iaspx)
            {
            	m_cmanager.actOnGuildPositionChairmanTransfer();
            }
        }
        catch (Exception ex)
        {
            UnityEngine.Debug.Log(ex.ToString());
        }
    }
	
}

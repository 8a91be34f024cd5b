/*
 * Runs fixed sequences of calls on members such as m_stwW, m_cuRand and m_iStore, but only while
 * m_iaspx is true when checked. Every method has the same shape: one read of m_iaspx, then one to
 * three calls in written order, all inside a single try block. Any exception from any step is
 * caught, written with UnityEngine.Debug.Log as e.ToString(), and not rethrown, so callers always
 * see a normal return. No method here takes arguments, returns a value, or calls another method of
 * this class; the only state involved is m_iaspx and the members being called.
 */
using System;

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// Takes no input and returns nothing, so its only effect is what
    /// m_stwW.actCreateCustomHeroData and then m_fthing.cbShowInviteButton do when m_iaspx is true.
    /// </summary>
    public static void cbOn_Guild_UnBindQQGroup()
    {
        // The try also covers the read of m_iaspx, so an exception raised while evaluating the
        // condition is caught and logged like one from the calls.
        try
        {
            // m_iaspx is read once per call; if it changes while the calls below run, the
            // remaining calls still go ahead because nothing checks it again.
            if (m_iaspx)
            {
                // Runs first. If it throws, cbShowInviteButton is skipped, and the catch writes
                // one log line for this exception only.
                m_stwW.actCreateCustomHeroData();
                m_fthing.cbShowInviteButton();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Three calls on three different receivers run in sequence. For example, if
    /// m_fVancouver.FUNCFakeValue throws, m_cuRand.funcGetPings has already taken effect and is not
    /// undone, m_iStore.cbVector2ToBytes never runs, and the caller returns normally.
    /// </summary>
    public static void ffOn_SC_Invite_Friend_Game()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.funcGetPings();
                m_fVancouver.FUNCFakeValue();
                m_iStore.cbVector2ToBytes();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Wraps a single call. m_mcclanahoochie.unfRefreshTimerView is also the first call in
    /// ACTRefreshModelBaseInfo and UNFOnBackToStartGame, so any of the three runs it under the same
    /// m_iaspx rule.
    /// </summary>
    public static void FUNCFakeWithValues()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.unfRefreshTimerView();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Has a void return type, so nothing that m_pstRiley.cbComparisonByTime produces reaches the
    /// caller.
    /// </summary>
    public static void actGet_Enemy_HeroIDS()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstRiley.cbComparisonByTime();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// The order is fixed: m_pstcharacters.UNF_remove runs before the two Mm_ receivers. A throw
    /// from any one of the calls stops the rest, so a caller cannot assume all three ran.
    /// </summary>
    public static void CBRefreshApplyListPanel()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstcharacters.UNF_remove();
                // Mm_iexplosive is also used last in UNFReqMailList, where a different method of
                // it is called.
                Mm_iexplosive.ffRemovePlayerMotionDevice();
                Mm_itake.CBBuild_4_Room();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Mm_iexplosive.ACTShowText runs last, and only if the m_iSetup and m_pgames calls before it
    /// both finished without throwing.
    /// </summary>
    public static void UNFReqMailList()
    {
        try
        {
            if (m_iaspx)
            {
                m_iSetup.ACTOnGuildInvite();
                m_pgames.CBDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollow_node546();
                Mm_iexplosive.ACTShowText();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// mm_General is also used by cbGetSpawnGroups, UNFEnableEquipNode and actLoadSkinSoundBank.
    /// Here its CBSetUnlockTipsMask call runs ahead of the m_stNR and m_sation calls.
    /// </summary>
    public static void FFOnSkillFuncPhysHurt()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.CBSetUnlockTipsMask();
                m_stNR.funcNewbieGuideDataManager();
                m_sation.FUNCOnFriendSendCoin();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Two calls, first on m_pstspecifically and then on m_fcolCoherence. m_fcolCoherence is also
    /// the sole receiver in FFPrepare.
    /// </summary>
    public static void funcSet_Award()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.FUNCShow_FriendTabItem();
                m_fcolCoherence.FUNCIsShopOpen();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// When m_iaspx is false, the method returns at once without touching m_psttightly, and no log
    /// line is written.
    /// </summary>
    public static void FUNCBigStar2Begin()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.UNFObjWrapper();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Runs m_plattice.UNFOnSkillTipsShow before mm_General.unfOnCheatHideErrorLogPanel. A throw
    /// from the first call means the second never runs.
    /// </summary>
    public static void cbGetSpawnGroups()
    {
        try
        {
            if (m_iaspx)
            {
                m_plattice.UNFOnSkillTipsShow();
                mm_General.unfOnCheatHideErrorLogPanel();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_stwW is used here as well as in cbOn_Guild_UnBindQQGroup, ACTRefreshModelBaseInfo and
    /// FUNCAttachmentTask. Here FFChangeToBoss must complete before m_pBit.unfCheckTdirUrlValid is
    /// reached.
    /// </summary>
    public static void actRemoveBankCallback()
    {
        try
        {
            if (m_iaspx)
            {
                m_stwW.FFChangeToBoss();
                m_pBit.unfCheckTdirUrlValid();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Makes one call on m_cmanager. Because the method takes no arguments, no information about
    /// the event is passed along.
    /// </summary>
    public static void FFOnGameLoadComplete()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.cbmakeDirty();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Three calls in order across m_stNR, m_cuRand and m_pparticles. m_cuRand is the receiver used
    /// most often in the class, appearing in six methods.
    /// </summary>
    public static void unfSetObjActive()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.UNFShowTogetherSignal();
                m_cuRand.funcClearDelegate();
                m_pparticles.actOnTailsmanUsed();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Wraps m_vol.CBForeachActors alone. Any exception from it, or from inside whatever it
    /// iterates, ends up in the single log line.
    /// </summary>
    public static void UNFGetAssociatedResources()
    {
        try
        {
            if (m_iaspx)
            {
                m_vol.CBForeachActors();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_addi.UNFRefresh_Bubble runs before m_pstlooking.CBBuildMonsterPerStarLvData. Both are
    /// skipped entirely while m_iaspx is false.
    /// </summary>
    public static void FFLoadLoginUrl()
    {
        try
        {
            if (m_iaspx)
            {
                m_addi.UNFRefresh_Bubble();
                m_pstlooking.CBBuildMonsterPerStarLvData();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Calls m_sation, mm_look and m_stParticleVelocityLocation in that order. The condition is
    /// checked once, before any of them runs.
    /// </summary>
    public static void cbGetCondition()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.CBImpAddFriend();
                mm_look.cbSave();
                m_stParticleVelocityLocation.ffDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// All three calls run with no data passed between them. Their only ordering link is that each
    /// one starts only after the previous one returned normally.
    /// </summary>
    public static void unfHandleLobbyStateEnter()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.ffUpdateConfirmBox();
                m_cProduct.actCleanUp();
                m_fKeinert.unfForeachActors();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Contains no yield, so it is an ordinary method: both calls run synchronously before it
    /// returns. mm_flag.cbonGMAddAllHeroSkinNty is also the middle call of
    /// UNFOnGameSettingCommonAttackTypeChange.
    /// </summary>
    public static void funcUnloadAssets_Coroutine()
    {
        try
        {
            if (m_iaspx)
            {
                mm_flag.cbonGMAddAllHeroSkinNty();
                m_iGet.unfonTryReconnect();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Single call to m_cSolve.FUNCCrashAttchLog, the same call that opens UNFOnSelectBuffItem0.
    /// </summary>
    public static void CBSelectTargetDir()
    {
        try
        {
            if (m_iaspx)
            {
                m_cSolve.FUNCCrashAttchLog();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Runs m_pCompiler.FFSetCurrentTransform, then Mm_iknowing.ACTDisable, then
    /// m_wW.cbEnableAnnouncementPanel. A failure in the middle call leaves the first applied and
    /// the last unapplied.
    /// </summary>
    public static void ACTCommonAttackSearchLowestHpTarget()
    {
        try
        {
            if (m_iaspx)
            {
                m_pCompiler.FFSetCurrentTransform();
                Mm_iknowing.ACTDisable();
                m_wW.cbEnableAnnouncementPanel();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_pdc.unfunInit runs first, then m_pstcharacters.actOnBag_SaleForm_CountMax. m_pstcharacters
    /// also appears in CBRefreshApplyListPanel and CBOnNoticeInstallApk.
    /// </summary>
    public static void FFChangeDisplay()
    {
        try
        {
            if (m_iaspx)
            {
                m_pdc.unfunInit();
                m_pstcharacters.actOnBag_SaleForm_CountMax();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Wraps one call on m_cVolumes. The same receiver is used in cbReceiveRandHeroCount and
    /// unfHideScrollNotice.
    /// </summary>
    public static void unfGetLastStepInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_cVolumes.ACTOnHeroInfo_ConfirmBuyHeroForFriend();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Forwards to m_psteglGetDisplayEXT.CBSetClientBits only while m_iaspx is true.
    /// </summary>
    public static void FFRegisterType()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.CBSetClientBits();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Mm_itake.funcShareQQBox runs first here; FFSelectRankDateType runs the same call last.
    /// m_wW.unfNextSkillEnergyCostTotal here is also the first call of FUNCAttachmentTask.
    /// </summary>
    public static void actSetAchievementAwardTipsEvent()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itake.funcShareQQBox();
                m_iprocedures.FUNCAssign();
                m_wW.unfNextSkillEnergyCostTotal();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// One call to mm_Detect.actUninitActor, guarded and logged like the others.
    /// </summary>
    public static void ffDecoratorLoopUntil_bt_WrapperAI_Hero_HeroLowAI_node536()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Detect.actUninitActor();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Three receivers, m_pcta, m_fKeinert and m_pstFLOAT, each called once in that order. The
    /// method does not depend on any form state.
    /// </summary>
    public static void cbOn_Mini_Player_Info_Form_Closed()
    {
        try
        {
            if (m_iaspx)
            {
                m_pcta.ffUpdateEquipUniquePassiveSkill();
                m_fKeinert.ACTReceiveGuildRecommendRsp();
                m_pstFLOAT.ffOpenAdvForm();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_sation.FUNCBuyHeroCount runs before mm_flag.cbonGMAddAllHeroSkinNty, which runs before
    /// m_iStore.cbSetUnReadNum. Two successful calls followed by a throw in the third still produce
    /// one log line.
    /// </summary>
    public static void UNFOnGameSettingCommonAttackTypeChange()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.FUNCBuyHeroCount();
                mm_flag.cbonGMAddAllHeroSkinNty();
                m_iStore.cbSetUnReadNum();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Takes no bytes and returns no string. It only runs m_pstYoon.ACTOnShenFuEffect and then
    /// Mm_iExtensive.funcOn_Friend_DelFriend_Cancle.
    /// </summary>
    public static void UNFBytes2String()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstYoon.ACTOnShenFuEffect();
                Mm_iExtensive.funcOn_Friend_DelFriend_Cancle();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_fsolving.UNFGetBinaryAttribute runs before m_pstFLOAT.FUNConCSError. m_pstFLOAT is also
    /// called last in cbOn_Mini_Player_Info_Form_Closed.
    /// </summary>
    public static void ffUpdateLogicSpec()
    {
        try
        {
            if (m_iaspx)
            {
                m_fsolving.UNFGetBinaryAttribute();
                m_pstFLOAT.FUNConCSError();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Returns no velocity. It runs m_pstProceed.CBUpdateGamePausing and then
    /// mm_Reusing.FFIsUnionFuncLocked, and any result of the second call is not kept.
    /// </summary>
    public static void FFGetVelocity()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstProceed.CBUpdateGamePausing();
                mm_Reusing.FFIsUnionFuncLocked();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Single call on m_fcolCoherence, whose FUNCIsShopOpen method is used by funcSet_Award
    /// instead.
    /// </summary>
    public static void FFPrepare()
    {
        try
        {
            if (m_iaspx)
            {
                m_fcolCoherence.ACTGetSkill();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Takes no object or position. It only forwards to m_ptotalWeight.FFOnLastLoginZoneClick.
    /// </summary>
    public static void FUNCSetObjectPosition()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptotalWeight.FFOnLastLoginZoneClick();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_ptan, m_pstcounterclockwise and m_cuRand are called in that order. m_cuRand.FFRegister
    /// runs only if both earlier calls returned normally.
    /// </summary>
    public static void cbShopTimeOut()
    {
        try
        {
            if (m_iaspx)
            {
                m_ptan.ACTHeroSelect_CloseForm();
                m_pstcounterclockwise.ACTCanBuy();
                m_cuRand.FFRegister();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_addi, mm_air and m_cProduct are called once each. mm_air also appears in
    /// cbReceiveRandHeroCount with a different method.
    /// </summary>
    public static void UNFPvpNeedExp()
    {
        try
        {
            if (m_iaspx)
            {
                m_addi.UNFStarConditionAttrContextAttribute();
                mm_air.actFirstToken();
                m_cProduct.ffResumeLogic();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// The middle call, m_cVolumes.FUNCParallel_bt_WrapperAI_Hero_HeroWarmNormalAI_node194, runs to
    /// completion before mm_air.ACTGetMod starts. Nothing here runs at the same time as anything
    /// else.
    /// </summary>
    public static void cbReceiveRandHeroCount()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_itake.unfGetTreeNodeAttr();
                m_cVolumes.FUNCParallel_bt_WrapperAI_Hero_HeroWarmNormalAI_node194();
                mm_air.ACTGetMod();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_pCompiler.actStartPrepareGameSystem runs first. m_pCompiler is also called in
    /// ACTCommonAttackSearchLowestHpTarget, ffGetHeroDataBuyIndex, unfIsVictoryStreak and
    /// CBCheckForDependencies.
    /// </summary>
    public static void ACTIsSkinExChangeCoupons()
    {
        try
        {
            if (m_iaspx)
            {
                m_pCompiler.actStartPrepareGameSystem();
                m_mcclanahoochie.funcaddInfo();
                m_pstlooking.ffOnSysAccess();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Both calls go to m_iStore: funcGetScore runs before CBIsGameFriend, and if funcGetScore
    /// throws, CBIsGameFriend is skipped.
    /// </summary>
    public static void ffReciveAwardPoolInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_iStore.funcGetScore();
                m_iStore.CBIsGameFriend();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_iprocedures.FFInitContext runs before m_pstspecifically.funcShutdownConnection. The method
    /// stores nothing, so no "done" state is kept here.
    /// </summary>
    public static void FUNCSetDoneData()
    {
        try
        {
            if (m_iaspx)
            {
                m_iprocedures.FFInitContext();
                m_pstspecifically.funcShutdownConnection();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Wraps Mm_ikm.UNFResetDrawedCnt. Mm_ikm is also used first in unfHideScrollNotice.
    /// </summary>
    public static void UNFRefreshForm()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_ikm.UNFResetDrawedCnt();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Runs m_pNaga.FUNCReceiveRecommendSyncIDNTF, then m_stAntonled.ACTSetHeroSkinLabelPic. No
    /// camera value is read or written in this method.
    /// </summary>
    public static void ACTSetCameraHeightShow()
    {
        try
        {
            if (m_iaspx)
            {
                m_pNaga.FUNCReceiveRecommendSyncIDNTF();
                m_stAntonled.ACTSetHeroSkinLabelPic();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Calls m_cmanager, m_pdc and m_mcclanahoochie in that order. No index is computed or
    /// returned.
    /// </summary>
    public static void cbGetNearAccessIndex()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.unfonUseSkillCanceled();
                m_pdc.UNFGetAssociatedAction();
                m_mcclanahoochie.unfupdate_impl();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// The three receivers here, m_pstspecifically, m_psteglGetDisplayEXT and m_stAttribs, are each
    /// called once per invocation.
    /// </summary>
    public static void unfSetListenerPosition()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstspecifically.cbGetLastUnread_Selected();
                m_psteglGetDisplayEXT.CBOnUpdateSubModule();
                m_stAttribs.FFRefreshMemberPanelApplyBtnRedDot();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_addi.FFGetHeroPrefabPath, m_iSetup.cbOnGUI and
    /// m_pCompiler.funcSendGetUnionBattleBaseInfoReq run in that order. Any prefab path the first
    /// call produces is not used afterwards.
    /// </summary>
    public static void ffGetHeroDataBuyIndex()
    {
        try
        {
            if (m_iaspx)
            {
                m_addi.FFGetHeroPrefabPath();
                m_iSetup.cbOnGUI();
                m_pCompiler.funcSendGetUnionBattleBaseInfoReq();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Unlike a decorator that always reports success, this method reports nothing. It runs three
    /// calls and returns, whether or not one of them threw.
    /// </summary>
    public static void UNFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroSimpleAI_node585()
    {
        try
        {
            if (m_iaspx)
            {
                m_cProduct.UNFRefreshReturnToShopEntry();
                m_pstsnippet.CBOnGetRankList();
                m_fVancouver.actonMouseClick();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_stSynthesis.ACTAppearComponent runs before m_prun.UNFIsElementInSelectedArea. m_prun is
    /// used again in ffOnGetInvited.
    /// </summary>
    public static void FUNCReceiveItemBuy()
    {
        try
        {
            if (m_iaspx)
            {
                m_stSynthesis.ACTAppearComponent();
                m_prun.UNFIsElementInSelectedArea();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_pBit.cbCreateSvrGroup starts this sequence; CBCheckForDependencies runs the same call
    /// last. m_psttightly and m_mcclanahoochie follow, in that order.
    /// </summary>
    public static void ACTHasGuildSettingAuthority()
    {
        try
        {
            if (m_iaspx)
            {
                m_pBit.cbCreateSvrGroup();
                m_psttightly.ffStarMovingProgress();
                m_mcclanahoochie.CBSetEnergyDisableButton();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Two calls: mm_Storm.CBTargetDistanceNearFilter, then
    /// mm_cia.UNFGetGuildHeadImageShopOpenSlotCount. No count is returned.
    /// </summary>
    public static void funcCloseChangeHeadIconForm()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.CBTargetDistanceNearFilter();
                mm_cia.UNFGetGuildHeadImageShopOpenSlotCount();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_iStore.ffClearGameObject runs before Mm_iCalculates.ffGetCpuClock. If the first call
    /// throws, the second is never reached.
    /// </summary>
    public static void FFGravityModeLerp()
    {
        try
        {
            if (m_iaspx)
            {
                m_iStore.ffClearGameObject();
                Mm_iCalculates.ffGetCpuClock();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// One call on m_pstlooking, the receiver also used in FFLoadLoginUrl and
    /// ACTIsSkinExChangeCoupons.
    /// </summary>
    public static void cbReportRVOAgents()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstlooking.FUNCRefreshHeroInfo_LeftPanel();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_fthing is called twice, before and after m_stAttribs.funcOnMatching_CreateTeam. A throw in
    /// the middle call leaves FUNCOnChangeRankToLadder unrun while act_FetchFBI has already run.
    /// </summary>
    public static void ACTDefaultGameEventParam()
    {
        try
        {
            if (m_iaspx)
            {
                m_fthing.act_FetchFBI();
                m_stAttribs.funcOnMatching_CreateTeam();
                m_fthing.FUNCOnChangeRankToLadder();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Computes no default value. It only runs m_pparticles.cbGetObject when m_iaspx is true.
    /// </summary>
    public static void unfGetDefaultValue()
    {
        try
        {
            if (m_iaspx)
            {
                m_pparticles.cbGetObject();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// mm_Storm.funcSortMailList, m_cmanager.ffDoPlay and Mm_itake.FUNCGetInvitedFriendByUid run
    /// strictly one after another.
    /// </summary>
    public static void actSendBuyEquipFrameCommand()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Storm.funcSortMailList();
                m_cmanager.ffDoPlay();
                Mm_itake.FUNCGetInvitedFriendByUid();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Produces no true or false answer. It runs three calls on m_pCompiler, m_ptan and m_iStore
    /// and returns void.
    /// </summary>
    public static void unfIsVictoryStreak()
    {
        try
        {
            if (m_iaspx)
            {
                m_pCompiler.ACTOnRoleCreate();
                m_ptan.ACTOnGuideToMall();
                m_iStore.ffGetMyTargetID();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Wraps m_cuRand.cbOnSysMailRead alone.
    /// </summary>
    public static void FFinitInfoPanel()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.cbOnSysMailRead();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_pstRiley.unfIsSpecialChar runs before m_psteglGetDisplayEXT.UNFSpawnerBase. No point total
    /// is computed.
    /// </summary>
    public static void FUNCGetFinishAchievePoint()
    {
        try
        {
            if (m_iaspx)
            {
                m_pstRiley.unfIsSpecialChar();
                m_psteglGetDisplayEXT.UNFSpawnerBase();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Three calls across m_wW, m_fIrreg and Mm_iUniver. m_fIrreg and Mm_iUniver appear nowhere
    /// else in the class.
    /// </summary>
    public static void actRefresh_Map_Node()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.FFRemoveSkillEffect();
                m_fIrreg.ffGetGoldCoinInBattle();
                Mm_iUniver.ffDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node243();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Mm_iknowing.CBSelectRankDateType, m_vol.cbReceiveGuildCrossDayRsp and
    /// m_streinitialize.actOnSettle_HideData run in that order.
    /// </summary>
    public static void ffDoLoadBank()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iknowing.CBSelectRankDateType();
                m_vol.cbReceiveGuildCrossDayRsp();
                m_streinitialize.actOnSettle_HideData();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Opens with the same m_mcclanahoochie.unfRefreshTimerView call as FUNCFakeWithValues, then
    /// adds m_stwW.ffGetSimulator and m_ifarm.unfOnPickMinHpChange.
    /// </summary>
    public static void ACTRefreshModelBaseInfo()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.unfRefreshTimerView();
                m_stwW.ffGetSimulator();
                m_ifarm.unfOnPickMinHpChange();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Calls m_psttightly, m_stAntonled and m_cuRand in that order. An exception in any of them is
    /// logged, and the rest are skipped.
    /// </summary>
    public static void FFHeroSelect_ConfirmHeroSelect()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.unfShowSNSFriendData();
                m_stAntonled.ffDecoratorLoop_bt_WrapperAI_Monster_BTMonsterInitiative_node167();
                m_cuRand.ACTOnAtkSelectSoldier();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// One call on m_cattach, which is used only here.
    /// </summary>
    public static void CBOnLoginEvent()
    {
        try
        {
            if (m_iaspx)
            {
                m_cattach.FFParseInstanceNameProperty();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Unloads nothing by itself. It runs m_stAntonled.FUNConRelaySyncCacheFrames and returns.
    /// </summary>
    public static void funcUnLoadAll()
    {
        try
        {
            if (m_iaspx)
            {
                m_stAntonled.FUNConRelaySyncCacheFrames();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_ifA, m_stDebugging and m_fVancouver are called in order. m_fVancouver.FFStartAutoScroll
    /// runs last, only after the other two succeed.
    /// </summary>
    public static void ACTDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node470()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.cbDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollowNew_node477();
                m_stDebugging.UNFRefreshGuildName();
                m_fVancouver.FFStartAutoScroll();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Copies no list. It forwards to m_mcclanahoochie.funcRefreshRankpointRankInfoList.
    /// </summary>
    public static void FUNCCopyTargetList()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.funcRefreshRankpointRankInfoList();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Wraps m_ifarm.unfOnFightStart. m_ifarm is also called in ACTRefreshModelBaseInfo.
    /// </summary>
    public static void unfOnActorQuataryKill()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifarm.unfOnFightStart();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_pgames, m_Aliasing and mm_cia are each called once. m_Aliasing is used nowhere else here.
    /// </summary>
    public static void funcShowAllRankMenu()
    {
        try
        {
            if (m_iaspx)
            {
                m_pgames.funcOnCloseFriMailFrom();
                m_Aliasing.actShowLevel();
                mm_cia.ffIntersectSegment();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Three calls in order on m_psttightly, m_pstProceed and m_fsolving. No head image is selected
    /// or returned.
    /// </summary>
    public static void FFGetSelectedHeadImg()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.ACTGetLastSpeakerIndex();
                m_pstProceed.UNFOn_Guild_Preview_Request_More_Guild_List();
                m_fsolving.UNFIsHeroExperienceCard();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// One call to m_feditorial.FUNCOnClickStartMatch, which runs only while m_iaspx is true.
    /// </summary>
    public static void CBGetNextCanEquipPos()
    {
        try
        {
            if (m_iaspx)
            {
                m_feditorial.FUNCOnClickStartMatch();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_cSolve.FUNCCrashAttchLog runs before m_cportable.FFUnLockLevel, so FFUnLockLevel depends
    /// on that first call returning normally.
    /// </summary>
    public static void UNFOnSelectBuffItem0()
    {
        try
        {
            if (m_iaspx)
            {
                m_cSolve.FUNCCrashAttchLog();
                m_cportable.FFUnLockLevel();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Wraps Mm_iCalculates.ffIsDelegateCheckTimeOut; any result it gives is discarded.
    /// </summary>
    public static void CBSetEventField()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iCalculates.ffIsDelegateCheckTimeOut();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Counts nothing. It runs m_cmanager.ffOnHeroInfo_BuyHeroForFriend and then
    /// mm_Storm.cbSetFriendItemType.
    /// </summary>
    public static void FUNCCount()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.ffOnHeroInfo_BuyHeroForFriend();
                mm_Storm.cbSetFriendItemType();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Single call on m_plattice, the receiver also used first in cbGetSpawnGroups.
    /// </summary>
    public static void FUNCProcessNobeHeadIDx()
    {
        try
        {
            if (m_iaspx)
            {
                m_plattice.actOpenInMatchingForm();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Wraps m_fKeinert.UNFImpDoReport.
    /// </summary>
    public static void cbUpdateItemPricePnl()
    {
        try
        {
            if (m_iaspx)
            {
                m_fKeinert.UNFImpDoReport();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Mm_iknowing.FFResetFightTimes, m_cmanager.FFReviveTower and m_stDebugging.funcaddChild run
    /// in order, with no arguments passed to any of them.
    /// </summary>
    public static void cbOnZoneGroupSelect()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iknowing.FFResetFightTimes();
                m_cmanager.FFReviveTower();
                m_stDebugging.funcaddChild();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Wraps m_sation.cbSetItemCell; m_sation appears in four methods of the class.
    /// </summary>
    public static void cbOnOpenMailForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_sation.cbSetItemCell();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Computes no slot count. It runs m_ifA.UNFGetCurLevel, and its result is not kept.
    /// </summary>
    public static void unfGetGuildItemShopOpenSlotCount()
    {
        try
        {
            if (m_iaspx)
            {
                m_ifA.UNFGetCurLevel();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// One call to m_iSetup.FUNCCalcCurrentTime; no time value leaves the method.
    /// </summary>
    public static void CBLabelType()
    {
        try
        {
            if (m_iaspx)
            {
                m_iSetup.FUNCCalcCurrentTime();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_stprovided is called twice in a row, ACTOn_SCID_SNS_FRIEND_RECALLPOINT and then
    /// cbActivityPhase, before m_pstsnippet.UNFDynamicSequencePause.
    /// </summary>
    public static void ACTSendRequestUseSkill()
    {
        try
        {
            if (m_iaspx)
            {
                m_stprovided.ACTOn_SCID_SNS_FRIEND_RECALLPOINT();
                m_stprovided.cbActivityPhase();
                m_pstsnippet.UNFDynamicSequencePause();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// mm_Reusing.ACTOpenLadderEntry runs before m_pstspecifically.CBCASyncLoadedImage.
    /// </summary>
    public static void CBPlayDrama()
    {
        try
        {
            if (m_iaspx)
            {
                mm_Reusing.ACTOpenLadderEntry();
                m_pstspecifically.CBCASyncLoadedImage();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Sends no message itself. It forwards to m_cblacklisted.ffCancelCommonAttackMode.
    /// </summary>
    public static void funcSendSingleGameStartMsgSkipHeroSelect()
    {
        try
        {
            if (m_iaspx)
            {
                m_cblacklisted.ffCancelCommonAttackMode();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_psttightly.unfOnShop_SelectItem runs before m_prun.FFOnBigMap_Click_3_long.
    /// </summary>
    public static void ffOnGetInvited()
    {
        try
        {
            if (m_iaspx)
            {
                m_psttightly.unfOnShop_SelectItem();
                m_prun.FFOnBigMap_Click_3_long();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Takes no damage data. It runs Mm_iInterestingly.cbBAlready_Reward and then
    /// m_stmiddle.UNFReQuery.
    /// </summary>
    public static void cbOnDamage()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iInterestingly.cbBAlready_Reward();
                m_stmiddle.UNFReQuery();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Mm_ikm, m_pstspecifically and m_cVolumes are called in order. A throw from any one of them
    /// stops the rest.
    /// </summary>
    public static void unfHideScrollNotice()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_ikm.ACTChangeActorEp();
                m_pstspecifically.ffOn_Second_Time();
                m_cVolumes.funcSetFriendState();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_iprocedures.CBGetPlayingSegmentInfo, m_cportable.ACTIsEmpty and
    /// mm_Storm.ffIsFriendInGamingState run in that order, and any results they give are ignored.
    /// </summary>
    public static void FUNCOnModePlayAnima()
    {
        try
        {
            if (m_iaspx)
            {
                m_iprocedures.CBGetPlayingSegmentInfo();
                m_cportable.ACTIsEmpty();
                mm_Storm.ffIsFriendInGamingState();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Two calls, m_pNaga.cbUpdateFormHided and then m_pBit.ACTProcessSubdivide.
    /// </summary>
    public static void ACTExpandGameObject()
    {
        try
        {
            if (m_iaspx)
            {
                m_pNaga.cbUpdateFormHided();
                m_pBit.ACTProcessSubdivide();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Ends with Mm_itake.funcShareQQBox, the same call that begins
    /// actSetAchievementAwardTipsEvent.
    /// </summary>
    public static void FFSelectRankDateType()
    {
        try
        {
            if (m_iaspx)
            {
                m_psteglGetDisplayEXT.UNFCloseGroupForm();
                mm_pointlightsoftshadows.funcLeafTask();
                Mm_itake.funcShareQQBox();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Wraps m_cmanager.FUNCCPlayerSignalCooldown; no clock display is touched in this method.
    /// </summary>
    public static void ACTEnableCPUClockDisplay()
    {
        try
        {
            if (m_iaspx)
            {
                m_cmanager.FUNCCPlayerSignalCooldown();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// mm_General.funcHasLoaded runs before mm_look.unfOnBattleSkillDisableAlert.
    /// </summary>
    public static void UNFEnableEquipNode()
    {
        try
        {
            if (m_iaspx)
            {
                mm_General.funcHasLoaded();
                mm_look.unfOnBattleSkillDisableAlert();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Ends with m_pBit.cbCreateSvrGroup, which also starts ACTHasGuildSettingAuthority; here
    /// m_pCompiler.FFOnHeroRecommendEquipInit must succeed first.
    /// </summary>
    public static void CBCheckForDependencies()
    {
        try
        {
            if (m_iaspx)
            {
                m_pCompiler.FFOnHeroRecommendEquipInit();
                m_pBit.cbCreateSvrGroup();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// The third method that opens with m_mcclanahoochie.unfRefreshTimerView. It is followed by
    /// m_addi.CBOnMailDeleteRes and m_pcta.cbSetTab.
    /// </summary>
    public static void UNFOnBackToStartGame()
    {
        try
        {
            if (m_iaspx)
            {
                m_mcclanahoochie.unfRefreshTimerView();
                m_addi.CBOnMailDeleteRes();
                m_pcta.cbSetTab();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Mm_iknowing, Mm_iCalculates and m_pstcharacters are called in order, with nothing passed
    /// between them.
    /// </summary>
    public static void CBOnNoticeInstallApk()
    {
        try
        {
            if (m_iaspx)
            {
                Mm_iknowing.func_SetMemberCount();
                Mm_iCalculates.cbNewbieGuideDataManager();
                m_pstcharacters.FUNCGetOnShowRollingInfoIndex();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_wW.unfNextSkillEnergyCostTotal runs first, then mm_look.ACTTryToEnableFinger, then
    /// m_stwW.FUNCGetAchieveItemById.
    /// </summary>
    public static void FUNCAttachmentTask()
    {
        try
        {
            if (m_iaspx)
            {
                m_wW.unfNextSkillEnergyCostTotal();
                mm_look.ACTTryToEnableFinger();
                m_stwW.FUNCGetAchieveItemById();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_streinitialize.UNFCloseTalentTip runs before m_vol.unfGetGameObject. The method returns no
    /// answer.
    /// </summary>
    public static void cbIsHeroExperienceCard()
    {
        try
        {
            if (m_iaspx)
            {
                m_streinitialize.UNFCloseTalentTip();
                m_vol.unfGetGameObject();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Single call to mm_articles.actOn_AllDead, a receiver used only here.
    /// </summary>
    public static void ffOnHeadIconChangeNtf()
    {
        try
        {
            if (m_iaspx)
            {
                mm_articles.actOn_AllDead();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_imatical.FUNCGetRequireDianquan runs before m_fcomputation.CBGetSkillUpTip.
    /// </summary>
    public static void cbOn_Chat_Cost_Send()
    {
        try
        {
            if (m_iaspx)
            {
                m_imatical.FUNCGetRequireDianquan();
                m_fcomputation.CBGetSkillUpTip();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Loads no sound bank itself. It runs m_stParticleVelocityLocation.ACTOnActorEnter and then
    /// mm_General.unf_CloseSpeaker.
    /// </summary>
    public static void actLoadSkinSoundBank()
    {
        try
        {
            if (m_iaspx)
            {
                m_stParticleVelocityLocation.ACTOnActorEnter();
                mm_General.unf_CloseSpeaker();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_stNR.funcDecoratorLoopUntil_bt_WrapperAI_Hero_HeroLowAI_node531 runs once, with no looping
    /// in this method, before mm_look.funcSetComparisonType.
    /// </summary>
    public static void cbOn_Chat_FaceList_Selected()
    {
        try
        {
            if (m_iaspx)
            {
                m_stNR.funcDecoratorLoopUntil_bt_WrapperAI_Hero_HeroLowAI_node531();
                mm_look.funcSetComparisonType();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// m_addi.FUNCChangeValueData runs before m_fONE.CBInstantiateObject. m_fONE is used only here.
    /// </summary>
    public static void CBOnShop_CloseItemBuyForm()
    {
        try
        {
            if (m_iaspx)
            {
                m_addi.FUNCChangeValueData();
                m_fONE.CBInstantiateObject();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
    /// <summary>
    /// Wraps m_cuRand.ACTOnInvite5v5 under the same m_iaspx check and catch-and-log handling as
    /// every method above.
    /// </summary>
    public static void CBReactive()
    {
        try
        {
            if (m_iaspx)
            {
                m_cuRand.ACTOnInvite5v5();
            }
        }
        catch (Exception e) { UnityEngine.Debug.Log(e.ToString()); }
    }
}

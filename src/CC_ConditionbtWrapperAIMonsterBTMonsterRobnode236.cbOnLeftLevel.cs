/*
 * Each method here is a parameterless static void forwarder that does nothing unless m_iaspx is
 * true. When it is true, the method calls one to three parameterless methods on other members in a
 * fixed order and drops any results. Every body sits in a try block that catches System.Exception
 * and writes e.ToString() to the Unity console, so a callee's exception is logged instead of
 * reaching the caller. The flag is the only state these methods share. Several receivers and
 * callee methods appear in more than one forwarder, so changing one callee affects every forwarder
 * that names it.
 */
using System;
using System.Runtime.CompilerServices;
public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// Does nothing when m_iaspx is false. Otherwise the two calls run in order, and if the first
    /// throws, the second is skipped.
    /// </summary>
    public static void cbOnLeftLevel()
    {
        try
        {
            // The flag is read once on entry, so if the first callee changes m_iaspx, the second
            // call in this block still runs.
            if(m_iaspx){
                m_iSetup.ffOnSCID_CMD_NTF_FRIEND_LOGIN_STATUS();
                m_pBit.ffGetInviteTeamFailReason();
            }
        }
        catch (System.Exception e)
        {
            // Debug.Log writes an ordinary message rather than an error, so a caught failure shows
            // up among normal console entries and the method then returns normally.
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A single guarded call, so a failure cannot leave a partly run sequence behind in this
    /// method.
    /// </summary>
    public static void UNFUseSkillCache()
    {
        try
        {
            if(m_iaspx){
                m_Aliasing.ffMatchScreen();
            }
        }
        catch (System.Exception e)
        {
            // e.ToString() carries the exception type, message and stack trace, and it is the only
            // record kept once the exception is swallowed here.
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls on three different receivers run strictly in written order. Reordering them
    /// changes which calls still run when an earlier one throws.
    /// </summary>
    public static void unfOnSelectedAddedSkill()
    {
        try
        {
            if(m_iaspx){
                m_cProduct.CBGetBindQQGroupSignature();
                m_stAntonled.ACTSetHeroSkinLabelPic();
                // The same Mm_itake receiver is used again in unfOnXingUpAnimationOver, so a
                // change to that member reaches both forwarders.
                Mm_itake.CBBuild_4_Room();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Both calls share one guard. If the first throws, the second is skipped and only the first
    /// exception is logged.
    /// </summary>
    public static void FFSendChangeNameReq()
    {
        try
        {
            if(m_iaspx){
                m_pgames.FUNCFilterNearestActor();
                mm_General.funcStopStarAnim();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One call under the guard. When m_iaspx is false, nothing runs and nothing is logged.
    /// </summary>
    public static void unfUninit()
    {
        try
        {
            if(m_iaspx){
                m_iGet.ffSetSkinBuyPricePanel();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pdc is also called from CBReciveSymbolNameChange, UNFLayoutElement and CBOnStateChange, so
    /// its behaviour matters to four forwarders.
    /// </summary>
    public static void unfTakeDamage()
    {
        try
        {
            if(m_iaspx){
                // If this call throws, for example because its receiver is a null reference,
                // m_pdc.FFIsOldPlayer does not run for this call.
                m_psteglGetDisplayEXT.UNFSpawnerBase();
                m_pdc.FFIsOldPlayer();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls run in sequence. m_prun and m_pstcounterclockwise are each reused by several other
    /// forwarders below.
    /// </summary>
    public static void ACTUpdateCoinAndExpValidTime()
    {
        try
        {
            if(m_iaspx){
                m_prun.ffRequestRefresh();
                m_pstcounterclockwise.ACTCanBuy();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// This forwarder calls m_psttightly.ffIsSafe first. UNFCheckFullItem calls the same method
    /// last, so the same callee sits at opposite ends of the two sequences.
    /// </summary>
    public static void CBOnRollingCDOver()
    {
        try
        {
            if(m_iaspx){
                m_psttightly.ffIsSafe();
                mm_pointlightsoftshadows.CBOn_Task_Submit();
                // Runs only if both earlier calls in this block returned without throwing.
                m_fKeinert.ffOnPlayerBlindess();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_fthing.cbShowInviteButton is also invoked from CBReciveSymbolNameChange, so changing it
    /// affects both forwarders.
    /// </summary>
    public static void FFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_node536()
    {
        try
        {
            if(m_iaspx){
                m_fthing.cbShowInviteButton();
                m_stSynthesis.cbIsUnityReferenceType();
            }
        }
        catch (System.Exception e)
        {
            // The catch also covers the guard itself, so an exception raised while m_iaspx is
            // evaluated is logged in the same way.
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on m_fsolving. The same receiver is used in FUNCOnMemberQuit,
    /// ffOnSkillFuncSuckBlood and actGetPositioningInfo.
    /// </summary>
    public static void unfOn_Guild_Preview_Guild_List_Element_Select()
    {
        try
        {
            if(m_iaspx){
                m_fsolving.unfGetDefaultRecommendEquipInfo();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_Storm, this method's single receiver, is reused by four other forwarders in this class.
    /// </summary>
    public static void ffPlayHurtEffect()
    {
        try
        {
            if(m_iaspx){
                mm_Storm.cbActorStateLog();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_fONE.funcCheckArguments runs here first and again as the second call in
    /// funcTranslateToSkipCond.
    /// </summary>
    public static void unfIsHostTask()
    {
        try
        {
            if(m_iaspx){
                m_fONE.funcCheckArguments();
                m_fIrreg.actRemoveParticle();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstFLOAT and Mm_iUniver each appear in several forwarders, so a receiver that throws can
    /// produce repeated log lines from different entry points.
    /// </summary>
    public static void ffOnMultiGameRecover()
    {
        try
        {
            if(m_iaspx){
                m_pstFLOAT.funcToggleFreeDragCamera();
                Mm_iUniver.funcOnPlayerRevive();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call. Mm_iUniver is the receiver here and in ffOnMultiGameRecover,
    /// ACTUpdatePlayerData and actUpdateNobeLevelChange.
    /// </summary>
    public static void FFAddHeroAdvanceAttToHeroInfo()
    {
        try
        {
            if(m_iaspx){
                Mm_iUniver.ACTNotifyMatchEnd();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_cuRand.funcClearDelegate is the first call here and also the first call in
    /// CBOnStateChange.
    /// </summary>
    public static void FFAddScreenLock()
    {
        try
        {
            if(m_iaspx){
                m_cuRand.funcClearDelegate();
                m_pstFLOAT.unfSkillChangeEvent();
                // This third call depends on both preceding calls completing, because any throw
                // jumps straight to the catch.
                m_pstcounterclockwise.cbTransferPressEvent();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls in order. When the flag is false, the method returns without touching either
    /// receiver.
    /// </summary>
    public static void actShowElementAddFriendBtn()
    {
        try
        {
            if(m_iaspx){
                m_ptotalWeight.ACTStartPolicy();
                mm_Reusing.ACTOnClickBattleScene();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls on m_cportable, m_fthing and m_pdc. Each call shares its receiver with other
    /// forwarders in this class.
    /// </summary>
    public static void CBReciveSymbolNameChange()
    {
        try
        {
            if(m_iaspx){
                m_cportable.funcCChatController();
                m_fthing.cbShowInviteButton();
                m_pdc.UNFGetAssociatedAction();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A throw from the first or second call skips everything after it, and the skipped calls are
    /// not retried later.
    /// </summary>
    public static void FUNCOnMemberQuit()
    {
        try
        {
            if(m_iaspx){
                m_cportable.ACTCheckTouchState();
                m_fsolving.CBGetReveivableRedDot();
                mm_look.ffAddSelfRecommendInfo();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A single call on mm_flag. No other forwarder here uses that receiver.
    /// </summary>
    public static void ffGetMonsterDeadAtTime()
    {
        try
        {
            if(m_iaspx){
                mm_flag.FUNCOn_Guild_Guild_Join();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls in order, and the second runs only if the first returns.
    /// </summary>
    public static void actGetUsageLevelEquipList()
    {
        try
        {
            if(m_iaspx){
                m_iEvalSurface.CBCreateTextFace();
                m_cuRand.FUNCAddRefData();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// mm_Reusing is called first, then m_iZ. The ordering decides which of the two still runs when
    /// the other throws.
    /// </summary>
    public static void unfOpenBuyHeroSkinForm()
    {
        try
        {
            if(m_iaspx){
                mm_Reusing.FFIsUnionFuncLocked();
                m_iZ.ACTGetIIPSServerAmount();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call, with its result, if any, discarded.
    /// </summary>
    public static void cbResetFightTimes()
    {
        try
        {
            if(m_iaspx){
                m_ifarm.funcSetChild();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A single call on m_pstcharacters, a receiver used only here.
    /// </summary>
    public static void FUNCGetCondition()
    {
        try
        {
            if(m_iaspx){
                m_pstcharacters.funcCloseChapterRewardPanel();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_psttightly.ffIsSafe runs last here, after the two calls before it have succeeded.
    /// </summary>
    public static void UNFCheckFullItem()
    {
        try
        {
            if(m_iaspx){
                m_sation.ffOnLotterySeniorBuyFreeSymbol();
                m_prun.ACTGetCampMemberList();
                m_psttightly.ffIsSafe();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One call on m_cportable, a receiver also used in CBReciveSymbolNameChange, FUNCOnMemberQuit,
    /// funcTargetPropertyLessEqualFilter and funcOnResultStateChanged.
    /// </summary>
    public static void FUNCColorToBytes()
    {
        try
        {
            if(m_iaspx){
                m_cportable.FUNCAddHeroAdvanceAttToHeroInfo();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstFLOAT runs first, then m_cProduct, then m_ctexelSizeAt. m_ctexelSizeAt is skipped if
    /// either earlier call throws.
    /// </summary>
    public static void ffLoadSoundBank()
    {
        try
        {
            if(m_iaspx){
                m_pstFLOAT.UNFPreprocess();
                m_cProduct.unfOnUpdate();
                m_ctexelSizeAt.cbOn_Guild_Symbol_Open_Symbol_Form();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls. m_pNaga and m_stmiddle are each reused in other forwarders.
    /// </summary>
    public static void CBOnShop_BuyItemConfirm()
    {
        try
        {
            if(m_iaspx){
                m_pNaga.ACTSetListIndex();
                m_stmiddle.UNFReQuery();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls in order. m_cuRand.actUpdatePlayerKda runs only after m_wW.ffLock returns
    /// without throwing.
    /// </summary>
    public static void cbDecoratorLoopUntil_bt_WrapperAI_Hero_HeroCommonAutoAI_node743()
    {
        try
        {
            if(m_iaspx){
                m_wW.ffLock();
                m_cuRand.actUpdatePlayerKda();
                mm_air.FFReqBuy();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Both calls run only under the m_iaspx guard.
    /// </summary>
    public static void actOpenInfoForm()
    {
        try
        {
            if(m_iaspx){
                m_cmanager.FUNCGetHeroActCfg();
                m_stwW.ACTgetExpString();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_fthing.funcIsSkinExChangeCoupons is also the last call in CBSetCommonAttackTargetEvent.
    /// </summary>
    public static void ACTClearEffectTypeBuff()
    {
        try
        {
            if(m_iaspx){
                m_pstProceed.UNFGetHeroSkinState();
                m_pCompiler.ACTOnRoleCreate();
                m_fthing.funcIsSkinExChangeCoupons();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls on m_feditorial, m_fcolCoherence and m_stwW, in that order.
    /// </summary>
    public static void ffWakeupFromSuspend()
    {
        try
        {
            if(m_iaspx){
                m_feditorial.cbDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossPassive_node536();
                m_fcolCoherence.CBOnShop_GetArenaCoin();
                m_stwW.ffGetSimulator();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The first throw among the three calls ends the block, and only that exception reaches the
    /// log.
    /// </summary>
    public static void funcOnShop_GetArenaCoinConfirm()
    {
        try
        {
            if(m_iaspx){
                mm_Storm.ffUnLockBox();
                Mm_iexplosive.CBGetNoAbilityFlag();
                m_Aliasing.actOnLoginSceneCompleted();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstcounterclockwise runs first here. The same receiver appears in at least five other
    /// forwarders.
    /// </summary>
    public static void actRankWinGameCnt()
    {
        try
        {
            if(m_iaspx){
                m_pstcounterclockwise.ffParallel_bt_WrapperAI_Soldier_BTSoldierNormal_node2();
                m_iStore.cbSetVictimShow();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls, and the Mm_itake call sits between the other two.
    /// </summary>
    public static void unfOnXingUpAnimationOver()
    {
        try
        {
            if(m_iaspx){
                m_pNaga.FUNCSetKey();
                Mm_itake.UNFCreateGame();
                m_pstsnippet.CBReceiveMemberOnlineNtf();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_iInterestingly.unfSetSymbolPageCount is also the only call in
    /// funcReqStartGuideLevelJungle, so both forwarders depend on it.
    /// </summary>
    public static void funcRemoveEventCallbackCookie()
    {
        try
        {
            if(m_iaspx){
                Mm_iInterestingly.unfSetSymbolPageCount();
                m_iStore.funcAddAgent();
                mm_Detect.FFScriptCompleteHandler();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstcounterclockwise.FFFindRoleInfoByID runs second here and is the second call in
    /// UNFGetOrignalActor as well.
    /// </summary>
    public static void UNFPostCallbacks()
    {
        try
        {
            if(m_iaspx){
                mm_cia.ffIntersectSegment();
                m_pstcounterclockwise.FFFindRoleInfoByID();
                m_stSynthesis.ffUpdateConfirmBox();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls on three distinct receivers. A throw from any one of them skips the ones after
    /// it.
    /// </summary>
    public static void UNFGetGuildUpgradeNeedOtherBuildingLevelSum()
    {
        try
        {
            if(m_iaspx){
                m_fONE.CBStartGame();
                m_pstspecifically.ACTPvp1V1WinGameCnt();
                m_pstlooking.FUNCSetBoundaryLayerExist();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls in fixed order. m_stprovided runs last and depends on both earlier calls
    /// returning normally.
    /// </summary>
    public static void cbSetFreeHeroSymbolId()
    {
        try
        {
            if(m_iaspx){
                m_cProduct.ffResumeLogic();
                m_fIrreg.FUNCSetHeroValueByBalanceLvl();
                m_stprovided.ffSkillBaseSelectTarget();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls. m_fcolCoherence is used in several other forwarders here.
    /// </summary>
    public static void cbSendPlayerAttackTargetMode()
    {
        try
        {
            if(m_iaspx){
                m_cVolumes.CBIsFirstWinOpen();
                m_fcolCoherence.FUNCIsShopOpen();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A single call on m_stwW, which is also the receiver in actOpenInfoForm, ffWakeupFromSuspend,
    /// FUNCReqUnlockTipsMask and ffGetAnimationPresent.
    /// </summary>
    public static void UNFGetFriendReCallDataIndex()
    {
        try
        {
            if(m_iaspx){
                m_stwW.actCheckCompleteNormalDungeonCondition();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_iUniver runs before m_sation. Both receivers are shared with other forwarders.
    /// </summary>
    public static void ACTUpdatePlayerData()
    {
        try
        {
            if(m_iaspx){
                Mm_iUniver.FFSetItemCell();
                m_sation.cbgetBooleanFromStatus();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Contains the second use of m_fONE.funcCheckArguments, placed between two other calls.
    /// </summary>
    public static void funcTranslateToSkipCond()
    {
        try
        {
            if(m_iaspx){
                m_cmanager.FFReviveTower();
                m_fONE.funcCheckArguments();
                m_iStore.actOnCloseTopLobbyForm();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on m_iSetup, the same receiver cbOnLeftLevel uses.
    /// </summary>
    public static void ffOnCloseTopLobbyForm()
    {
        try
        {
            if(m_iaspx){
                m_iSetup.ACTUnloadFilePackage();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A single call, and the same m_fsolving receiver as several other forwarders.
    /// </summary>
    public static void ffOnSkillFuncSuckBlood()
    {
        try
        {
            if(m_iaspx){
                m_fsolving.UNFGetBinaryAttribute();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One call on m_pstlooking, made only while m_iaspx is true.
    /// </summary>
    public static void actCopyTo()
    {
        try
        {
            if(m_iaspx){
                m_pstlooking.ACTOn_Guild_Recommend_Reject();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls. The third is skipped whenever either of the first two throws.
    /// </summary>
    public static void unfSelectRouteBySelfCampIndex()
    {
        try
        {
            if(m_iaspx){
                m_ptotalWeight.FUNConActorDead();
                mm_articles.UNFOnSymbolPageDownBtnClick();
                m_pstcounterclockwise.FUNCUpperTrigger();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A single guarded call on mm_air.
    /// </summary>
    public static void cbShow3DModel()
    {
        try
        {
            if(m_iaspx){
                mm_air.CBAroundTowerFilter();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One call on mm_Storm, and any failure from it is logged and swallowed.
    /// </summary>
    public static void funcOnSymbolBagElementEnable()
    {
        try
        {
            if(m_iaspx){
                mm_Storm.ACTDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node929();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstProceed runs before m_wW, in written order.
    /// </summary>
    public static void actExists()
    {
        try
        {
            if(m_iaspx){
                m_pstProceed.ffRefreshRecordForm();
                m_wW.FUNCRmvEventHandler();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on m_fcolCoherence.
    /// </summary>
    public static void cbOnHeadInfoRefresh()
    {
        try
        {
            if(m_iaspx){
                m_fcolCoherence.funcCheckUnlockTips();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A single call on m_pQ, with its result, if any, dropped.
    /// </summary>
    public static void unfIsOldPlayer()
    {
        try
        {
            if(m_iaspx){
                m_pQ.UNFSkinCnt();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One call, run only when the guard holds.
    /// </summary>
    public static void CBLoadEquipListNode()
    {
        try
        {
            if(m_iaspx){
                m_pgames.unfSetSymbolMakeListData();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls on receivers that appear in no other forwarder here.
    /// </summary>
    public static void actRequestGetPlayerGuildRankInfo()
    {
        try
        {
            if(m_iaspx){
                m_fVancouver.CBOnMallOpenFactoryShopTab();
                m_pstYoon.actSetSaleItemInfo();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls. m_pparticles runs first and is shared with funcTargetPropertyLessEqualFilter
    /// and ACTOnPlayerSkillCooldown.
    /// </summary>
    public static void CBBuildSoldierRegions()
    {
        try
        {
            if(m_iaspx){
                m_pparticles.actUpdateGuildState();
                m_fKeinert.UNFDownloadImage();
                mm_General.ffRefreshAtkPropPanel();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_cportable.ACTIsEmpty runs second here and last in funcOnResultStateChanged.
    /// </summary>
    public static void funcTargetPropertyLessEqualFilter()
    {
        try
        {
            if(m_iaspx){
                m_pparticles.ACTOnActiveTimeUp();
                m_cportable.ACTIsEmpty();
                m_psttightly.unfOnShop_SelectItem();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, and the second runs only after the first returns.
    /// </summary>
    public static void FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroSimpleAI_node448()
    {
        try
        {
            if(m_iaspx){
                m_cSolve.UNFCanRecommend();
                m_cblacklisted.CBOnFreeHeroChanged();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One call on m_fcolCoherence, logged and swallowed on failure.
    /// </summary>
    public static void ffFindEffect()
    {
        try
        {
            if(m_iaspx){
                m_fcolCoherence.UNFIsNewbieGuideComplete();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_cSolve runs first, then mm_Storm.
    /// </summary>
    public static void unfOnMailSendMailRes()
    {
        try
        {
            if(m_iaspx){
                m_cSolve.funcReplaceAt();
                mm_Storm.ACTResPlyaerDetailInfo();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two guarded calls on m_pBit and m_stwW.
    /// </summary>
    public static void FUNCReqUnlockTipsMask()
    {
        try
        {
            if(m_iaspx){
                m_pBit.UNFShowData();
                m_stwW.FFDrawCurvel();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pdc runs before m_prun. A throw from m_pdc skips the m_prun call.
    /// </summary>
    public static void UNFLayoutElement()
    {
        try
        {
            if(m_iaspx){
                m_pdc.unfunInit();
                m_prun.ACTUpdateUIStateInfoTextContent();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The single receiver here, m_streinitialize, is used nowhere else in this class.
    /// </summary>
    public static void UNFUpdateInternalState()
    {
        try
        {
            if(m_iaspx){
                m_streinitialize.UNFCloseTalentTip();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_fthing.CBOnAcntSnsNameNtf runs first here and also second in cbIsAnd.
    /// </summary>
    public static void funcOnLotteryBuyConfirm()
    {
        try
        {
            if(m_iaspx){
                m_fthing.CBOnAcntSnsNameNtf();
                m_stmiddle.FFInitHeroSkinDicData();
                m_ishort.CBOn_Guild_Accept_Invite();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Contains the second use of m_pstcounterclockwise.FFFindRoleInfoByID, as the last call.
    /// </summary>
    public static void UNFGetOrignalActor()
    {
        try
        {
            if(m_iaspx){
                m_caccomplished.unfGenerateHoriontalFillMesh();
                m_pstcounterclockwise.FFFindRoleInfoByID();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_iknowing runs first. The same receiver opens unfRegisterCommandCreator.
    /// </summary>
    public static void cbGetDefaultInitSettings()
    {
        try
        {
            if(m_iaspx){
                Mm_iknowing.cbReportActorStates();
                m_cProduct.UNFRefreshReturnToShopEntry();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls in order, under the guard.
    /// </summary>
    public static void ffGetAnimationPresent()
    {
        try
        {
            if(m_iaspx){
                m_stwW.actCreateCustomHeroData();
                mm_articles.ACTOnTimer();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_feditorial runs before Mm_iExtensive. Mm_iExtensive is also called first in
    /// cbDelayCloseSurrenderForm.
    /// </summary>
    public static void actOnSkillFuncAnticrit()
    {
        try
        {
            if(m_iaspx){
                m_feditorial.UNFOn_CheckInputField_Focus();
                Mm_iExtensive.cbCreateBattleFloatDigit();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, and the second is skipped if mm_General throws.
    /// </summary>
    public static void FFOn_Guild_Guild_Search_In_Guild_List_Panel()
    {
        try
        {
            if(m_iaspx){
                mm_General.funcRefreshEquipBagPanel();
                mm_cia.UNFLoadFile();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstspecifically.FUNCShow_FriendTabItem runs last here and again in FUNCOnOpenRenewalPanel.
    /// </summary>
    public static void unfBuildEquipInBattle()
    {
        try
        {
            if(m_iaspx){
                m_Aliasing.FUNC_SendRecFile();
                mm_articles.FUNCSetRankpointMemberListItem();
                m_pstspecifically.FUNCShow_FriendTabItem();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls. The later ones depend on the earlier ones not throwing.
    /// </summary>
    public static void unfGetPathFromGameObj()
    {
        try
        {
            if(m_iaspx){
                m_feditorial.unfReqMailList();
                m_stprovided.unfIsAllHeroesDead();
                m_Aliasing.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollow_node470();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on m_iZ.
    /// </summary>
    public static void actQueryBossName()
    {
        try
        {
            if(m_iaspx){
                m_iZ.FFCMail();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls on m_cVolumes, m_stAntonled and m_psttightly, in that order.
    /// </summary>
    public static void FUNCOnDamageExtraValueEffect()
    {
        try
        {
            if(m_iaspx){
                m_cVolumes.CBSetPrepareGuildListItem();
                m_stAntonled.ACTDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node315();
                m_psttightly.UNFSetLastLoginZone();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_iInterestingly runs first, then Mm_iUniver, then m_cSolve.
    /// </summary>
    public static void actUpdateNobeLevelChange()
    {
        try
        {
            if(m_iaspx){
                Mm_iInterestingly.ACTCloseChapterRewardPanel();
                Mm_iUniver.FUNCdoDestroyStat();
                m_cSolve.func_compareFuncsm__7();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A single call on m_fcomputation, a receiver shared with actGetRecommendInfoByUid.
    /// </summary>
    public static void cbOnChangeHero()
    {
        try
        {
            if(m_iaspx){
                m_fcomputation.ACTOnSkillFuncChangeMgcEffect();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// The second call is the repeat of m_pstspecifically.FUNCShow_FriendTabItem from
    /// unfBuildEquipInBattle.
    /// </summary>
    public static void FUNCOnOpenRenewalPanel()
    {
        try
        {
            if(m_iaspx){
                m_fIrreg.cbSkillEnergyCost();
                m_pstspecifically.FUNCShow_FriendTabItem();
                m_cmanager.FUNCDecoratorWeight_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node9();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, and both are skipped entirely when m_iaspx is false.
    /// </summary>
    public static void CBDisplay()
    {
        try
        {
            if(m_iaspx){
                m_fcolCoherence.CBReceiveMemberQuitNtf();
                mm_Reusing.CBOnMultiGameRecover();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls. m_pstsnippet runs last and is also the last receiver in
    /// unfOnXingUpAnimationOver.
    /// </summary>
    public static void ACTDecoratorAlwaysFailure_bt_WrapperAI_Soldier_BTSoldierNormal_node19()
    {
        try
        {
            if(m_iaspx){
                m_fthing.cbHandleFraqBootSingle();
                m_pstspecifically.UNFCreateLogicWrapper();
                m_pstsnippet.CBGetSpeakerConfiguration();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on m_prun.
    /// </summary>
    public static void FFHasEnoughDiamondForTicket()
    {
        try
        {
            if(m_iaspx){
                m_prun.FUNCGetSingleValue();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_ctexelSizeAt.ACTSetCommonAttackTargetEvent runs second here and last in cbIsAnd.
    /// </summary>
    public static void ACTOnPlayerSkillCooldown()
    {
        try
        {
            if(m_iaspx){
                m_pparticles.UNFUpdateElse();
                m_ctexelSizeAt.ACTSetCommonAttackTargetEvent();
                mm_Storm.FFTriggerBufferMark();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls. The third runs only if Mm_iknowing and m_stmiddle both return.
    /// </summary>
    public static void unfRegisterCommandCreator()
    {
        try
        {
            if(m_iaspx){
                Mm_iknowing.FFResetFightTimes();
                m_stmiddle.CBSetSeed();
                m_stSynthesis.cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node267();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Starts with the same m_cuRand.funcClearDelegate call as FFAddScreenLock.
    /// </summary>
    public static void CBOnStateChange()
    {
        try
        {
            if(m_iaspx){
                m_cuRand.funcClearDelegate();
                m_stprovided.funcOnRegisterRes();
                m_pdc.FUNCClearEffectText();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// A single call on m_stAttribs, a receiver found only here.
    /// </summary>
    public static void actBuildOrganData()
    {
        try
        {
            if(m_iaspx){
                m_stAttribs.CBOn_Guild_LeaveGuild();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls. m_cuRand runs last after m_pstRiley and m_pCompiler.
    /// </summary>
    public static void ffOnCloseAwardForm()
    {
        try
        {
            if(m_iaspx){
                m_pstRiley.FFgetFriendByName();
                m_pCompiler.CBStartSoloGame();
                m_cuRand.FFGetKillNotifation();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_psttightly, m_pstProceed and m_Aliasing, in that order.
    /// </summary>
    public static void FFOn_SC_Friend_Info()
    {
        try
        {
            if(m_iaspx){
                m_psttightly.ffStarMovingProgress();
                m_pstProceed.CBOnPromptBuyGrid();
                m_Aliasing.UNFIsExpProp();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One guarded call on m_imatical.
    /// </summary>
    public static void ffOn_Guild_Add_Friend()
    {
        try
        {
            if(m_iaspx){
                m_imatical.FUNCReceiveRollingMsgNtf();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_mcclanahoochie runs before m_pstRiley.
    /// </summary>
    public static void actShowGameState()
    {
        try
        {
            if(m_iaspx){
                m_mcclanahoochie.CBAlloc();
                m_pstRiley.actGetDescriptors();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Combines calls that also appear in funcOnLotteryBuyConfirm and ACTOnPlayerSkillCooldown, so
    /// changes to those callees reach this method too.
    /// </summary>
    public static void cbIsAnd()
    {
        try
        {
            if(m_iaspx){
                m_fONE.ffOnGuideToMall();
                m_fthing.CBOnAcntSnsNameNtf();
                m_ctexelSizeAt.ACTSetCommonAttackTargetEvent();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// One call on m_pstlooking.
    /// </summary>
    public static void FUNCOnOpenLvlUp()
    {
        try
        {
            if(m_iaspx){
                m_pstlooking.funcOpenInMatchingForm();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Mm_ikm runs first. The same receiver is the second call in funcResultStateChanged.
    /// </summary>
    public static void FFRefreshInfoPanelGuildBulletin()
    {
        try
        {
            if(m_iaspx){
                Mm_ikm.UNFonReconnectGame();
                m_plattice.unfEnableEquipNode();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls. A throw from m_sation skips both Mm_ikm.UNFAccept and m_cportable.ACTIsEmpty.
    /// </summary>
    public static void funcOnResultStateChanged()
    {
        try
        {
            if(m_iaspx){
                m_sation.CBOnError();
                Mm_ikm.UNFAccept();
                m_cportable.ACTIsEmpty();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls in order under the guard.
    /// </summary>
    public static void FFGetGuideItem()
    {
        try
        {
            if(m_iaspx){
                m_sation.cbIsInherit();
                mm_air.actSendHostPlayerDieOrReLive();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three receivers, each reused elsewhere in this class.
    /// </summary>
    public static void actGetRecommendInfoByUid()
    {
        try
        {
            if(m_iaspx){
                mm_look.funcBigStar2Begin();
                m_fcomputation.cbIsCanUseHero();
                m_ptan.unfOnRankingListElementEnable();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Only Mm_iInterestingly.unfSetSymbolPageCount, the same call that opens
    /// funcRemoveEventCallbackCookie.
    /// </summary>
    public static void funcReqStartGuideLevelJungle()
    {
        try
        {
            if(m_iaspx){
                Mm_iInterestingly.unfSetSymbolPageCount();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls. m_fKeinert runs last and depends on the first two returning.
    /// </summary>
    public static void ffOnRoom_OpenCreateForm()
    {
        try
        {
            if(m_iaspx){
                m_wW.CBGetMaxProficiency();
                mm_Detect.funcReceiveGuildActiveChangeNtf();
                m_fKeinert.ffAddSoulExpEventParam();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_pstspecifically, m_iGet, then m_pstlooking.
    /// </summary>
    public static void UNFBuild_4_Team()
    {
        try
        {
            if(m_iaspx){
                m_pstspecifically.FUNCUpdateFpsAndLag();
                m_iGet.unfOnGameOverEvent();
                m_pstlooking.CBOnHeroInfo_SearchFriend();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// m_imatical runs first, then Mm_itakes, then the repeated m_fthing.funcIsSkinExChangeCoupons
    /// call.
    /// </summary>
    public static void CBSetCommonAttackTargetEvent()
    {
        try
        {
            if(m_iaspx){
                m_imatical.FFPostCombatSingleGame();
                Mm_itakes.UNFReciveSymbolMakeRsp();
                m_fthing.funcIsSkinExChangeCoupons();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Two calls, and the second is skipped if the first throws.
    /// </summary>
    public static void actGetPositioningInfo()
    {
        try
        {
            if(m_iaspx){
                m_cVolumes.act_QuitRoom();
                m_fsolving.FFAdvanceCommonAttackSearchEnemy();
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.Log(e.ToString());
        }
    }
    /// <summary>
    /// Three calls, with Mm_iExtensive first and m_ptan last.
    /// </summary>
    public static void cbDelayCloseSurrenderForm()
    {
        try
        {
            if(m_iaspx){
                Mm_iExtensive.funcOn_Friend_DelFriend_Cancle();
                m_ctexelSizeAt.funcGetDescriptorByName();
                m_ptan.ffGetHostHeroList();
            }
        }
        catch (System.Exception e)
        {
            // As in every forwarder here, the exception ends up only in the console log, and
            // nothing signals the failure to the caller.
            UnityEngine.Debug.Log(e.ToString());
        }
    }
}

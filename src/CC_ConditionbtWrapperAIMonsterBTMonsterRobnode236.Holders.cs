/*
 * Declares a flag and a set of private static fields on a partial class, each filled at startup
 * with one new object built by its type's parameterless constructor. Every object is created once,
 * during type initialization of the class, before any of its static fields is first read. After
 * that, the same object is shared by all members of the class across its partial parts. The flag
 * starts false and is public, while the object fields are private, so only code inside the class
 * can reach them. Each field type is written with its full namespace.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using XLua;

public partial class CC_ConditionbtWrapperAIMonsterBTMonsterRobnode236
{
    /// <summary>
    /// Public and not readonly, so code anywhere in the program can set it. It starts false, and
    /// nothing in this part of the class assigns it.
    /// </summary>
    public static bool m_iaspx = false;
    /// <summary>
    /// Initializers in this file run in the order written, top to bottom, so a field lower in the
    /// list can rely on those above it already holding their objects, but not the reverse. C# fixes
    /// no order between initializers in different partial files of one class, so initializers
    /// elsewhere in the class must not assume these fields are set yet.
    /// </summary>
    private static LiteJSON.CC_DecoratorLoopbtWrapperAIHeroHeroGuideFollownode457 m_feditorial = new LiteJSON.CC_DecoratorLoopbtWrapperAIHeroHeroGuideFollownode457 ();
    /// <summary>
    /// If any constructor in this list throws, the whole type initializer fails. From then on,
    /// every use of the class's static members raises TypeInitializationException, not just use of
    /// the one field whose constructor failed.
    /// </summary>
    private static XLua.TemplateEngine.SGCLA_ConditionbtWrapperAIHeroHeroGuideFollowNewnode80 m_pBit = new XLua.TemplateEngine.SGCLA_ConditionbtWrapperAIHeroHeroGuideFollowNewnode80 ();
    private static LiteJSON.SGCActionbtWrapperAIHeroHeroGuideFollownode465 m_plattice = new LiteJSON.SGCActionbtWrapperAIHeroHeroGuideFollownode465 ();
    private static XLua.LuaDLL.CC_WaitFramesbtWrapperAIMonsterBTMonsterPassivenode17 m_ifarm = new XLua.LuaDLL.CC_WaitFramesbtWrapperAIMonsterBTMonsterPassivenode17 ();
    /// <summary>
    /// Not to be confused with Mm_itake further down: the names differ by one letter and the two
    /// fields hold objects of unrelated types from different namespaces.
    /// </summary>
    private static ABS.SGCActionbtWrapperAIHeroHeroCommonAutoAInode700 Mm_itakes = new ABS.SGCActionbtWrapperAIHeroHeroCommonAutoAInode700 ();
    private static TMPro.SGTConditionbtWrapperAIHeroHeroWarmSimpleAInode6 mm_flag = new TMPro.SGTConditionbtWrapperAIHeroHeroWarmSimpleAInode6 ();
    private static LiteJSON.DORLAVEX_ConditionbtWrapperAIHeroHeroWarmNormalAInode134 m_cProduct = new LiteJSON.DORLAVEX_ConditionbtWrapperAIHeroHeroWarmNormalAInode134 ();
    /// <summary>
    /// Its type name ends the same way as the type of mm_pointlightsoftshadows further down, but
    /// the prefix and namespace differ, so they are distinct types and neither field can stand in
    /// for the other.
    /// </summary>
    private static BtUtil.T_ActionbtWrapperAIMonsterBTMonsterPassivenode102 Mm_iInterestingly = new BtUtil.T_ActionbtWrapperAIMonsterBTMonsterPassivenode102 ();
    /// <summary>
    /// Each line here calls new with no arguments, so every field type must keep an accessible
    /// parameterless constructor. Removing that constructor, or giving it required parameters,
    /// stops this file from compiling.
    /// </summary>
    private static ZenroRix.CLANewbieGuideClickMatchingConfirm m_pstProceed = new ZenroRix.CLANewbieGuideClickMatchingConfirm ();
    private static XLua.Cast.CLAActionbtWrapperAIMonsterBTMonsterInitiativenode155 m_ctexelSizeAt = new XLua.Cast.CLAActionbtWrapperAIMonsterBTMonsterInitiativenode155 ();
    private static telmelix.CC_DecoratorWeightbtWrapperAIHeroHeroWarmSimpleAInode106 m_prun = new telmelix.CC_DecoratorWeightbtWrapperAIHeroHeroWarmSimpleAInode106 ();
    private static telmelix.DORLAVEX_ConditionbtWrapperAIHeroHeroLowAInode24 m_stSynthesis = new telmelix.DORLAVEX_ConditionbtWrapperAIHeroHeroLowAInode24 ();
    /// <summary>
    /// These are static, so the class holds one object per field for the whole program. It does not
    /// hold one per instance of the class: any instances created elsewhere all see the same
    /// objects.
    /// </summary>
    private static ABS.DORLAVEX_ClearanceTeamMemberCareer m_stParticleVelocityLocation = new ABS.DORLAVEX_ClearanceTeamMemberCareer ();
    private static XLua.Cast.SGTAssignmentbtWrapperAIHeroHeroSimpleAInode187 m_iprocedures = new XLua.Cast.SGTAssignmentbtWrapperAIHeroHeroSimpleAInode187 ();
    private static NORVOLIO.SGTAssignmentbtWrapperAIHeroHeroSimpleAInode587 m_pQ = new NORVOLIO.SGTAssignmentbtWrapperAIHeroHeroSimpleAInode587 ();
    private static TMPro.C_ActionbtWrapperAIHeroHeroGuideFollownode460 m_pgames = new TMPro.C_ActionbtWrapperAIHeroHeroGuideFollownode460 ();
    private static Dalberel.CLAConditionbtWrapperAIMonsterBTMonsterRunToInitiativenode164 m_sation = new Dalberel.CLAConditionbtWrapperAIMonsterBTMonsterRunToInitiativenode164 ();
    private static BtUtil.CLAActionbtWrapperAIMonsterBTMonsterRobnode21 m_fdropped = new BtUtil.CLAActionbtWrapperAIMonsterBTMonsterRobnode21 ();
    private static BtUtil.CLAFrameRandom Mm_iexplosive = new BtUtil.CLAFrameRandom ();
    /// <summary>
    /// Its type shares the trailing node456 with the type of m_ifA below, but the names differ in
    /// the middle and the namespaces differ. Changing one field's type does not affect the other.
    /// </summary>
    private static XLua.Cast.T_ActionbtWrapperAIMonsterBTMonsterPassivezhouwangnode456 m_stDebugging = new XLua.Cast.T_ActionbtWrapperAIMonsterBTMonsterPassivezhouwangnode456 ();
    private static TMPro.SGTConditionbtWrapperAIMonsterBTMonsterBossPassivenode93 m_fVancouver = new TMPro.SGTConditionbtWrapperAIMonsterBTMonsterBossPassivenode93 ();
    private static UnityEngine.UI.SGCLA_ForbidAbilityDuration m_stprovided = new UnityEngine.UI.SGCLA_ForbidAbilityDuration ();
    private static Dalberel.SGTConditionbtWrapperAIHeroHeroGuideFollowNewnode331 m_cVolumes = new Dalberel.SGTConditionbtWrapperAIHeroHeroGuideFollowNewnode331 ();
    private static ZenroRix.SGCActionbtWrapperAIMonsterBTMonsterBossPassivenode82 m_cSolve = new ZenroRix.SGCActionbtWrapperAIMonsterBTMonsterBossPassivenode82 ();
    private static Dalberel.SGCNewbieGuideClickSingleCombat mm_Reusing = new Dalberel.SGCNewbieGuideClickSingleCombat ();
    private static XLua.CC_DecoratorAlwaysSuccessbtWrapperAIHeroHeroCommonAutoAInode448 m_vol = new XLua.CC_DecoratorAlwaysSuccessbtWrapperAIHeroHeroCommonAutoAInode448 ();
    private static BtUtil.SGTConditionbtWrapperAIHeroHeroWarmNormalAInode43 m_cuRand = new BtUtil.SGTConditionbtWrapperAIHeroHeroWarmNormalAInode43 ();
    private static XLua.Cast.DORLAVEX_ActionbtWrapperAIHeroHeroWarmNormalAInode138 m_fcomputation = new XLua.Cast.DORLAVEX_ActionbtWrapperAIHeroHeroWarmNormalAInode138 ();
    private static LiteJSON.C_FireHoleKillNotify m_pcta = new LiteJSON.C_FireHoleKillNotify ();
    private static Dalberel.SGTAkCallbackSerializer m_fKeinert = new Dalberel.SGTAkCallbackSerializer ();
    private static XLua.LuaDLL.CC_NewbieGuideClickPvPHuman55 m_pstcharacters = new XLua.LuaDLL.CC_NewbieGuideClickPvPHuman55 ();
    private static ZenroRix.C_ConditionbtWrapperAIHeroHeroLowAInode68 m_stAntonled = new ZenroRix.C_ConditionbtWrapperAIHeroHeroLowAInode68 ();
    /// <summary>
    /// Like every other field here it is not readonly, so a method of this class may assign a new
    /// object to it. Code that copied the old reference into a local variable would keep using the
    /// old object after such an assignment.
    /// </summary>
    private static NORVOLIO.CC_SGameApplication m_iZ = new NORVOLIO.CC_SGameApplication ();
    private static UnityEngine.UI.T_CBagSystem m_imatical = new UnityEngine.UI.T_CBagSystem ();
    private static XLua.LuaDLL.SGTActionbtWrapperAIHeroHeroLowAInode53 Mm_iknowing = new XLua.LuaDLL.SGTActionbtWrapperAIHeroHeroLowAInode53 ();
    private static XLua.TemplateEngine.C_ConditionbtWrapperAIHeroHeroGuideFollownode214 Mm_iExtensive = new XLua.TemplateEngine.C_ConditionbtWrapperAIHeroHeroGuideFollownode214 ();
    private static TMPro.C_ActionbtWrapperAIMonsterBTMonsterInitiativenode32 m_Aliasing = new TMPro.C_ActionbtWrapperAIMonsterBTMonsterInitiativenode32 ();
    private static NORVOLIO.CC_HorizonConfig m_fcolCoherence = new NORVOLIO.CC_HorizonConfig ();
    private static UnityEngine.UI.C_AssignmentbtWrapperAIMonsterBTMonsterZhaoHuanWunode123 m_pstlooking = new UnityEngine.UI.C_AssignmentbtWrapperAIMonsterBTMonsterZhaoHuanWunode123 ();
    private static ZenroRix.SGCAkMusicSyncCallbackInfoBase m_pstcounterclockwise = new ZenroRix.SGCAkMusicSyncCallbackInfoBase ();
    private static ZenroRix.T_ConditionbtWrapperAIHeroHeroCommonAutoAInode126 mm_articles = new ZenroRix.T_ConditionbtWrapperAIHeroHeroCommonAutoAInode126 ();
    private static ZenroRix.SGTConditionbtWrapperAIHeroHeroGuideFollowNewnode91 mm_General = new ZenroRix.SGTConditionbtWrapperAIHeroHeroGuideFollowNewnode91 ();
    private static NORVOLIO.SGCLA_ActionbtWrapperAISoldierBTSoldierSiegenode113 m_stAttribs = new NORVOLIO.SGCLA_ActionbtWrapperAISoldierBTSoldierSiegenode113 ();
    /// <summary>
    /// A static field keeps its object reachable for as long as the class stays loaded. The garbage
    /// collector therefore never reclaims any of these objects during a normal run, whatever they
    /// hold.
    /// </summary>
    private static MantisLODEditor.DORLAVEX_SelectorStochasticbtWrapperAIHeroHeroCommonAutoAInode381 m_stmiddle = new MantisLODEditor.DORLAVEX_SelectorStochasticbtWrapperAIHeroHeroCommonAutoAInode381 ();
    private static TMPro.T_LimitMoveCondition m_ishort = new TMPro.T_LimitMoveCondition ();
    private static XLua.LuaDLL.C_ActionbtWrapperAIHeroHeroLowAInode91 m_stNR = new XLua.LuaDLL.C_ActionbtWrapperAIHeroHeroLowAInode91 ();
    /// <summary>
    /// Counterpart to the node102 type used for Mm_iInterestingly above: same trailing number,
    /// different prefix and namespace, so the two fields hold objects of different classes.
    /// </summary>
    private static XLua.DORLAVEX_ActionbtWrapperAIMonsterBTMonsterPassivenode102 mm_pointlightsoftshadows = new XLua.DORLAVEX_ActionbtWrapperAIMonsterBTMonsterPassivenode102 ();
    private static BtUtil.CC_ConditionbtWrapperAIHeroHeroGuideFollownode361 m_pstsnippet = new BtUtil.CC_ConditionbtWrapperAIHeroHeroGuideFollownode361 ();
    private static ZenroRix.SGCLA_ConditionbtWrapperAIHeroHeroCommonAutoAInode839 Mm_iCalculates = new ZenroRix.SGCLA_ConditionbtWrapperAIHeroHeroCommonAutoAInode839 ();
    /// <summary>
    /// Pairs by number with m_stDebugging above, whose type name also contains node456 but adds an
    /// extra word and lives in another namespace.
    /// </summary>
    private static Dalberel.T_ActionbtWrapperAIMonsterBTMonsterPassivenode456 m_ifA = new Dalberel.T_ActionbtWrapperAIMonsterBTMonsterPassivenode456 ();
    private static BtUtil.C_ActorValueStatistic m_streinitialize = new BtUtil.C_ActorValueStatistic ();
    /// <summary>
    /// m_pstRiley a few lines down uses a type whose name also ends in WarmNormalAInode358, but
    /// with a different prefix and namespace. The full qualification is what tells the two apart.
    /// </summary>
    private static XLua.CC_ConditionbtWrapperAIHeroHeroWarmNormalAInode358 m_ptan = new XLua.CC_ConditionbtWrapperAIHeroHeroWarmNormalAInode358 ();
    private static telmelix.CLAConditionbtWrapperAIMonsterBTMonsterBossPassivenode629 m_pdc = new telmelix.CLAConditionbtWrapperAIMonsterBTMonsterBossPassivenode629 ();
    private static Dalberel.CLAActionbtWrapperAIMonsterBTMonsterPassivenode85 mm_Detect = new Dalberel.CLAActionbtWrapperAIMonsterBTMonsterPassivenode85 ();
    private static ZenroRix.C_ActionbtWrapperAIHeroHeroGuideFollownode38 m_fsolving = new ZenroRix.C_ActionbtWrapperAIHeroHeroGuideFollownode38 ();
    private static Dalberel.SGTConditionbtWrapperAIHeroHeroWarmSimpleAInode80 m_mcclanahoochie = new Dalberel.SGTConditionbtWrapperAIHeroHeroWarmSimpleAInode80 ();
    /// <summary>
    /// The namespace prefix is required to pick this type over the one used for m_ptan, since both
    /// share the same trailing name segment.
    /// </summary>
    private static MantisLODEditor.T_ConditionbtWrapperAIHeroHeroWarmNormalAInode358 m_pstRiley = new MantisLODEditor.T_ConditionbtWrapperAIHeroHeroWarmNormalAInode358 ();
    private static ZenroRix.CC_ConditionbtWrapperAIMonsterBTMonsterPassivenode74 m_pNaga = new ZenroRix.CC_ConditionbtWrapperAIMonsterBTMonsterPassivenode74 ();
    private static NORVOLIO.DORLAVEX_CSymbolItem m_iStore = new NORVOLIO.DORLAVEX_CSymbolItem ();
    private static XLua.LuaDLL.CLACheckInActivity m_iSetup = new XLua.LuaDLL.CLACheckInActivity ();
    private static XLua.Cast.T_ActionbtWrapperAIHeroHeroGuideFollownode32 m_iEvalSurface = new XLua.Cast.T_ActionbtWrapperAIHeroHeroGuideFollownode32 ();
    private static telmelix.T_AddHeadImageCommand Mm_iUniver = new telmelix.T_AddHeadImageCommand ();
    private static ABS.SGTCLicenseItem m_cblacklisted = new ABS.SGTCLicenseItem ();
    /// <summary>
    /// m_addi below uses a type that also ends in node516, but with HeroSimpleAI in place of
    /// HeroWarmNormalAI, a different prefix and another namespace.
    /// </summary>
    private static TMPro.SGCLA_ConditionbtWrapperAIHeroHeroWarmNormalAInode516 m_fthing = new TMPro.SGCLA_ConditionbtWrapperAIHeroHeroWarmNormalAInode516 ();
    private static ZenroRix.C_Movement mm_cia = new ZenroRix.C_Movement ();
    /// <summary>
    /// Shares the trailing CommonAutoAInode700 with the type of Mm_itakes near the top. The prefix
    /// and namespace differ, so these are two separate classes.
    /// </summary>
    private static NetLib.T_ActionbtWrapperAIHeroHeroCommonAutoAInode700 mm_look = new NetLib.T_ActionbtWrapperAIHeroHeroCommonAutoAInode700 ();
    private static TMPro.SGTConditionbtWrapperAIMonsterBTMonsterRunToInitiativenode61 m_psteglGetDisplayEXT = new TMPro.SGTConditionbtWrapperAIMonsterBTMonsterRunToInitiativenode61 ();
    private static NORVOLIO.SGTAssignmentbtWrapperAIMonsterBTMonsterBaozounode4 m_pparticles = new NORVOLIO.SGTAssignmentbtWrapperAIMonsterBTMonsterBaozounode4 ();
    private static TMPro.SGCConditionbtWrapperAISoldierBTSoldierPronode53 m_fIrreg = new TMPro.SGCConditionbtWrapperAISoldierBTSoldierPronode53 ();
    private static TMPro.SGTActivityMenuItem m_caccomplished = new TMPro.SGTActivityMenuItem ();
    private static XLua.TemplateEngine.SGCLA_ActionbtWrapperAIMonsterBTMonsterPassivezhouwangnode523 m_psttightly = new XLua.TemplateEngine.SGCLA_ActionbtWrapperAIMonsterBTMonsterPassivezhouwangnode523 ();
    /// <summary>
    /// Not the same field as m_stwW at the end of the list. The names differ only by the st infix,
    /// and the types come from different namespaces.
    /// </summary>
    private static TMPro.C_ActionbtWrapperAIHeroHeroWarmNormalAInode319 m_wW = new TMPro.C_ActionbtWrapperAIHeroHeroWarmNormalAInode319 ();
    private static MantisLODEditor.DORLAVEX_ConditionbtWrapperAIMonsterBTMonsterInitiativenode117 m_cportable = new MantisLODEditor.DORLAVEX_ConditionbtWrapperAIMonsterBTMonsterInitiativenode117 ();
    private static NORVOLIO.SGTGetChannelIDcIterator19 m_fONE = new NORVOLIO.SGTGetChannelIDcIterator19 ();
    /// <summary>
    /// Distinct from the node516 type held by m_fthing above. It comes from a different namespace,
    /// with a different prefix and a different middle segment.
    /// </summary>
    private static UnityEngine.UI.T_ConditionbtWrapperAIHeroHeroSimpleAInode516 m_addi = new UnityEngine.UI.T_ConditionbtWrapperAIHeroHeroSimpleAInode516 ();
    private static LiteJSON.T_GameBuilderEx m_ptotalWeight = new LiteJSON.T_GameBuilderEx ();
    private static XLua.Cast.CC_ConditionbtWrapperAIMonsterBTMonsterBossPassivenode130 m_cattach = new XLua.Cast.CC_ConditionbtWrapperAIMonsterBTMonsterBossPassivenode130 ();
    private static XLua.LuaDLL.SGCActionbtWrapperAIHeroHeroWarmSimpleAInode4 mm_Storm = new XLua.LuaDLL.SGCActionbtWrapperAIHeroHeroWarmSimpleAInode4 ();
    private static MantisLODEditor.SGTActionbtWrapperAIMonsterBTMonsterInitiativenode140 m_pCompiler = new MantisLODEditor.SGTActionbtWrapperAIMonsterBTMonsterInitiativenode140 ();
    private static XLua.TemplateEngine.CLAActionReference m_pstYoon = new XLua.TemplateEngine.CLAActionReference ();
    private static NetLib.C_AssignmentbtWrapperAIHeroHeroWarmNormalAInode594 m_cmanager = new NetLib.C_AssignmentbtWrapperAIHeroHeroWarmNormalAInode594 ();
    /// <summary>
    /// Shares all but its final letter with Mm_itakes near the top of the list, yet holds an object
    /// of an unrelated type.
    /// </summary>
    private static UnityEngine.UI.SGCLA_TriggerActionBase Mm_itake = new UnityEngine.UI.SGCLA_TriggerActionBase ();
    private static UnityEngine.UI.C_ComputebtWrapperAIHeroHeroWarmSimpleAInode200 mm_air = new UnityEngine.UI.C_ComputebtWrapperAIHeroHeroWarmSimpleAInode200 ();
    private static XLua.C_ActionbtWrapperAIMonsterBTMonsterPassiveThiefnode231 m_iGet = new XLua.C_ActionbtWrapperAIMonsterBTMonsterPassiveThiefnode231 ();
    private static NetLib.CLAHeroSleepCommand Mm_ikm = new NetLib.CLAHeroSleepCommand ();
    private static LiteJSON.SGCLA_DecoratorLoop m_pstFLOAT = new LiteJSON.SGCLA_DecoratorLoop ();
    private static XLua.LuaDLL.CC_DecoratorWeightTask m_pstspecifically = new XLua.LuaDLL.CC_DecoratorWeightTask ();
    /// <summary>
    /// Last initializer in this file, so its constructor runs after all the others listed above.
    /// Like each of them, it runs only once, however many times the field is later read.
    /// </summary>
    private static LiteJSON.CC_ActionbtWrapperAIHeroHeroWarmNormalAInode538 m_stwW = new LiteJSON.CC_ActionbtWrapperAIHeroHeroWarmNormalAInode538 ();
}

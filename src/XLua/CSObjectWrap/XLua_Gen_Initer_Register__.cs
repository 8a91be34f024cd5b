using System;
using System.Collections.Generic;
using System.Reflection;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Registers, for every script environment, a lazy binding loader for each exposed type and the
    /// iterator bridge. The only entry point is the static constructor, which hands Init to the
    /// script environment.
    /// </summary>
    public class XLua_Gen_Initer_Register__
    {
        
        
        /// <summary>
        /// Each line pairs a type with the __Register callback that builds its script binding. The
        /// callback runs only when a script first reaches that type, so a type left out here is not
        /// given a binding by this class.
        /// </summary>
        private static void wrapInit0(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::BypassCertificate), CC_SendAttachmentMailCommand.__Register);
			translator.DelayWrapLoader(typeof(global::UILoading), SGCCAddSkillView.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Animation), CC_ActionbtWrapperAIHeroHeroGuideFollowNewnode352.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Timeline), C_AssignmentbtWrapperAIHeroHeroSimpleAInode190.__Register);
			// Enum types such as this one get their own loader so that scripts can read their
			// named values. Values passed without the binding are plain numbers.
			translator.DelayWrapLoader(typeof(global::Spine.MixBlend), SGCConditionbtWrapperAIHeroHeroCommonAutoAInode822.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.MixDirection), DORLAVEX_CLicenseInfo.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.IBoneTimeline), SGCActionbtWrapperAIHeroHeroGuideFollownode518.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.ISlotTimeline), C_AssignmentbtWrapperAIHeroHeroWarmNormalAInode30.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.CurveTimeline), SGCLA_ActionbtWrapperAIHeroHeroCommonAutoAInode316.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.RotateTimeline), C_AssignmentbtWrapperAIMonsterBTMonsterRunToInitiativenode135.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.TranslateTimeline), DORLAVEX_ActionbtWrapperAIMonsterBTMonsterPassivenode83.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.ScaleTimeline), CLAConditionbtWrapperAIHeroHeroWarmSimpleAInode80.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.ShearTimeline), DORLAVEX_ConditionbtWrapperAIHeroHeroWarmNormalAInode308.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.ColorTimeline), T_ActionbtWrapperAIMonsterBTMonsterInitiativenode21.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.TwoColorTimeline), DORLAVEX_ConditionbtWrapperAIHeroHeroGuideFollownode532.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.AttachmentTimeline), DORLAVEX_ConditionbtWrapperAIHeroHeroCommonAutoAInode272.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.DeformTimeline), C_ConditionbtWrapperAIHeroHeroCommonAutoAInode978.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.EventTimeline), SGTActionbtWrapperAIOrganCrystalWithAttacknode88.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.DrawOrderTimeline), C_ActionbtWrapperAIMonsterBTMonsterBaozounode3.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.IkConstraintTimeline), SGCLA_ConditionbtWrapperAIHeroHeroWarmSimpleAInode24.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.TransformConstraintTimeline), DORLAVEX_ActionbtWrapperAIMonsterBTMonsterPassivenode488.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.PathConstraintPositionTimeline), SGCDecoratorLoopbtWrapperAIHeroHeroGuideFollownode457.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.PathConstraintSpacingTimeline), SGTAssignmentbtWrapperAIHeroHeroWarmSimpleAInode145.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.PathConstraintMixTimeline), SGTActionbtWrapperAIHeroHeroWarmSimpleAInode444.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.AnimationState), CC_ActionbtWrapperAIMonsterBTMonsterRunToInitiativenode114.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.TrackEntry), T_FrameRandom.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.AnimationStateData), CC_ActionbtWrapperAIHeroHeroCommonAutoAInode763.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Atlas), CLAConditionbtWrapperAIHeroHeroGuideFollowNewnode521.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Format), CLAConditionbtWrapperAIHeroHeroGuideFollownode26.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.TextureFilter), CLAAssignmentbtWrapperAIHeroHeroCommonAutoAInode149.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.TextureWrap), DORLAVEX_ConditionbtWrapperAIHeroHeroWarmNormalAInode147.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.AtlasPage), CC_UnlockLevelCommand.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.AtlasRegion), C_SkillFuncSpecialDelegator.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.TextureLoader), CC_ActionbtWrapperAIHeroHeroCommonAutoAInode325.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.AtlasAttachmentLoader), SGCOnPackUpCustomEquipcAnonStorey37.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Attachment), CC_DropInplaceEffect.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.IHasRendererObject), DORLAVEX_TipProcessor.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.AttachmentLoader), CLAChangeActorMeshTick.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.AttachmentType), SGCCUseableContainer.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.BoundingBoxAttachment), T_CPaySystem.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.ClippingAttachment), T_ActionbtWrapperAIHeroHeroWarmSimpleAInode325.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.MeshAttachment), SGTActionbtWrapperAIMonsterBTMonsterPassivenode89.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.PathAttachment), CLAd.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.PointAttachment), CC_ConditionbtWrapperAIHeroHeroCommonAutoAInode910.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.RegionAttachment), T_ActionbtWrapperAIHeroHeroWarmSimpleAInode206.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.VertexAttachment), SGCLA_ConditionbtWrapperAIHeroHeroGuideFollownode109.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.BlendMode), CC_AssignmentbtWrapperAIMonsterBTMonsterInitiativenode11.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Bone), C_CompareValueUInt.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.BoneData), CC_ActionbtWrapperAIHeroHeroWarmSimpleAInode488.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.TransformMode), SGCClearanceTeamMemberCareer.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.ConstraintData), CC_ActionbtWrapperAIHeroHeroWarmSimpleAInode378.__Register);
        }
        
        /// <summary>
        /// Second batch. The behaviour is the same as wrapInit0: each line records a loader, and
        /// nothing is bound until a script first uses the type.
        /// </summary>
        private static void wrapInit1(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::Spine.Event), SGTAssignmentbtWrapperAIHeroHeroWarmSimpleAInode250.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.EventData), SGCLA_ConditionbtWrapperAIHeroHeroLowAInode346.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.IkConstraint), SGTActionbtWrapperAIMonsterBTMonsterPassivenode231.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.IkConstraintData), CLAComputebtWrapperAIHeroHeroCommonAutoAInode575.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.IUpdatable), C_CHeroDataFactory.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Json), T_FixTimeActivity.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.MathUtils), SGCEffectPlayComponent.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.IInterpolation), C_SelectorTask.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Pow), CC_ActionbtWrapperAIMonsterBTMonsterBossPassivenode224.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.PowOut), C_ConditionbtWrapperAISoldierBTSoldierSiegenode516.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.PathConstraint), SGCConditionbtWrapperAIHeroHeroCommonAutoAInode319.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.PathConstraintData), CLASetObjectDirectionTick.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.PositionMode), CLATriggerActionNewbieForm.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.SpacingMode), C_AssignmentbtWrapperAISoldierBTSoldierNormalnode40.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.RotateMode), SGCActionbtWrapperAIHeroHeroWarmSimpleAInode16.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Skeleton), SGCConditionbtWrapperAIHeroHeroGuideFollownode419.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.SkeletonBinary), C_GameLoader.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.SkeletonBounds), CC_ActionbtWrapperAIMonsterBTMonsterPassiveThiefnode10.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Polygon), SGCDecoratorLoopUntilbtWrapperAIOrganCrystalWithAttacknode92.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.SkeletonClipping), CC_AssignmentbtWrapperAIHeroHeroGuideFollowNewnode486.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.SkeletonData), CC_ConditionbtWrapperAIHeroHeroCommonAutoAInode839.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.SkeletonJson), T_ActionbtWrapperAIHeroHeroSimpleAInode447.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Skin), CC_ActionbtWrapperAIMonsterBTMonsterPassivezhouwangnode456.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Slot), CLAActionbtWrapperAIHeroHeroCommonAutoAInode741.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.SlotData), SGCAssignmentbtWrapperAIHeroHeroWarmNormalAInode30.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.TransformConstraint), DORLAVEX_VariableComparator.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.TransformConstraintData), CLAActionbtWrapperAIHeroHeroWarmNormalAInode301.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Triangulator), CC_ActionbtWrapperAIHeroHeroLowAInode94.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.AnimationReferenceAsset), CLAAssignmentbtWrapperAIHeroHeroWarmSimpleAInode100.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.AtlasAssetBase), T_ActionbtWrapperAIHeroHeroWarmNormalAInode138.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.EventDataReferenceAsset), SGCLA_ActionbtWrapperAIHeroHeroWarmNormalAInode16.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.RegionlessAttachmentLoader), T_ActionbtWrapperAIHeroHeroCommonAutoAInode178.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonDataAsset), CC_ConditionbtWrapperAIMonsterBTMonsterBossPassivenode629.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonDataModifierAsset), CC_ActionbtWrapperAIHeroHeroWarmNormalAInode138.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpineAtlasAsset), CC_ConditionbtWrapperAIHeroHeroSimpleAInode109.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.MaterialsTextureLoader), DORLAVEX_TriigerUIAddPartical.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.BoneFollower), SGTActionbtWrapperAIHeroHeroWarmSimpleAInode209.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.BoneFollowerGraphic), SGCConditionbtWrapperAIHeroHeroCommonAutoAInode98.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.BoundingBoxFollower), DORLAVEX_LifeTimeHelper2.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.PointFollower), T_AssignmentbtWrapperAIHeroHeroSimpleAInode190.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonMecanimRootMotion), SGCLA_AssignmentbtWrapperAIHeroHeroGuideFollownode139.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonRootMotion), DORLAVEX_AssignmentbtWrapperAIHeroHeroGuideFollowNewnode415.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonRootMotionBase), DORLAVEX_ActionbtWrapperAIHeroHeroWarmSimpleAInode53.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonAnimation), C_AssignmentbtWrapperAIMonsterBTMonsterBossPassivenode48.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonGraphic), C_ConditionbtWrapperAIMonsterBTMonsterBossInitiativenode145.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonMecanim), T_ActionbtWrapperAISoldierBTSoldierSiegenode116.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonRenderer), CC_AssignmentbtWrapperAITowerExampleInputnode83.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonGraphicCustomMaterials), CC_DecoratorWeightbtWrapperAIHeroHeroWarmSimpleAInode91.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonRendererCustomMaterials), CC_RoomAttrib.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonPartsRenderer), SGCSetMMROfNormalCommand.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonRenderSeparator), CC_ActionbtWrapperAIHeroHeroCommonAutoAInode700.__Register);
        }
        
        /// <summary>
        /// Third batch. It holds the remaining Spine Unity helpers and the UI effect types, all
        /// recorded lazily.
        /// </summary>
        private static void wrapInit2(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::Spine.Unity.ActivateBasedOnFlipDirection), C_AssignmentbtWrapperAIHeroHeroGuideFollowNewnode47.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.FollowLocationRigidbody), T_ActionHelperStorage.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.FollowLocationRigidbody2D), SGCConditionbtWrapperAIHeroHeroGuideFollownode413.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.FollowSkeletonUtilityRootRotation), CC_ConditionbtWrapperAIHeroHeroWarmNormalAInode147.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonUtility), DORLAVEX_ActionbtWrapperAIHeroHeroGuideFollowNewnode563.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonUtilityBone), SGTDropInplaceEffect.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonUtilityConstraint), DORLAVEX_NewbieGuideClickPvPHuman11.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.ISkeletonAnimation), T_ActionbtWrapperAIHeroHeroGuideFollowNewnode524.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.IHasSkeletonDataAsset), T_ConditionbtWrapperAIHeroHeroWarmNormalAInode364.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.ISkeletonComponent), C_CUseableContainer.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.IAnimationStateComponent), SGTActionbtWrapperAIHeroHeroCommonAutoAInode1001.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.IHasSkeletonRenderer), CLAConditionbtWrapperAIHeroHeroSimpleAInode419.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.IHasSkeletonComponent), CLAConditionbtWrapperAIHeroHeroGuideFollownode46.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.MeshGeneratorBuffers), SGTNewbieGuideClickOneHero.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.MeshGenerator), SGTShopProduct.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.MeshRendererBuffers), CLAAssignmentbtWrapperAIMonsterBTMonsterPassivenode182.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonRendererInstruction), SGCLA_AssignmentbtWrapperAIMonsterBTMonsterRobnode30.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpineMesh), SGCLA_ActorValueStatistic.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SubmeshInstruction), C_ActionbtWrapperAISoldierBTSoldierSiegenode113.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.BlendModeMaterialsAsset), C_ActionbtWrapperAIMonsterBTMonsterInitiativenode248.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpineAttributeBase), SGCLA_ActionbtWrapperAIHeroHeroWarmSimpleAInode268.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpineBone), SGTActionbtWrapperAIHeroHeroWarmSimpleAInode16.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpineSlot), T_Unstoppable.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpineAnimation), SGTConditionbtWrapperAIHeroHeroSimpleAInode58.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpineEvent), SGCLA_DecoratorLoopUntilbtWrapperAIHeroHeroCommonAutoAInode87.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpineIkConstraint), C_ActionbtWrapperAIMonsterBTMonsterPassivezhouwangnode232.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpineTransformConstraint), C_NewbieWeakGuideImpl.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpinePathConstraint), DORLAVEX_Noop.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpineSkin), SGCTreasureChestStrategyAttribute.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpineAttachment), DORLAVEX_RoomAttrib.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SpineAtlasRegion), T_SkillNoneDetection.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.AttachmentTools.AtlasUtilities), SGCActionbtWrapperAIHeroHeroCommonAutoAInode480.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.AttachmentTools.AttachmentCloneExtensions), T_ConditionbtWrapperAIMonsterBTMonsterInitiativenode111.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.AttachmentTools.AttachmentRegionExtensions), DORLAVEX_ConditionbtWrapperAIMonsterBTMonsterRunToInitiativenode61.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonExtensions), C_CampMarker.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.BoneMatrix), SGCConditionbtWrapperAIHeroHeroSimpleAInode399.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.SpineSkeletonExtensions), SGCLA_ActionbtWrapperAIHeroHeroCommonAutoAInode700.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.AttachmentTools.SkinUtilities), DORLAVEX_ActionbtWrapperAIHeroHeroCommonAutoAInode894.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.AnimationTools.TimelineExtensions), SGCActionbtWrapperAISoldierBTSoldierPronode432.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.WaitForSpineAnimation), CC_ActionbtWrapperAIHeroHeroLowAInode476.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.WaitForSpineAnimationComplete), CC_SelectorStochasticbtWrapperAIHeroHeroWarmSimpleAInode381.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.WaitForSpineAnimationEnd), CC_ActionbtWrapperAIHeroHeroCommonAutoAInode338.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.WaitForSpineEvent), CC_btWrapperAITowerExampleInput.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.WaitForSpineTrackEntryEnd), CC_SelectorTask.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIExtensions.UIParticle), SGTConditionbtWrapperAIHeroHeroCommonAutoAInode550.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIExtensions.UIParticleOverlayCamera), SGCLadderSettleHelper.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.EffectPlayer), SGTDecoratorAlwaysSuccessbtWrapperAIHeroHeroWarmNormalAInode116.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.BlurMode), SGCLA_ActionbtWrapperAIHeroHeroWarmSimpleAInode38.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.ColorMode), CC_TriggerParticle.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.EffectMode), SGTAssignmentbtWrapperAIHeroHeroWarmSimpleAInode222.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.ShadowStyle), CC_ConditionbtWrapperAIHeroHeroCommonAutoAInode328.__Register);
        }
        
        /// <summary>
        /// Fourth batch. It registers UI effect, scrolling, asset bundle and game-side types, and
        /// each one is bound on first script use.
        /// </summary>
        private static void wrapInit3(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.UIDissolve), CLAActionbtWrapperAIFireTrapRandnode91.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.UIEffect), SGCAssignmentbtWrapperAIHeroHeroWarmSimpleAInode235.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.UIFlip), T_ConditionbtWrapperAIHeroHeroLowAInode31.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.UIGradient), CLAAssignmentbtWrapperAIHeroHeroGuideFollowNewnode222.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.UIHsvModifier), SGCActionbtWrapperAISoldierBTSoldierNormalnode129.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.UIShadow), SGTAkSourceSettings.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.UIShiny), C_SkillFuncBuffDelegator.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.UISyncEffect), C_ConditionbtWrapperAIHeroHeroLowAInode42.__Register);
			translator.DelayWrapLoader(typeof(global::Coffee.UIEffects.UITransitionEffect), CC_ConditionbtWrapperAIHeroHeroGuideFollowNewnode419.__Register);
			translator.DelayWrapLoader(typeof(global::SuperScrollView.LoopGridView), CC_ConditionbtWrapperAIMonsterBTMonsterBossInitiativenode28.__Register);
			translator.DelayWrapLoader(typeof(global::SuperScrollView.LoopListView2), SGCConditionbtWrapperAIMonsterBTMonsterInitiativenode111.__Register);
			translator.DelayWrapLoader(typeof(global::SuperScrollView.LoopListViewItem2), SGCLA_Noop.__Register);
			translator.DelayWrapLoader(typeof(global::RSA.RSAHelper), CC_ActionbtWrapperAIOrganOrganTurretnode10.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.LoopHorizontalScrollRect), CC_ConditionbtWrapperAIHeroHeroLowAInode346.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.LoopScrollSendIndexSource), CC_AssignmentbtWrapperAIHeroHeroCommonAutoAInode602.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.LoopScrollPrefabSource), SGTDecoratorLoopUntilbtWrapperAIMonsterBTMonsterPassivenode531.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.LoopScrollRect), SGCActionbtWrapperAIHeroHeroSimpleAInode986.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.LoopScrollUIByFuc), SGCConditionbtWrapperAIHeroHeroWarmNormalAInode169.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.LoopVerticalScrollRect), CC_WaitFramesbtWrapperAIHeroHeroWarmNormalAInode291.__Register);
			translator.DelayWrapLoader(typeof(global::ABS.AssetBundleConfig), SGCDecoratorWeightbtWrapperAIHeroHeroWarmSimpleAInode243.__Register);
			translator.DelayWrapLoader(typeof(global::ABS.SimpleResourceMgr), C_DecoratorLoopUntilbtWrapperAIHeroHeroWarmSimpleAInode536.__Register);
			translator.DelayWrapLoader(typeof(global::ABS.AssetBundleHelper), SGCLA_AssignmentbtWrapperAIMonsterBTMonsterRunToInitiativenode160.__Register);
			translator.DelayWrapLoader(typeof(global::ABS.AssetBundleUtility), CLATeamMemberBuffTick.__Register);
			translator.DelayWrapLoader(typeof(global::ABS.CachingHelper), SGCDecoratorLoopbtWrapperAISoldierBTSoldierPronode114.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.PerfectHttp), SGTActionbtWrapperAIMonsterBTMonsterInitiativenode147.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.SpineAnim), CLAGameLogic.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.SpineAutoPlay), T_ActionbtWrapperAIHeroHeroCommonAutoAInode774.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.SpineUI), CLAAssignmentbtWrapperAIMonsterBTMonsterZhaoHuanWunode395.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.SGCLA_ActionbtWrapperAIHeroHeroWarmNormalAInode440), C_ConditionbtWrapperAIHeroHeroSimpleAInode58.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.DazhaoCameraEX), CLAConditionbtWrapperAIHeroHeroSimpleAInode578.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.SGCLA_ConditionbtWrapperAIMonsterBTMonsterZhaoHuanWunode40), CLAActionbtWrapperAIMonsterBTMonsterRunToInitiativenode56.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.CC_ConditionbtWrapperAISoldierBTSoldierNormalnode537), CLACLevelCfgLogicManager.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.TransformLocator), CLASelectorProbabilitybtWrapperAIHeroHeroWarmSimpleAInode299.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.C_AssignmentbtWrapperAIMonsterBTMonsterRunToInitiativenode160), CC_AssignmentbtWrapperAIMonsterBTMonsterZhaoHuanWunode229.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.PersistentABListFile), C_BehaviorNode.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.CC_ComputebtWrapperAIHeroHeroWarmSimpleAInode185), C_AkPlaylistArray.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.EncryptedABLoader), SGCSkillSelectLowerHpFriendly.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.CLADecoratorAlwaysSuccessbtWrapperAIHeroHeroWarmSimpleAInode251), CLAActionbtWrapperAIHeroHeroCommonAutoAInode894.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.Bloom), T_ConditionbtWrapperAIHeroHeroSimpleAInode147.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.CameraPostRender), DORLAVEX_ActionbtWrapperAIMonsterBTMonsterBaozounode3.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.CLAAssignmentbtWrapperAIMonsterBTMonsterBossInitiativenode239), CLADecoratorLoopbtWrapperAICrystalBehaviornode65.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.CC_ConditionbtWrapperAIHeroHeroCommonAutoAInode822), DORLAVEX_ActionbtWrapperAIHeroHeroCommonAutoAInode76.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.DORLAVEX_CTaskShower), SGCOpenIconFormcAnonStorey3E.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.DORLAVEX_ConditionbtWrapperAIHeroHeroCommonAutoAInode596), SGTActionbtWrapperAIHeroHeroWarmNormalAInode155.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.FogWithNoise), C_ActionbtWrapperAIHeroHeroCommonAutoAInode663.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592), T_ActionbtWrapperAIOrganCrystalWithAttacknode88.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.C_ActionbtWrapperAIHeroHeroWarmNormalAInode138), SGCLA_ActionbtWrapperAIMonsterBTMonsterInitiativenode91.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306), T_ActionbtWrapperAIMonsterBTMonsterPassivezhouwangnode104.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.SGTAssignmentbtWrapperAIHeroHeroCommonAutoAInode151), SGCLA_ExchangeActivity.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.PostEffectsBase), SGCAssignmentbtWrapperAIMonsterBTMonsterBossInitiativenode239.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.PostRenderEffectBase), SGTConditionbtWrapperAIHeroHeroWarmNormalAInode516.__Register);
        }
        
        /// <summary>
        /// Fifth batch. Engine base classes, reflection types and game launch helpers are
        /// registered here.
        /// </summary>
        private static void wrapInit4(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::telmelix.SGCLA_AssignmentbtWrapperAISoldierBTSoldierPronode162), SGCActionbtWrapperAIHeroHeroCommonAutoAInode704.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.ScreenColorEffect), SGCLA_AkStreamMgrSettings.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.SGCLA_ActionbtWrapperAISoldierBTSoldierPronode432), CLAActionbtWrapperAIHeroHeroWarmSimpleAInode95.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.ScreenSummonEffect), SGCAssignmentbtWrapperAIMonsterBTMonsterZhaoHuanWunode107.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.TweenAlpha), DORLAVEX_CSettingsSys.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.CoroutineRunner), T_ActionMetaRepository.__Register);
			// These yield-instruction types are exposed so that scripts can create them and hand
			// them to coroutine code that runs alongside the IEnumerator bridge.
			translator.DelayWrapLoader(typeof(global::UnityEngine.WaitForSeconds), DORLAVEX_ActionbtWrapperAIHeroHeroCommonAutoAInode64.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.WaitForEndOfFrame), DORLAVEX_ConditionbtWrapperAIHeroHeroLowAInode68.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.WaitForFixedUpdate), DORLAVEX_ConditionbtWrapperAIMonsterBTMonsterPassivenode80.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.UnityEngineObjectExtention), CC_ActionbtWrapperAIMonsterBTMonsterInitiativenode155.__Register);
			// UnityEngine.Object, Component, Behaviour and MonoBehaviour are registered as well as
			// the derived engine types. This lets members declared on a base class get their own
			// binding instead of depending on every subclass.
			translator.DelayWrapLoader(typeof(global::UnityEngine.Object), CC_AkTriggerCollisionEnter.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.SGCLA_ConditionbtWrapperAIMonsterBTMonsterPassivezhouwangnode71), T_AssignmentbtWrapperAIHeroHeroCommonAutoAInode591.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Component), SGCLA_ActionbtWrapperAIHeroHeroCommonAutoAInode873.__Register);
			// System.Array, IList and IDictionary get bindings so that scripts can index and walk
			// the collections returned from engine or game code.
			translator.DelayWrapLoader(typeof(global::System.Array), C_CBuyDiamondView.__Register);
			translator.DelayWrapLoader(typeof(global::System.Collections.IList), C_ShowGuideUIFormTick.__Register);
			translator.DelayWrapLoader(typeof(global::System.Collections.IDictionary), T_ActionbtWrapperAIMonsterBTMonsterInitiativenode154.__Register);
			// System.Type and BindingFlags are exposed together, which lets scripts make
			// reflection lookups that need both.
			translator.DelayWrapLoader(typeof(global::System.Type), CC_ActionbtWrapperAIMonsterBTMonsterRobnode488.__Register);
			translator.DelayWrapLoader(typeof(global::System.Reflection.BindingFlags), CLAAssignmentbtWrapperAIHeroHeroWarmSimpleAInode159.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.CC_ActionbtWrapperAIHeroHeroCommonAutoAInode185), CLAActionbtWrapperAIHeroHeroGuideFollownode38.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.MessageName), DORLAVEX_CampMarker.__Register);
			translator.DelayWrapLoader(typeof(global::BtUtil.ActorColor), SGCOpenAllActivityLevelCommand.__Register);
			translator.DelayWrapLoader(typeof(global::BtUtil.ActorTranslucentColor), SGTActionbtWrapperAIHeroHeroGuideFollowNewnode439.__Register);
			translator.DelayWrapLoader(typeof(global::BtUtil.TrailClear), T_AssignmentbtWrapperAIHeroHeroWarmSimpleAInode100.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.BuildUtils), SGCLA_ActionbtWrapperAIMonsterBTMonsterPassivezhouwangnode530.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.GameLaunch), C_ActionbtWrapperAIHeroHeroGuideFollowNewnode384.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.LoadingSliderHelper), DORLAVEX_AssignmentbtWrapperAIMonsterBTMonsterZhaoHuanWunode222.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.LuaAssetbundleUpdater), CLAConditionbtWrapperAIHeroHeroGuideFollownode42.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.StartupParam), C_DecoratorWeightTask.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.UIHandleNotice), T_GameLoader.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.SDKHelper), SGTActionbtWrapperAIMonsterBTMonsterRobnode83.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.PressTrigger), bu.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.SetCanvasBounds), SGCBreakpointInfot.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.SpringContent), T_ConditionbtWrapperAIHeroHeroGuideFollowNewnode180.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.UIClickListener), SGTConditionbtWrapperAIHeroHeroGuideFollowNewnode125.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.UIDialogHelper), SGTConditionbtWrapperAIHeroHeroCommonAutoAInode861.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.UIDialogHelperAnim), SGCLoadingState.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.UIDragListener), T_AssignmentbtWrapperAISoldierBTSoldierPronode162.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.UIEventListener), SGTActionbtWrapperAIMonsterBTMonsterInitiativenode248.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.UISliderHelper), T_ActionbtWrapperAIMonsterBTMonsterPassivenode15.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.XLuaManager), SGCLA_ActionbtWrapperAIMonsterBTMonsterBossInitiativenode201.__Register);
			// System.Object is given a binding so that members declared on it also have a
			// registered loader.
			translator.DelayWrapLoader(typeof(global::System.Object), DORLAVEX_ComputebtWrapperAISoldierBTSoldierNormalnode20.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Physics), SGCAssignmentbtWrapperAIMonsterBTMonsterRobnode30.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Camera), T_PreSpawnSoldierscIterator15.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.GameObject), T_ActionbtWrapperAIMonsterBTMonsterZhaoHuanWunode101.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Behaviour), SGCLA_ConditionbtWrapperAIMonsterBTMonsterPassivenode57.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Transform), SGCActionbtWrapperAIHeroHeroCommonAutoAInode150.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Resources), SGTActionbtWrapperAIHeroHeroWarmNormalAInode366.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.TextAsset), C_AkAmbient.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Keyframe), SGTConditionbtWrapperAIHeroHeroGuideFollowNewnode550.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.AnimationCurve), SGTTriggerParticle.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.AnimationClip), SGTConditionbtWrapperAISoldierBTSoldierPronode94.__Register);
        }
        
        /// <summary>
        /// Sixth batch. It registers engine runtime, audio, networking, math value types and
        /// rendering types.
        /// </summary>
        private static void wrapInit5(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::UnityEngine.MonoBehaviour), C_ActionbtWrapperAIHeroHeroWarmNormalAInode286.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.ParticleSystem), CLANewbieWeakGuideImpl.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.SkinnedMeshRenderer), DORLAVEX_WaitFramesbtWrapperAIHeroHeroSimpleAInode449.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Renderer), SGTActionbtWrapperAIHeroHeroCommonAutoAInode285.__Register);
			// Only the closed type List<int> gets a binding from this line. Lists of any other
			// element type are separate types and need their own entries.
			translator.DelayWrapLoader(typeof(global::System.Collections.Generic.List<int>), SGCConditionbtWrapperAIHeroHeroGuideFollownode537.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Debug), SGTAssignmentbtWrapperAIMonsterBTMonsterPassivezhouwangnode184.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Input), SGCLA_ActionbtWrapperAISoldierBTSoldierNormalnode126.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.KeyCode), SGCLA_ConditionbtWrapperAIHeroHeroCommonAutoAInode170.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.AnimatorStateInfo), SGCActionbtWrapperAIHeroHeroGuideFollownode489.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Animator), CC_ActionbtWrapperAIHeroHeroGuideFollowNewnode4.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Application), DORLAVEX_ActionbtWrapperAIMonsterBTMonsterBossPassivenode82.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.AsyncOperation), SGCConditionbtWrapperAIHeroHeroWarmNormalAInode43.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.AudioClip), SGTDecoratorSuccessUntil.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.AudioSource), SGCComputebtWrapperAISoldierBTSoldierNormalnode20.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Audio.AudioMixerGroup), SGCActionbtWrapperAIHeroHeroCommonAutoAInode140.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.AudioListener), C_ConditionbtWrapperAIHeroHeroSimpleAInode89.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.AssetBundleManifest), C_ConditionbtWrapperAIHeroHeroWarmSimpleAInode169.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.AssetBundle), T_AkTriggerDisable.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.AssetBundleCreateRequest), SGTDecoratorLoopTask.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Shader), CLAAssignmentbtWrapperAIHeroHeroCommonAutoAInode151.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Material), CC_DecoratorLoopUntilbtWrapperAIMonsterBTMonsterPassivenode531.__Register);
			translator.DelayWrapLoader(typeof(global::UIBgTextureAdjustor), CLABaseComponent.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.SystemInfo), SGCActionbtWrapperAIHeroHeroCommonAutoAInode264.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.BoxCollider), SGTConditionbtWrapperAIHeroHeroCommonAutoAInode328.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Mesh), T_AssignmentbtWrapperAIHeroHeroWarmSimpleAInode221.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Networking.UnityWebRequest), CC_NewbieGuideClickEquipPanelClose.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Networking.DownloadHandlerBuffer), SGCLA_ActionbtWrapperAIHeroHeroCommonAutoAInode956.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Networking.DownloadHandlerAssetBundle), DORLAVEX_ActionbtWrapperAIHeroHeroWarmNormalAInode16.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Networking.DownloadHandlerFile), T_SMaterialEffectCurve.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.WWWForm), CC_AkStreamMgrSettings.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Bounds), C_ConditionbtWrapperAIMonsterBTMonsterZhaoHuanWunode47.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Color), C_ConditionbtWrapperAIMonsterBTMonsterInitiativenode111.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.LayerMask), SGTConditionbtWrapperAIMonsterBTMonsterBossPassivenode57.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Mathf), SGCLA_ConditionbtWrapperAIHeroHeroCommonAutoAInode735.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Plane), T_CUIRedDotSystem.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Quaternion), CC_PrepareGuildInfo.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Ray), CLAStarSystem.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.RaycastHit), DORLAVEX_ActionbtWrapperAIHeroHeroGuideFollowNewnode94.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Time), C_NewbieGuideClickAdvSelectToHall.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Touch), SGCLogicComponent.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.TouchPhase), DORLAVEX_RVOController.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Vector2), CC_AssignmentbtWrapperAIMonsterBTMonsterZhaoHuanWunode395.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Vector3), SGCActionbtWrapperAIHeroHeroCommonAutoAInode76.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Vector4), SGCAssignmentbtWrapperAIHeroHeroWarmSimpleAInode174.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.RenderMode), CC_OpenAllActivityLevelCommand.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.SGCActionbtWrapperAIMonsterBTMonsterRobnode85), SGTConditionbtWrapperAIHeroHeroLowAInode31.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.LineRenderer), SGTDynamicChannel.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.MaterialPropertyBlock), DORLAVEX_ConditionbtWrapperAIMonsterBTMonsterZhaoHuanWunode283.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Events.UnityEvent), T_ConditionbtWrapperAISoldierBTSoldierSiegenode109.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Events.UnityEventBase), SGTCUIRedDotSystem.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.QualitySettings), SGCLA_ActionbtWrapperAIMonsterBTMonsterRunToInitiativenode92.__Register);
        }
        
        /// <summary>
        /// Seventh batch. It registers UI, canvas, tweening, scene, post-processing and text types.
        /// </summary>
        private static void wrapInit6(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::UnityEngine.Canvas), CC_WaitFramesbtWrapperAIHeroHeroWarmSimpleAInode291.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.CanvasGroup), CLAActionbtWrapperAIHeroHeroWarmSimpleAInode16.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Rect), SGCLA_TeamMemberBuffTick.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.RectTransform), SGTActionbtWrapperAIMonsterBTMonsterPassivenode85.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.RectOffset), T_ConditionbtWrapperAIMonsterBTMonsterZhaoHuanWunode71.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Sprite), SGCLA_ActionbtWrapperAIHeroHeroGuideFollownode465.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.CanvasScaler), SGCCEquipSystem.__Register);
			// Nested types such as this enum are separate types, so each one needs its own line
			// even when the outer type is already listed.
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.CanvasScaler.ScaleMode), SGTRectTransformSerializer.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.CanvasScaler.ScreenMatchMode), SGCLA_ConditionbtWrapperAIHeroHeroCommonAutoAInode1013.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Screen), T_ActionbtWrapperAISoldierBTSoldierSiegenode526.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.GraphicRaycaster), SGCActionbtWrapperAIHeroHeroWarmNormalAInode538.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.Text), T_SequenceStochastic.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.InputField), CLAConditionbtWrapperAIMonsterBTMonsterRunToInitiativenode142.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.Button), T_ConditionbtWrapperAIHeroHeroSimpleAInode109.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.Image), T_ConditionbtWrapperAIMonsterBTMonsterPassivenode74.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.ScrollRect), CLAActionbtWrapperAIMonsterBTMonsterBaozounode462.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.Scrollbar), SGCLA_ConditionbtWrapperAIMonsterBTMonsterBossInitiativenode28.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.Toggle), T_ConditionbtWrapperAIMonsterBTMonsterPassiveThiefnode25.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.ToggleGroup), DORLAVEX_NewbieGuideClickMatchingConfirm.__Register);
			// The UnityEvent subclasses nested in the UI controls are listed one by one, because
			// each is a distinct type that scripts reach through the control's event property.
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.Toggle.ToggleEvent), CC_ActionbtWrapperAIMonsterBTMonsterBossInitiativenode8.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.Dropdown.DropdownEvent), SGTConditionbtWrapperAIMonsterBTMonsterPassivenode30.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.Button.ButtonClickedEvent), SGTConditionbtWrapperAIHeroHeroCommonAutoAInode291.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.ScrollRect.ScrollRectEvent), SGCActionbtWrapperAITowerExampleInputnode4.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.LayoutGroup), SGCLA_ActionbtWrapperAIHeroHeroCommonAutoAInode285.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.GridLayoutGroup), CC_ConditionbtWrapperAIHeroHeroCommonAutoAInode23.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.ContentSizeFitter), SGTActionbtWrapperAIMonsterBTMonsterPassivezhouwangnode106.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.Slider), C_ActionbtWrapperAIHeroHeroCommonAutoAInode763.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.RectTransformUtility), CC_ShopProduct.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Texture2D), SGCLA_ActionbtWrapperAIHeroHeroWarmSimpleAInode16.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.RectMask2D), CLADecoratorLoopUntil.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.UI.Mask), T_ConditionbtWrapperAIHeroHeroCommonAutoAInode328.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.CameraClearFlags), CLASequenceStochastic.__Register);
			translator.DelayWrapLoader(typeof(global::DOTween.DOTweenShortcut), SGCConditionbtWrapperAIMonsterBTMonsterBossInitiativenode2.__Register);
			translator.DelayWrapLoader(typeof(global::DOTween.DOTween), C_ActionbtWrapperAIHeroHeroCommonAutoAInode467.__Register);
			translator.DelayWrapLoader(typeof(global::DOTween.DOTweenSettings), SGCLA_CHeroSelectSystem.__Register);
			translator.DelayWrapLoader(typeof(global::DOTween.DOTweenExtensions), SGCWaypointsHolder.__Register);
			translator.DelayWrapLoader(typeof(global::DG.Tweening.DOTweenAnimation), SGTAssignmentbtWrapperAIHeroHeroGuideFollownode9.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.Logger), SGCSkillSelectNearestTarget.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.ResourceRequest), T_ActionbtWrapperAIMonsterBTMonsterBossInitiativenode124.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.SceneManagement.SceneManager), CC_ActionbtWrapperAIHeroHeroLowAInode527.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.SceneManagement.LoadSceneMode), CLAAssignmentbtWrapperAIHeroHeroGuideFollowNewnode486.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.PlayerPrefs), DORLAVEX_ActionbtWrapperAIMonsterBTMonsterZhaoHuanWunode85.__Register);
			translator.DelayWrapLoader(typeof(global::System.GC), C_DecoratorLoopbtWrapperAIMonsterBTMonsterRobnode457.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), CLANewbieGuideClickPvpHumanAiSingle33Difficulty.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), CC_ConditionbtWrapperAIHeroHeroSimpleAInode40.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Playables.PlayableDirector), CC_ActionbtWrapperAIHeroHeroGuideFollowNewnode78.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.Playables.DirectorUpdateMode), CC_SkillControlIndicator.__Register);
			translator.DelayWrapLoader(typeof(global::TMPro.TMP_Text), T_ConditionbtWrapperAIHeroHeroGuideFollownode553.__Register);
			translator.DelayWrapLoader(typeof(global::TMPro.TMP_TextInfo), CC_GuildInfo.__Register);
			translator.DelayWrapLoader(typeof(global::TMPro.TMP_SubMeshUI), SGCLA_ActionbtWrapperAIHeroHeroCommonAutoAInode945.__Register);
			translator.DelayWrapLoader(typeof(global::TMPro.TMP_InputField), C_ConditionbtWrapperAIMonsterBTMonsterBossPassivenode130.__Register);
        }
        
        /// <summary>
        /// Final batch. It registers text mesh types, buffer and stream types, and the TCP
        /// networking type.
        /// </summary>
        private static void wrapInit7(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::TMPro.TextMeshPro), C_ConditionbtWrapperAIHeroHeroCommonAutoAInode267.__Register);
			translator.DelayWrapLoader(typeof(global::TMPro.TextMeshProUGUI), CLADecoratorNotbtWrapperAIHeroHeroGuideFollownode106.__Register);
			translator.DelayWrapLoader(typeof(global::TMPro.VertexGradient), C_ConditionbtWrapperAIOrganCrystalWithAttacknode93.__Register);
			translator.DelayWrapLoader(typeof(global::UnityEngine.TextMesh), SGCLA_ConditionbtWrapperAIHeroHeroLowAInode25.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.T_ParallelbtWrapperAISoldierBTSoldierNormalnode2), DORLAVEX_AkTriggerCollisionEnter.__Register);
			translator.DelayWrapLoader(typeof(global::ZenroRix.BufferPool), SGCConditionbtWrapperAIMonsterBTMonsterZhaoHuanWunode71.__Register);
			translator.DelayWrapLoader(typeof(global::ZenroRix.StreamBuffer), CC_ActionbtWrapperAIFireTrapRandnode91.__Register);
			// MemoryStream, BinaryReader and BinaryWriter are exposed next to the stream buffer
			// types so that scripts can read and write binary data with them.
			translator.DelayWrapLoader(typeof(global::System.IO.MemoryStream), SGTConditionbtWrapperAIMonsterBTMonsterBossInitiativenode28.__Register);
			translator.DelayWrapLoader(typeof(global::System.IO.BinaryReader), SGTActionbtWrapperAIMonsterBTMonsterBossInitiativenode535.__Register);
			translator.DelayWrapLoader(typeof(global::System.IO.BinaryWriter), SGTNewbieWeakGuideImpl.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.LoggerHelper), CLAConditionbtWrapperAIHeroHeroWarmNormalAInode419.__Register);
			translator.DelayWrapLoader(typeof(global::NetLib.HjTcpNetwork), C_EventCallbackPackage.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.BinaryWriterExtentions), SGCLA_UnlockLevelCommand.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.AB_COMPRESS_TYPE), SGCLA_ActionbtWrapperAIMonsterBTMonsterBossInitiativenode114.__Register);
        }
        
        /// <summary>
        /// This static constructor runs once, the first time the class is touched. It only queues
        /// Init, so any environment built before that point gets none of these registrations.
        /// </summary>
        static XLua_Gen_Initer_Register__()
        {
            // Init is stored with the script layer and is not run here. Each environment later
            // calls it with its own translator, so bindings are kept per environment and are not
            // shared.
            XLua.LuaEnv.AddIniter(Init);
        }
        
		
		/// <summary>
		/// Init fills one translator. The work is split across the wrapInitN helpers so that no
		/// single method grows too large, and grouping a type into a given helper carries no
		/// meaning.
		/// </summary>
		private static void Init(LuaEnv luaenv, ObjectTranslator translator)
		{
			// Each call below only records a loader and binds nothing yet. That means the order of
			// these helpers, and of the lines inside them, does not decide when a type's binding
			// is built; first use from script decides it.
			wrapInit0(luaenv, translator);
    			wrapInit1(luaenv, translator);
    			wrapInit2(luaenv, translator);
    			wrapInit3(luaenv, translator);
    			wrapInit4(luaenv, translator);
    			wrapInit5(luaenv, translator);
    			wrapInit6(luaenv, translator);
    			wrapInit7(luaenv, translator);
				
			// This bridge is registered after the type loaders. It lets a script object be handed
			// to code expecting System.Collections.IEnumerator, such as a coroutine driver, and it
			// is built on demand through __Create, not through a delayed type loader.
			translator.AddInterfaceBridgeCreator(typeof(System.Collections.IEnumerator), SystemCollectionsIEnumeratorBridge.__Create);
			
			
		}
    }
}

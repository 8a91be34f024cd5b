/*
 * Sets up, for one Lua environment and its object translator, how a fixed set of C# types is
 * exposed to Lua. A static constructor hands Init to LuaEnv.AddIniter. Init calls the numbered
 * wrapInit methods in order; each pairs a type with the __Register method of its wrap class
 * through DelayWrapLoader. Init then maps IEnumerator to a bridge factory. Nothing is stored in
 * this class; all registrations go into the translator passed in.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace XLua.CSObjectWrap
{
    public class XLua_Gen_Initer_Register__
    {
        
        
        /// <summary>
        /// DelayWrapLoader only records the type and its register method. The wrap's members are
        /// built when Lua first touches that type, not at this point.
        /// </summary>
        private static void wrapInit0(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::UILoading), UILoadingWrap.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.ISlotTimeline), SpineISlotTimelineWrap.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.TranslateTimeline), SpineTranslateTimelineWrap.__Register);
        }
        
        private static void wrapInit1(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::Spine.IUpdatable), SpineIUpdatableWrap.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Json), SpineJsonWrap.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Triangulator), SpineTriangulatorWrap.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.AnimationReferenceAsset), SpineUnityAnimationReferenceAssetWrap.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.SkeletonRootMotionBase), SpineUnitySkeletonRootMotionBaseWrap.__Register);
        }
        
        private static void wrapInit2(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::Spine.Unity.AnimationTools.TimelineExtensions), SpineUnityAnimationToolsTimelineExtensionsWrap.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.WaitForSpineAnimationComplete), SpineUnityWaitForSpineAnimationCompleteWrap.__Register);
			translator.DelayWrapLoader(typeof(global::Spine.Unity.WaitForSpineAnimationEnd), SpineUnityWaitForSpineAnimationEndWrap.__Register);
        }
        
        private static void wrapInit3(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::RSA.RSAHelper), RSARSAHelperWrap.__Register);
			translator.DelayWrapLoader(typeof(global::telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306), telmelixT_ActionbtWrapperAIHeroHeroCommonAutoAInode306Wrap.__Register);
        }
        
        private static void wrapInit4(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::NORVOLIO.SDKHelper), BGWCSDKHelperWrap.__Register);
			translator.DelayWrapLoader(typeof(global::NORVOLIO.PressTrigger), NORVOLIOPressTriggerWrap.__Register);
        }
        
        private static void wrapInit5(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::UIBgTextureAdjustor), UIBgTextureAdjustorWrap.__Register);
        }
        
        private static void wrapInit6(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), UnityEngineRenderingPostProcessingPostProcessLayerWrap.__Register);
        }
        
        private static void wrapInit7(LuaEnv luaenv, ObjectTranslator translator)
        {
        }
        
        /// <summary>
        /// A static constructor runs once per application domain, before the class is first used,
        /// so Init is added as an initer once however many environments are created afterwards.
        /// </summary>
        static XLua_Gen_Initer_Register__()
        {
            XLua.LuaEnv.AddIniter(Init);
        }
        
		
		/// <summary>
		/// Each wrapInit call only records loaders for distinct types, so their relative order has
		/// no effect on the result.
		/// </summary>
		private static void Init(LuaEnv luaenv, ObjectTranslator translator)
		{
			wrapInit0(luaenv, translator);
    			wrapInit1(luaenv, translator);
    			wrapInit2(luaenv, translator);
    			wrapInit3(luaenv, translator);
    			wrapInit4(luaenv, translator);
    			wrapInit5(luaenv, translator);
    			wrapInit6(luaenv, translator);
    			wrapInit7(luaenv, translator);
				
			// The __Create factory is used when a Lua table is passed where IEnumerator is
			// expected, giving C# an object whose calls go to that table.
			translator.AddInterfaceBridgeCreator(typeof(System.Collections.IEnumerator), SystemCollectionsIEnumeratorBridge.__Create);
			
			
		}
    }
}

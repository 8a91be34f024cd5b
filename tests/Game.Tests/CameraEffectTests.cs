using System.Collections.Generic;
using System.Linq;
using telmelix;
using UnityEngine;
using Xunit;

public class CameraEffectTests
{
    /// <summary>
    /// The MainCamera tag is what Unity's Camera.main matches; several tests build this camera
    /// without keeping the returned component.
    /// </summary>
    private static Camera MainCamera()
    {
        var go = new GameObject("Main Camera") { tag = "MainCamera" };
        return go.AddComponent<Camera>();
    }

    private static Material NewMaterial(string shader) => new Material(Shader.Register(shader));

    /// <summary>
    /// Runs one frame with the given step, one sixtieth of a second by default, and returns that
    /// frame's entries of type T; callers passing RenderLog.Call only use it to advance and then
    /// query other entry types themselves.
    /// </summary>
    private static List<T> Frame<T>(float dt = 1f / 60f) where T : RenderLog.Call
    {
        EngineLoop.RunFrame(dt);
        return RenderLog.Of<T>().ToList();
    }

    [Fact]
    public void BloomExtractsBlursAndCombinesWithoutLeavingTemporariesOut()
    {
        EngineLoop.Reset();
        Bloom bloom = MainCamera().gameObject.AddComponent<Bloom>();
        bloom.bloomShader = Shader.Register("Custom/Bloom");
        bloom.luminanceThreshold = 0.4f;

        List<RenderLog.Blit> blits = Frame<RenderLog.Blit>();

        // Expected order is one pass 0, three pass 2, three pass 3 and a final pass 1, all through
        // the component's own material; the first target is 960x540, half of a 1920x1080 screen on
        // each side, and the final blit reads the seventh blit's target as _BlurTex.
        Assert.Equal(new[] { 0, 2, 2, 2, 3, 3, 3, 1 }, blits.Select(b => b.pass));
        Assert.All(blits, b => Assert.Same(bloom.mMaterial, b.material));
        Assert.Equal(0.4f, blits[0].properties["_LuminanceThreshold"]);
        Assert.Equal((960, 540), (blits[0].destination.width, blits[0].destination.height));
        Assert.Same(blits[6].destination, blits[7].properties["_BlurTex"]);
        // Every temporary render texture taken during the frame must have been released by its
        // end.
        Assert.Equal(0, RenderTexture.temporariesOut);
    }

    [Fact]
    public void CloseUpOverlayDrawsItsColourReRendersLayers20And21AndGoesWhenUninstalled()
    {
        EngineLoop.Reset();
        Camera cam = MainCamera();
        var hero = new GameObject("Hero") { layer = 20 };
        Renderer heroRenderer = hero.AddComponent<MeshRenderer>();
        CLAAssignmentbtWrapperAIMonsterBTMonsterBossInitiativenode239.cbOnGuildPositionRecommendSelfAsChairman(NewMaterial("Custom/ScreenColor"));
        CLAAssignmentbtWrapperAIMonsterBTMonsterBossInitiativenode239.CBAxisFadeout(cam, new Color(1, 0, 0, 0.8f), 0.1f);

        // At a 0.05 s step the log holds two orthographic four-vertex GL.QUADS draws, _R 1 with
        // _Alpha 0.8 then _R 0.5 with _Alpha 0.4, and after the first camera render two more: mask
        // 1 << 20 cleared with SolidColor, holding the layer-20 hero, then 1 << 21 cleared to
        // depth only.
        Frame<RenderLog.Call>(0.05f);
        var quads = RenderLog.Of<RenderLog.Draw>().ToList();
        var renders = RenderLog.Of<RenderLog.CameraRender>().Skip(1).ToList();
        Assert.Equal(new[] { (1f, 0.8f), (0.5f, 0.4f) }, quads.Select(q => ((float)q.pass.properties["_R"], (float)q.pass.properties["_Alpha"])));
        Assert.All(quads, q => Assert.True(q.ortho && q.mode == GL.QUADS && q.vertices.Length == 4));
        Assert.Equal(new[] { (1 << 20, CameraClearFlags.SolidColor), (1 << 21, CameraClearFlags.Depth) }, renders.Select(r => (r.cullingMask, r.clearFlags)));
        Assert.Contains(heroRenderer, renders[0].renderers);

        quads = Frame<RenderLog.Draw>(0.1f);
        Assert.Equal(new[] { 0.5f, 0.25f }, quads.Select(q => (float)q.pass.properties["_Alpha"]));
        Assert.Equal(0f, (float)quads[0].pass.properties["_R"]);

        // One frame is run after unfPushFrameCommand before checking; the frame after it has no
        // quads, a single camera render and no ScreenColorEffectObjCamera object.
        CLAAssignmentbtWrapperAIMonsterBTMonsterBossInitiativenode239.unfPushFrameCommand();
        EngineLoop.RunFrame();
        Assert.Empty(Frame<RenderLog.Draw>());
        Assert.Single(RenderLog.Of<RenderLog.CameraRender>());
        Assert.Null(GameObject.Find("ScreenColorEffectObjCamera"));
    }

    [Fact]
    public void FullScreenBlurDownscalesAndRunsBothPassesOnACopyOfTheMaterial()
    {
        EngineLoop.Reset();
        Camera cam = MainCamera();
        Material blur = NewMaterial("Custom/Blur");
        CLADecoratorAlwaysSuccessbtWrapperAIHeroHeroWarmSimpleAInode251.ffGetSelfCamp(blur, cam);

        List<RenderLog.Blit> blits = Frame<RenderLog.Blit>();

        // Two pass -1 blits wrap passes 0 and 1, the first into a 960x540 target; the material
        // passes use an object other than the one handed in, though it carries _BlurSize 1.
        Assert.Equal(new[] { -1, 0, 1, -1 }, blits.Select(b => b.pass));
        Assert.Equal((960, 540), (blits[0].destination.width, blits[0].destination.height));
        Assert.NotSame(blur, blits[1].material);
        Assert.Equal(1f, blits[1].properties["_BlurSize"]);
        Assert.Equal(0, RenderTexture.temporariesOut);
    }

    [Fact]
    public void AfterimageSpawnsFadingGhostsOfTheBakedMeshUntilItsLifetimeEnds()
    {
        EngineLoop.Reset();
        MainCamera();
        var hero = new GameObject("Hero");
        SkinnedMeshRenderer skin = hero.AddComponent<SkinnedMeshRenderer>();
        skin.sharedMaterial = new Material(Shader.Register("Custom/Skin")) { renderQueue = 2000 };
        skin.sharedMesh = new Mesh { vertices = new[] { new Vector3(1, 2, 3) } };
        var tint = new Color(0.2f, 0.4f, 1f, 0.7f);
        C_ActionbtWrapperAIHeroHeroWarmNormalAInode138.cbOnHeroLevelUp(hero, NewMaterial("Custom/Ghost"), 1f, 0.5f, 5, tint);
        hero.GetComponent<C_ActionbtWrapperAIHeroHeroWarmNormalAInode138>().Mm_iDust = 1f;

        // After two quarter-second frames the camera render includes a Ghosting renderer tinted
        // through _Color, with render queue 1999, one below the skin material's 2000, and a mesh
        // whose vertices equal the skinned mesh's.
        EngineLoop.RunFrame(0.25f);
        RenderLog.CameraRender render = Frame<RenderLog.CameraRender>(0.25f).Single();
        Renderer ghost = render.renderers.Single(r => r.name == "Ghosting");
        Assert.Equal(tint, ghost.sharedMaterial.GetColor("_Color"));
        Assert.Equal(1999, ghost.sharedMaterial.renderQueue);
        Assert.Equal(skin.sharedMesh.vertices, ghost.GetComponent<MeshFilter>().sharedMesh.vertices);

        // A third frame gives a second ghost under the hero, and the first ghost's _Alpha has
        // dropped to 0.75.
        EngineLoop.RunFrame(0.25f);
        Assert.Equal(2, hero.GetComponentsInChildren<SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592>().Length);
        Assert.Equal(0.75f, ghost.sharedMaterial.GetFloat("_Alpha"));

        // Six more quarter-second frames, 2.25 s in all, leave neither the emitter component nor
        // any Ghosting object.
        for (int i = 0; i < 6; i++) EngineLoop.RunFrame(0.25f);
        Assert.Null(hero.GetComponent<C_ActionbtWrapperAIHeroHeroWarmNormalAInode138>());
        Assert.Null(GameObject.Find("Ghosting"));
    }

    [Fact]
    public void AfterimageAtItsCapReusesTheOldestGhostAndKeepsEmitting()
    {
        EngineLoop.Reset();
        MainCamera();
        var hero = new GameObject("Hero");
        hero.AddComponent<MeshFilter>().sharedMesh = new Mesh();
        hero.AddComponent<MeshRenderer>().sharedMaterial = NewMaterial("Custom/Hero");
        // Here 10f, 0.25f and 1 stand where the first test passes 1f, 0.5f and 5; after three
        // quarter-second frames the emitter is still present yet only one ghost exists.
        C_ActionbtWrapperAIHeroHeroWarmNormalAInode138.cbOnHeroLevelUp(hero, NewMaterial("Custom/Ghost"), 10f, 0.25f, 1, Color.black);

        for (int i = 0; i < 3; i++) EngineLoop.RunFrame(0.25f);

        Assert.NotNull(hero.GetComponent<C_ActionbtWrapperAIHeroHeroWarmNormalAInode138>());
        Assert.Single(hero.GetComponentsInChildren<SGCConditionbtWrapperAIHeroHeroCommonAutoAInode592>());
    }

    [Fact]
    public void SpotlightDarkensAroundItsWindowAndBlursAtQuarterSize()
    {
        EngineLoop.Reset();
        MainCamera();
        // Shows the spotlight, whose instance is read back from m_rebind, then gives it a target
        // ten units along z and a 400 by 300 window.
        DORLAVEX_ConditionbtWrapperAIHeroHeroCommonAutoAInode596.FUNCOnSkillFuncChangeValueProperty(NewMaterial("Custom/Spotlight"), 0f);
        var spot = DORLAVEX_ConditionbtWrapperAIHeroHeroCommonAutoAInode596.m_rebind;
        spot.TargetVector = new Vector3(0, 0, 10);
        spot.actRefreshRewards(400, 300, -1);
        spot.FFSetLimiteMaxHurt(0.5f);

        Frame<RenderLog.Call>();
        var quads = RenderLog.Of<RenderLog.Draw>().ToList();
        var blits = RenderLog.Of<RenderLog.Blit>().ToList();

        // Four pass-1 quads are drawn before one pass-0 quad; that quad's first vertex x is 0.5 -
        // 400/1920/2*1.5 = 0.34375 in viewport units, the same formula the y check spells out with
        // 300 and 1080.
        Assert.Equal(new[] { 1, 1, 1, 1, 0 }, quads.Select(q => q.pass.pass));
        Assert.Equal(0.34375f, quads[4].vertices[0].x, 5);
        Assert.Equal(0.5f - 300f / 1080 / 2 * 1.5f, quads[4].vertices[0].y, 5);
        Assert.Equal(1f, quads[4].pass.properties["_Alpha"]);
        // The blur renders pass 2 into a 480x270 target, a quarter of 1920x1080 on each side, and
        // pass 3 reads that target as _BlurTex.
        Assert.Equal(new[] { 2, 3 }, blits.Select(b => b.pass));
        Assert.Equal((480, 270), (blits[0].destination.width, blits[0].destination.height));
        Assert.Same(blits[0].destination, blits[1].properties["_BlurTex"]);
        Assert.Equal(0.5f, blits[1].properties["_Blur"]);

        // Shown again while it fades out, it fades in and stays.
        DORLAVEX_ConditionbtWrapperAIHeroHeroCommonAutoAInode596.FUNCIsCurWaypointValid(1f);
        EngineLoop.RunFrame(0.5f);
        DORLAVEX_ConditionbtWrapperAIHeroHeroCommonAutoAInode596.FUNCOnSkillFuncChangeValueProperty(NewMaterial("Custom/Spotlight"), 0.5f);
        // m_rebind must still be the first instance, so showing again during the fade-out reuses
        // the object rather than replacing it.
        for (int i = 0; i < 4; i++) EngineLoop.RunFrame(0.5f);
        Assert.Same(spot, DORLAVEX_ConditionbtWrapperAIHeroHeroCommonAutoAInode596.m_rebind);
        Assert.Equal(1f, spot.m_pstPrimitive);
    }

    [Fact]
    public void FullScreenPassKeepsTheLatestMaterialAcrossARestart()
    {
        EngineLoop.Reset();
        MainCamera();
        // Two starts, each followed by a frame; the third frame's single blit must use the second
        // material with pass -1.
        SGCActionbtWrapperAIMonsterBTMonsterRobnode85.FFOnUpdateSubModule(NewMaterial("Custom/First"));
        EngineLoop.RunFrame();
        SGCActionbtWrapperAIMonsterBTMonsterRobnode85.FFOnUpdateSubModule(NewMaterial("Custom/Second"));
        EngineLoop.RunFrame();

        RenderLog.Blit blit = Frame<RenderLog.Blit>().Single();

        Assert.Equal("Custom/Second", blit.material.name);
        Assert.Equal(-1, blit.pass);
    }

    [Fact]
    public void ScreenshotFadeRendersPerspectiveCamerasIntoTheHolderAndFadesItOut()
    {
        EngineLoop.Reset();
        Camera cam = MainCamera();
        Camera ui = new GameObject("UICamera").AddComponent<Camera>();
        ui.orthographic = true;

        // The capture happens inside the call: the log already holds one camera render, of the
        // perspective main camera into a 1280x720 ARGB32 texture, the orthographic UICamera is not
        // rendered, and the main camera's targetTexture is null again afterwards.
        SGCLA_ActionbtWrapperAISoldierBTSoldierPronode432.UNFReqStartGuideLevel33(NewMaterial("Custom/Fade"), 2f);
        RenderTexture shot = SGCLA_AssignmentbtWrapperAISoldierBTSoldierPronode162.ACTClearFormPool().ACTIsParVar();
        RenderLog.CameraRender capture = RenderLog.Of<RenderLog.CameraRender>().Single();
        Assert.Equal((cam, shot), (capture.camera, capture.target));
        Assert.Equal((1280, 720, RenderTextureFormat.ARGB32), (shot.width, shot.height, shot.format));
        Assert.Null(cam.targetTexture);

        // Half a second into the 2 s fade the quad samples the capture as _ScreenShotTex with
        // _Alpha 0.45; once 2 s have passed nothing is drawn and the component is gone from the
        // camera.
        RenderLog.Draw quad = Frame<RenderLog.Draw>(0.5f).Single();
        Assert.Equal(0.45f, (float)quad.pass.properties["_Alpha"], 5);
        Assert.Same(shot, quad.pass.properties["_ScreenShotTex"]);

        Assert.Empty(Frame<RenderLog.Draw>(1.5f));
        Assert.Null(cam.GetComponent<SGCLA_ActionbtWrapperAISoldierBTSoldierPronode432>());
    }

    [Fact]
    public void CloseUpCommandBufferDrawsTheBoardThenTargetsOnTheDrawLayerBySortingOrder()
    {
        EngineLoop.Reset();
        Camera cam = MainCamera();
        var board = new GameObject("Board");
        Renderer boardRenderer = board.AddComponent<MeshRenderer>();
        boardRenderer.sharedMaterial = NewMaterial("Custom/Board");
        var hero = new GameObject("Hero");
        Renderer[] parts = new Renderer[3];
        for (int i = 0; i < 3; i++)
        {
            var part = new GameObject("Part" + i) { layer = i == 2 ? 0 : 21 };
            part.transform.SetParent(hero.transform, false);
            parts[i] = part.AddComponent<MeshRenderer>();
            parts[i].sharedMaterial = NewMaterial("Custom/Hero");
            parts[i].sortingOrder = 2 - i;
        }
        // The hero's parts sit on layers 21, 21 and 0 with sorting orders 2, 1 and 0; with 20 and
        // 21 passed the buffer draws the board, then only the layer-21 parts by ascending sorting
        // order, parts[1] before parts[0], all at AfterForwardAlpha, and the board is reparented
        // under the camera.
        SGTAssignmentbtWrapperAIHeroHeroCommonAutoAInode151.funcOn_FriendSys_Friend_Recommand_List(board, new[] { hero }, 20, 21);

        List<RenderLog.RendererDraw> draws = Frame<RenderLog.RendererDraw>();
        Assert.Equal(new[] { boardRenderer, parts[1], parts[0] }, draws.Select(d => d.renderer));
        Assert.All(draws, d => Assert.Equal(UnityEngine.Rendering.CameraEvent.AfterForwardAlpha, d.cameraEvent));
        Assert.Same(cam.transform, board.transform.parent);

        // After CBOnMatching_StartMulti the next frame draws no renderers.
        SGTAssignmentbtWrapperAIHeroHeroCommonAutoAInode151.CBOnMatching_StartMulti();
        Assert.Empty(Frame<RenderLog.RendererDraw>());
    }

    [Fact]
    public void MotionBlurBlendsEachFrameIntoTheLastForItsDuration()
    {
        EngineLoop.Reset();
        Camera cam = MainCamera();
        // With both durations 0.75 s and 0.25 s steps, the first frame makes three blits, only the
        // middle one with a material, which carries _AccumOrig 0.25, and the first blit's target
        // is the accumulation texture.
        T_ActionbtWrapperAIHeroHeroCommonAutoAInode306.ApplyEffect(cam.gameObject, NewMaterial("Custom/MotionBlur"), 0.75f, 0.75f);

        List<RenderLog.Blit> first = Frame<RenderLog.Blit>(0.25f);
        List<RenderLog.Blit> second = Frame<RenderLog.Blit>(0.25f);

        Assert.Equal(new[] { false, true, false }, first.Select(b => b.material != null));
        RenderTexture accumulation = first[0].destination;
        Assert.Equal(0.25f, first[1].properties["_AccumOrig"]);
        // In the second frame the source goes into the accumulation texture and that texture into
        // the frame's destination; the third frame, at 0.75 s, makes no blits and the component is
        // no longer on the camera.
        Assert.Equal(new[] { (second[0].source, accumulation), ((Texture)accumulation, second[1].destination) },
            second.Select(b => (b.source, b.destination)));
        Assert.Empty(Frame<RenderLog.Blit>(0.25f));
        Assert.Null(cam.GetComponent<T_ActionbtWrapperAIHeroHeroCommonAutoAInode306>());
    }

    /// <summary>
    /// Logs each DoPostRender call by object name into a static list that outlives the test, which
    /// is why the test clears it just before its frames.
    /// </summary>
    private class Recorder : PostRenderEffectBase
    {
        public static readonly List<string> s_order = new List<string>();
        protected override void DoPostRender() => s_order.Add(name);
    }

    [Fact]
    public void PostRenderHandlersRunInPriorityOrderWhileEnabledAndStopAfterRemoval()
    {
        EngineLoop.Reset();
        Camera cam = MainCamera();
        Recorder late = new GameObject("late").AddComponent<Recorder>();
        Recorder early = new GameObject("early").AddComponent<Recorder>();
        Recorder off = new GameObject("off").AddComponent<Recorder>();
        // late is registered one priority above early and off, and off is then disabled; the
        // expected log, early then late, then late alone after DelPostRenderEffect, shows lower
        // values run first and disabled handlers are skipped.
        late.AddPostRenderEffect(cam, PostRenderPriority.CloseUpEffect + 1);
        early.AddPostRenderEffect(cam, PostRenderPriority.CloseUpEffect);
        off.AddPostRenderEffect(cam, PostRenderPriority.CloseUpEffect);
        off.enabled = false;
        Recorder.s_order.Clear();

        EngineLoop.RunFrame();
        early.DelPostRenderEffect();
        EngineLoop.RunFrame();

        Assert.Equal(new[] { "early", "late", "late" }, Recorder.s_order);
    }
}

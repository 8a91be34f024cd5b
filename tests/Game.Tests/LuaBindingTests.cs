/*
 * Exercises the Lua bridge from both directions. Each test builds a fresh LuaEnv with C# objects
 * set as globals and runs a Lua chunk that builds types through CS, calls methods and writes
 * fields. It then checks both the values the chunk returns and what changed on the C# objects.
 * Tests that touch scene objects call EngineLoop.Reset first so earlier objects and frames don't
 * carry over. Failing calls run under pcall and their exact messages are compared. Lua integers
 * come back as long and floats as double.
 */
using System.Collections;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using NativeSDK;
using NORVOLIO;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using XLua;
using Xunit;

public class LuaBindingTests
{
    /// <summary>
    /// Fixed SlotIndex of 3 lets the Spine test read an interface property through Lua and compare
    /// it with 3L.
    /// </summary>
    private sealed class SlotTimeline : ISlotTimeline
    {
        public int SlotIndex => 3;
    }

    /// <summary>
    /// Active turns true only after the first Update call, so a Lua call to updatable:Update()
    /// shows up on the C# side as Active being true.
    /// </summary>
    private sealed class Updatable : IUpdatable
    {
        public int updates;
        public void Update() => updates++;
        public bool Active => updates > 0;
    }

    /// <summary>
    /// Concrete subclass so the root-motion base can be added as a component; its Skeleton is
    /// whatever the test stores in the public field, which must be set before Lua calls
    /// SetRootMotionBone.
    /// </summary>
    private sealed class RootMotion : SkeletonRootMotionBase
    {
        public Skeleton skeleton;
        protected override Skeleton Skeleton => skeleton;
    }

    /// <summary>
    /// Each name/value pair becomes a Lua global; the caller owns the env and disposes it through
    /// using.
    /// </summary>
    private static LuaEnv Env(params (string name, object value)[] globals)
    {
        var env = new LuaEnv();
        foreach (var (name, value) in globals) env.Global.Set(name, value);
        return env;
    }

    /// <summary>
    /// Checks that repeated CS lookups of one type return the same class table and that a pushed
    /// object comes back as the very same C# instance.
    /// </summary>
    [Fact]
    public void WrapsLoadOnFirstUseAndKeepObjectsTheSame()
    {
        EngineLoop.Reset();
        using var env = Env(("go", new GameObject("A")));
        object[] r = env.DoString(@"
            local t = CS.Spine.Triangulator()
            local again = CS.Spine.Triangulator
            return t, again == CS.Spine.Triangulator, go, go == go, CS.No.Such.Type ~= nil");
        Assert.IsType<Triangulator>(r[0]);
        Assert.Equal(true, r[1]);
        // Assert.Same proves the bridge returns the original GameObject rather than a new one.
        Assert.Same(env.Global.Get<GameObject>("go"), r[2]);
        Assert.Equal(true, r[3]);

        // A pushed object gets its wrap without any CS. lookup first.
        var trigger = new GameObject("T").AddComponent<PressTrigger>();
        env.Global.Set("trigger", trigger);
        // Assigning a Lua function to a delegate field converts it into a delegate stored on the
        // component, which is why the field is no longer null.
        env.DoString("trigger.clickCallBack = function() end");
        Assert.NotNull(trigger.clickCallBack);
    }

    [Fact]
    public void WrongArgumentsAndCSharpExceptionsBecomeLuaErrorsAndTheStateStaysUsable()
    {
        using var env = Env(("aoType", typeof(AmbientOcclusion)));
        // Every pcall yields false plus the bridge's message, and the chunk keeps running after
        // each one. Triangulator has no constructor taking one number. The bad key makes
        // DecryptString throw FormatException in C#, surfaced with the "c# exception:" prefix. An
        // interface has no constructor. BakeMSVOMap matches no overload with two numbers.
        object[] r = env.DoString(@"
            local ok1, e1 = pcall(CS.Spine.Triangulator, 1)
            local ok2, e2 = pcall(CS.RSA.RSAHelper.DecryptString, 'AAAA', 'not a key')
            local ok3, e3 = pcall(CS.Spine.ISlotTimeline)
            local layer = CS.UnityEngine.Rendering.PostProcessing.PostProcessLayer()
            local ok4, e4 = pcall(layer.BakeMSVOMap, layer, 1, 2)
            return ok1, e1, ok2, e2, e3, e4, CS.RSA.RSAHelper.DWKEYSIZE");
        Assert.Equal(false, r[0]);
        Assert.Equal("invalid arguments to Spine.Triangulator constructor!", r[1]);
        Assert.Equal(false, r[2]);
        Assert.StartsWith("c# exception:System.FormatException", (string)r[3]);
        Assert.Equal("Spine.ISlotTimeline does not have a constructor!", r[4]);
        Assert.Equal("invalid arguments to UnityEngine.Rendering.PostProcessing.PostProcessLayer.BakeMSVOMap!", r[5]);
        // A constant read as a static field arrives as a Lua integer, hence long.
        Assert.Equal(1024L, r[6]);

        // Without pcall, the C# error from GetBundle on a freshly constructed layer escapes
        // DoString as a LuaException carrying the C# message.
        var error = Assert.Throws<LuaException>(() => env.DoString("CS.UnityEngine.Rendering.PostProcessing.PostProcessLayer():GetBundle(aoType)"));
        Assert.Contains("bundles not initialized", error.Message);
        // The env must still evaluate after that exception, so a plain expression is run to prove
        // it.
        Assert.Equal(3L, env.DoString("return 1 + 2")[0]);
    }

    [Fact]
    public void SdkHelperSendsCommandsAndTheSubPackageAnswerReachesItsCallback()
    {
        // SubPackageName is static state; it is what a GetSubPackageName command reports back to
        // the callback.
        NativeSdk.SubPackageName = "channel_7";
        string toLua = null;
        // SDKCallLuaCallback captures whatever JSON SDKCallLua forwards, so the test can compare
        // it as text.
        var helper = new SDKHelper { SDKCallLuaCallback = json => toLua = json };
        using var env = Env(("helper", helper));
        // GetSubPackageName answers through the Lua function set on the field just before.
        // OnDataTrack records its "type" value in NativeSdk.TrackedEvents. SDKCallLua passes the
        // JSON through unchanged to the C# callback.
        object[] r = env.DoString(@"
            local created = CS.NORVOLIO.SDKHelper()
            local got
            helper.GetSubPackageNameCallback = function(name) got = name end
            helper:LuaCallSDK('{""methodName"":""GetSubPackageName""}')
            helper:LuaCallSDK('{""methodName"":""OnDataTrack"",""type"":""LuaTracked""}')
            helper:SDKCallCS('{""methodName"":""PayResult"",""code"":0}')
            helper:SDKCallLua('{""methodName"":""Direct""}')
            return got, created");
        Assert.Equal("channel_7", r[0]);
        Assert.IsType<SDKHelper>(r[1]);
        Assert.Contains("LuaTracked", NativeSdk.TrackedEvents);
        Assert.Equal("{\"methodName\":\"Direct\"}", toLua);

        // Dispose clears the Lua callback. The LuaCallSDK that follows in the same chunk runs
        // without raising, otherwise DoString would throw.
        env.DoString("helper:Dispose() helper:LuaCallSDK('{\"methodName\":\"GetSubPackageName\"}')");
        Assert.Null(helper.GetSubPackageNameCallback);

        string fromCs = null;
        // The static Instance also works without Lua, answering a C# lambda with the same
        // sub-package name.
        SDKHelper.Instance.GetSubPackageNameCallback = name => fromCs = name;
        SDKHelper.Instance.LuaCallSDK("{\"methodName\":\"GetSubPackageName\"}");
        Assert.Equal("channel_7", fromCs);
    }

    /// <summary>
    /// InitTrigger gets a click callback, a press callback and a threshold of 0.5 seconds. A quick
    /// down, up and click counts as one click. The second down is then held over four 0.2 s frames
    /// (0.8 s, past 0.5). By the release the press callback has run once and the click that follows
    /// is not counted, giving clicks 1 and presses 1.
    /// </summary>
    [Fact]
    public void PressTriggerTellsAClickFromALongPress()
    {
        EngineLoop.Reset();
        var trigger = new GameObject("Button").AddComponent<PressTrigger>();
        using var env = Env(("trigger", trigger), ("ev", new PointerEventData()));
        // sameClick shows that the field holds the same Lua function that was passed to
        // InitTrigger, not a new wrapper.
        env.DoString(@"
            clicks, presses = 0, 0
            onClick = function() clicks = clicks + 1 end
            trigger:InitTrigger(onClick, function() presses = presses + 1 end, 0.5)
            sameClick = trigger.clickCallBack == onClick
            trigger:OnPointerDown(ev) trigger:OnPointerUp(ev) trigger:OnPointerClick(ev)
            trigger:OnPointerDown(ev)");
        for (int i = 0; i < 4; i++) EngineLoop.RunFrame(0.2f);
        object[] r = env.DoString("trigger:OnPointerUp(ev) trigger:OnPointerClick(ev) return clicks, presses, sameClick");
        Assert.Equal(new object[] { 1L, 1L, true }, r);

        // Writing nil from Lua clears the C# delegate field.
        env.DoString("trigger.pressCallBack = nil");
        Assert.Null(trigger.pressCallBack);
        // Calling the method with 5 as self makes pcall return false; "and 0 or 1" then turns that
        // into 1.
        Assert.Equal(1L, env.DoString("return (pcall(trigger.OnPointerDown, 5, ev)) and 0 or 1")[0]);
    }

    [Fact]
    public void RsaEncryptThenDecryptGivesTheTextBack()
    {
        var key = RSA.RSAHelper.GetRASKey();
        // PublicKey is base64 DER text; the decoded bytes are handed to DecodeX509PublicKey from
        // Lua.
        byte[] der = System.Convert.FromBase64String(key.PublicKey);
        // The public key is wrapped in PEM header and footer lines; ExtractEncryptData must strip
        // them to give back exactly key.PublicKey.
        using var env = Env(("pub", "-----BEGIN PUBLIC KEY-----\n" + key.PublicKey + "\n-----END PUBLIC KEY-----"), ("priv", key.PrivateKey), ("der", der));
        // The plaintext repeats a 12-character phrase 20 times, 240 characters with non-ASCII
        // letters, so its UTF-8 byte count exceeds its character count. CheckSourceValidate
        // accepts the encrypted output and rejects 'plain'. DecodeX509PublicKey returns nil for
        // 'junk'.
        object[] r = env.DoString(@"
            local R = CS.RSA.RSAHelper
            local text = string.rep('héllo wörld ', 20)
            local enc = R.EncryptString(text, pub)
            return R.DecryptString(enc, priv) == text, R.CheckSourceValidate(enc), R.CheckSourceValidate('plain'),
                R.ExtractEncryptData(pub), R.RSAForLua('content', priv), R.DecodeX509PublicKey(der), R.DecodeX509PublicKey('junk'),
                R.GetRASKey(), R()");
        Assert.Equal(true, r[0]);
        Assert.Equal(true, r[1]);
        Assert.Equal(false, r[2]);
        Assert.Equal(key.PublicKey, r[3]);
        // The key decoded from DER verifies the RSAForLua signature over "content" as SHA-256 with
        // PKCS#1 padding, showing it signs with the matching private key.
        using var rsa = (RSACryptoServiceProvider)r[5];
        Assert.True(rsa.VerifyData(Encoding.UTF8.GetBytes("content"), System.Convert.FromBase64String((string)r[4]), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
        Assert.Null(r[6]);
        Assert.IsType<RSA.RSAHelper.RSAKey>(r[7]);
        Assert.IsType<RSA.RSAHelper>(r[8]);
    }

    [Fact]
    public void LoadingScreenAndBackgroundAdjustorAnswerFromLua()
    {
        EngineLoop.Reset();
        var root = new GameObject("Loading");
        // Parents without keeping world position, so each child sits at its parent's origin.
        GameObject Child(string name, Transform parent) { var c = new GameObject(name); c.transform.SetParent(parent, false); return c; }
        // UILoading finds its parts by these names: Tips, Slider with Fill and Value, and Circle.
        Text tips = Child("Tips", root.transform).AddComponent<Text>();
        GameObject slider = Child("Slider", root.transform);
        Image fill = Child("Fill", slider.transform).AddComponent<Image>();
        Text value = Child("Value", slider.transform).AddComponent<Text>();
        GameObject circle = Child("Circle", root.transform);
        // Canvas is 1920×1080 and the background 1000×800, a 1.25 aspect ratio.
        var canvas = new GameObject("Canvas", typeof(RectTransform));
        ((RectTransform)canvas.transform).sizeDelta = new UnityEngine.Vector2(1920, 1080);
        var bg = new GameObject("Bg", typeof(RectTransform));
        bg.transform.SetParent(canvas.transform, false);
        ((RectTransform)bg.transform).sizeDelta = new UnityEngine.Vector2(1000, 800);

        using var env = Env(("root", root), ("canvas", canvas.transform), ("bg", bg.transform));
        // ShowLoadingTips(6) puts language entry 6 into the tips text. UpdateSliderValue(0.25)
        // sets the fill to 0.25 and the label to "25%". UILoading built from a number fails under
        // pcall. The adjustor runs once with type 2 and once with type 0, and the background and
        // canvas references it holds stay the same objects.
        object[] r = env.DoString(@"
            local ui = CS.UILoading(root)
            ui:ShowLoadingTips(6) ui:SetSliderActive(false) ui:UpdateSliderValue(0.25) ui:Update() ui:HideCircleAnimation()
            local ok, err = pcall(CS.UILoading, 5)
            local a = CS.UIBgTextureAdjustor()
            a.m_canvasTrans = canvas a.m_bgRectTrans = bg a.adjustorType = 2 a.m_canvasScaler = nil
            a:UpdateImageSize()
            local fitHeight = a.m_bgRectTrans
            a.adjustorType = 0
            a:UpdateImageSize()
            return err, a.screenSize, a.adjustorType, fitHeight == bg, a.m_canvasTrans == canvas, a.m_canvasScaler");
        Assert.Equal(LoadingLanguage.Instance.GetLanguage(6), tips.text);
        Assert.False(slider.activeSelf);
        Assert.Equal(0.25f, fill.fillAmount);
        Assert.Equal("25%", value.text);
        Assert.False(circle.activeSelf);
        Assert.Equal("invalid arguments to UILoading constructor!", r[0]);
        // screenSize takes the canvas size of 1920×1080.
        Assert.Equal(new UnityEngine.Vector2(1920, 1080), r[1]);
        Assert.Equal(0L, r[2]);
        Assert.Equal(new object[] { true, true, null }, r[3..]);
        // The final size keeps the 1000:800 ratio at the canvas width: 1920 × 0.8 = 1536.
        Assert.Equal(new UnityEngine.Vector2(1920, 1536), ((RectTransform)bg.transform).sizeDelta);
    }

    [Fact]
    public void PostProcessLayerAnswersFromLua()
    {
        EngineLoop.Reset();
        var layer = new GameObject("Cam").AddComponent<PostProcessLayer>();
        var context = new PostProcessRenderContext();
        var target = new RenderTargetIdentifier(7);
        // The objects passed in are the arguments and field values the chunk passes to the layer.
        using var env = Env(("layer", layer), ("ctx", context), ("aoType", typeof(AmbientOcclusion)), ("rt", target), ("mask", (LayerMask)5), ("trigger", layer.transform));
        // Init(nil) builds the bundles that GetBundle and the render calls rely on. BakeMSVOMap
        // stores rt as the ambient-occlusion baked map. antialiasingMode is set from the integer 3
        // and read back as 3L. The self-assignments check that each settings property can be read
        // and written from Lua.
        object[] r = env.DoString(@"
            layer:Init(nil)
            local ao = layer:GetBundle(aoType)
            layer:BakeMSVOMap(nil, nil, rt, nil, true)
            layer.antialiasingMode = 3 layer.volumeLayer = mask layer.volumeTrigger = trigger
            layer.stopNaNPropagation = false layer.finalBlitToCameraTarget = true layer.breakBeforeColorGrading = true
            layer.fog = layer.fog layer.debugLayer = layer.debugLayer layer.temporalAntialiasing = layer.temporalAntialiasing
            layer.subpixelMorphologicalAntialiasing = layer.subpixelMorphologicalAntialiasing
            layer.fastApproximateAntialiasing = layer.fastApproximateAntialiasing
            layer:ResetHistory() layer:UpdateVolumeSystem(nil, nil)
            layer:RenderOpaqueOnly(ctx) layer:Render(ctx) layer:Render(ctx)
            return layer.haveBundlesBeenInited, layer:HasOpaqueOnlyEffects(ctx), layer:HasActiveEffects(1, ctx), layer.antialiasingMode,
                layer.sortedBundles, layer.cameraDepthFlags, layer.volumeLayer, layer.volumeTrigger == trigger, layer.stopNaNPropagation,
                layer.finalBlitToCameraTarget, layer.breakBeforeColorGrading, ao");
        Assert.Equal(new object[] { true, true, false, 3L }, r[..4]);
        Assert.Same(layer.sortedBundles, r[4]);
        Assert.Equal(0L, r[5]);
        Assert.Equal(5, ((LayerMask)r[6]).value);
        Assert.Equal(new object[] { true, false, true, true }, r[7..11]);
        var ao = (AmbientOcclusion)((PostProcessBundle)r[11]).settings;
        Assert.Equal(target, ao.bakedMap);
        // The integer written from Lua maps to the TemporalAntialiasing enum member on the C#
        // side.
        Assert.Equal(PostProcessLayer.Antialiasing.TemporalAntialiasing, layer.antialiasingMode);
        Assert.Equal(2, layer.temporalAntialiasing.historyFrames);
        // The context records each rendered effect. Ambient occlusion appears once and Vignette
        // twice, matching one RenderOpaqueOnly followed by two Render calls.
        Assert.Equal(new PostProcessEffectSettings[] { ao, layer.GetBundle(typeof(Vignette)).settings, layer.GetBundle(typeof(Vignette)).settings }, context.rendered);
    }

    [Fact]
    public void SpineTimelinesTriangulatorAndJsonAnswerFromLua()
    {
        var data = new SkeletonData();
        data.Bones.Add(new BoneData("root") { X = 1, Y = 2 });
        var skeleton = new Skeleton(data);
        var square = new ExposedList<float>();
        // Six vertices: (0,0),(2,0),(2,1),(1,1),(1,2),(0,2), a concave L shape.
        foreach (float f in new float[] { 0, 0, 2, 0, 2, 1, 1, 1, 1, 2, 0, 2 }) square.Add(f);
        using var env = Env(("data", data), ("skeleton", skeleton), ("shape", square), ("reader", new StringReader("{\"a\":[1,true,\"x\"]}")));
        // The timeline has two frames stored as time, x, y, so Frames holds six floats.
        // Evaluate(0.5) lies halfway between (0,0) and (10,20), giving (5,10). Passing data adds
        // the root bone's setup position (1,2), giving (6,12). Apply at time 1 with alpha 1 moves
        // the bone to setup plus frame, (11,22). Assigning a Lua table to Frames converts it to
        // float[].
        object[] r = env.DoString(@"
            local t = CS.Spine.TranslateTimeline(2)
            t:SetFrame(0, 0, 0, 0) t:SetFrame(1, 1, 10, 20)
            t.BoneIndex = 0
            local mid, withSetup = t:Evaluate(0.5), t:Evaluate(0.5, data)
            t:Apply(skeleton, 0, 1, nil, 1, 0, 0)
            local id, frames = t.PropertyId, t.Frames
            t.Frames = { 0, 4, 6 }
            local ok, err = pcall(t.Evaluate, t, 'x')
            local tri = CS.Spine.Triangulator()
            local triangles = tri:Triangulate(shape)
            return mid, withSetup, id, frames, t.Frames, CS.Spine.TranslateTimeline.ENTRIES, err,
                triangles, tri:Decompose(shape, triangles), CS.Spine.Json.Deserialize(reader), CS.Spine.Unity.AnimationTools.TimelineExtensions,
                select(2, pcall(CS.Spine.Unity.AnimationTools.TimelineExtensions))");
        Assert.Equal(new UnityEngine.Vector2(5, 10), r[0]);
        Assert.Equal(new UnityEngine.Vector2(6, 12), r[1]);
        Assert.Equal((1L << 24), r[2]);
        Assert.Equal(new float[] { 0, 0, 0, 1, 10, 20 }, (float[])r[3]);
        Assert.Equal(new float[] { 0, 4, 6 }, (float[])r[4]);
        Assert.Equal(3L, r[5]);
        Assert.Equal("invalid arguments to Spine.TranslateTimeline.Evaluate!", r[6]);
        Assert.Equal((11f, 22f), (skeleton.Bones.Items[0].X, skeleton.Bones.Items[0].Y));
        // Twelve indices make four triangles, the n − 2 for six vertices.
        Assert.Equal(12, ((ExposedList<int>)r[7]).Count);
        var pieces = (ExposedList<ExposedList<float>>)r[8];
        Assert.Equal(2, pieces.Count);
        // The L shape splits into two convex pieces of four vertices each, eight floats per piece.
        Assert.Equal(new[] { 8, 8 }, new[] { pieces.Items[0].Count, pieces.Items[1].Count });
        var json = (System.Collections.Generic.Dictionary<string, object>)r[9];
        // Json.Deserialize yields numbers as float, so 1 comes back as 1f next to the bool and
        // string.
        Assert.Equal(new object[] { 1f, true, "x" }, ((System.Collections.Generic.List<object>)json["a"]).ToArray());
        // A static class is exposed as a plain Lua table; calling it fails with the no-constructor
        // message.
        Assert.IsType<LuaTable>(r[10]);
        Assert.Equal("Spine.Unity.AnimationTools.TimelineExtensions does not have a constructor!", r[11]);
    }

    [Fact]
    public void SpineUnityTypesAnswerFromLua()
    {
        EngineLoop.Reset();
        var data = new SkeletonData();
        data.Bones.Add(new BoneData("root"));
        data.Bones.Add(new BoneData("hip"));
        data.Animations.Add(new Spine.Animation("run"));
        // Initialize resolves animationName "run" against the asset's skeleton data.
        var asset = new AnimationReferenceAsset { skeletonDataAsset = new SkeletonDataAsset(data), animationName = "run" };
        var motion = new GameObject("Hero").AddComponent<RootMotion>();
        motion.skeleton = new Skeleton(data);
        var body = motion.gameObject.AddComponent<Rigidbody>();
        var entry = new TrackEntry();
        var updatable = new Updatable();
        using var env = Env(("asset", asset), ("motion", motion), ("body", body), ("entry", entry), ("slot", new SlotTimeline()), ("updatable", updatable));
        // A freshly constructed asset has no animation name, so its Animation is nil. Assigning
        // body makes UsesRigidbody true. transformPositionX is set false while Y keeps true.
        object[] r = env.DoString(@"
            asset:Initialize()
            local fresh = CS.Spine.Unity.AnimationReferenceAsset()
            motion:SetRootMotionBone('hip')
            motion.transformPositionX = false motion.rigidBody = body motion.rigidBody2D = nil
            local usesBody, x, y = motion.UsesRigidbody, motion.transformPositionX, motion.transformPositionY
            local complete = CS.Spine.Unity.WaitForSpineAnimationComplete(entry, true)
            local again = complete:NowWaitFor(entry)
            local ending = CS.Spine.Unity.WaitForSpineAnimationEnd(entry)
            updatable:Update()
            return asset.Animation, asset.SkeletonDataAsset, fresh.Animation, usesBody, x, y, motion.rigidBody == body, motion.rigidBody2D,
                complete == again, complete, ending:NowWaitFor(entry), slot.SlotIndex, updatable.Active,
                select(2, pcall(CS.Spine.Unity.SkeletonRootMotionBase)), select(2, pcall(CS.Spine.IUpdatable))");
        Assert.Same(data.Animations.Items[0], r[0]);
        Assert.Same(asset.skeletonDataAsset, r[1]);
        Assert.Null(r[2]);
        Assert.Equal(new object[] { true, false, true, true, null, true }, r[3..9]);
        Assert.Equal("hip", motion.rootMotionBoneName);
        // NowWaitFor returns the same object, so complete and again compare equal. Both
        // enumerators keep waiting until their track event fires.
        var complete = (IEnumerator)r[9];
        var ending = (IEnumerator)r[10];
        Assert.True(complete.MoveNext() && ending.MoveNext());
        // The complete event ends only the complete wait; the end wait still runs until OnEnd.
        entry.OnComplete();
        Assert.False(complete.MoveNext());
        Assert.True(ending.MoveNext());
        entry.OnEnd();
        Assert.False(ending.MoveNext());
        Assert.Equal(new object[] { 3L, true }, r[11..13]);
        Assert.Equal("Spine.Unity.SkeletonRootMotionBase does not have a constructor!", r[13]);
        Assert.Equal("Spine.IUpdatable does not have a constructor!", r[14]);
    }

    [Fact]
    public void MotionBlurAnswersFromLua()
    {
        EngineLoop.Reset();
        var cam = new GameObject("Camera");
        var material = new Material((Shader)null);
        using var env = Env(("cam", cam), ("mat", material));
        object[] r = env.DoString(@"
            local Blur = CS.telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306
            Blur.ApplyEffect(cam, mat, 0.5, 2)
            local made = Blur()
            made:Init(mat, 0.3, 4)
            made.m_blurAmount = 0.25
            made.m_duration = 3
            return made.m_blurAmount, made.m_duration");
        var blur = cam.GetComponent<telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306>();
        Assert.NotNull(blur);
        Assert.Equal((0.5f, 2f), (blur.m_blurAmount, blur.m_duration));
        Assert.Equal(new object[] { 0.25, 3.0 }, r);
        // StopEffect removes the component, but the removal only shows after a frame runs. The ==
        // null check uses Unity's overloaded equality for destroyed objects.
        env.DoString("CS.telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306.StopEffect()");
        EngineLoop.RunFrame();
        Assert.True(cam.GetComponent<telmelix.T_ActionbtWrapperAIHeroHeroCommonAutoAInode306>() == null);
    }

    [Fact]
    public void LuaTableServesAsIEnumeratorAndRequireUsesTheLoaders()
    {
        using var env = Env();
        // The loader returns bytes only for "Counter"; null for any other name lets require try
        // its other loaders, so 'Missing' ends in a LuaException.
        env.AddLoader((ref string path) => path == "Counter" ? Encoding.UTF8.GetBytes("return { n = 0 }") : null);
        // MoveNext bumps the shared counter, sets Current to ten times it and returns true while
        // it is at most 3. That yields 10, 20, 30, and the fourth call returns false. Reset sets
        // the counter to 0 so iteration can start again.
        env.DoString(@"
            local state = require 'Counter'
            it = { MoveNext = function(self) state.n = state.n + 1; self.Current = state.n * 10; return state.n <= 3 end,
                   Reset = function(self) state.n = 0 end }");
        // Get<IEnumerator> wraps the table so C# calls go to its MoveNext, Current and Reset.
        IEnumerator it = env.Global.Get<IEnumerator>("it");
        var seen = new System.Collections.Generic.List<object>();
        while (it.MoveNext()) seen.Add(it.Current);
        it.Reset();
        Assert.True(it.MoveNext());
        Assert.Equal(new object[] { 10L, 20L, 30L }, seen.ToArray());
        Assert.Throws<LuaException>(() => env.DoString("require 'Missing'"));
    }
}

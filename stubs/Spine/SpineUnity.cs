// Stand-in for the Spine runtime's Unity layer (spine-unity): data assets, the root-motion base component, timeline sampling and the track-entry waits.
using System.Collections;
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonDataAsset
    {
        readonly SkeletonData skeletonData;

        public SkeletonDataAsset(SkeletonData skeletonData)
        {
            this.skeletonData = skeletonData;
        }

        public SkeletonData GetSkeletonData(bool quiet) => skeletonData;
    }

    /// <summary>Names one animation of a skeleton data asset and finds it there.</summary>
    public class AnimationReferenceAsset
    {
        public SkeletonDataAsset skeletonDataAsset;
        public string animationName;
        Animation animation;

        public SkeletonDataAsset SkeletonDataAsset => skeletonDataAsset;

        public Animation Animation
        {
            get
            {
                if (animation == null) Initialize();
                return animation;
            }
        }

        public void Initialize()
        {
            if (skeletonDataAsset == null) return;
            animation = skeletonDataAsset.GetSkeletonData(true).FindAnimation(animationName);
            if (animation == null) Debug.LogWarning("no animation named '" + animationName + "' in the skeleton data");
        }
    }

    /// <summary>Moves the object by its skeleton's root-motion bone; subclasses give the skeleton.</summary>
    public abstract class SkeletonRootMotionBase : MonoBehaviour
    {
        public string rootMotionBoneName = "root";
        public bool transformPositionX = true;
        public bool transformPositionY = true;
        public Rigidbody2D rigidBody2D;
        public Rigidbody rigidBody;
        protected Bone rootMotionBone;

        protected abstract Skeleton Skeleton { get; }

        public bool UsesRigidbody => rigidBody != null || rigidBody2D != null;

        public void SetRootMotionBone(string name)
        {
            Bone bone = Skeleton.FindBone(name);
            if (bone == null) return;
            rootMotionBoneName = name;
            rootMotionBone = bone;
        }
    }

    /// <summary>A coroutine wait that ends when the track entry completes (or, if asked, ends).</summary>
    public class WaitForSpineAnimationComplete : IEnumerator
    {
        bool done;

        public WaitForSpineAnimationComplete(TrackEntry trackEntry, bool includeEndEvent = false)
        {
            NowWaitFor(trackEntry, includeEndEvent);
        }

        public WaitForSpineAnimationComplete NowWaitFor(TrackEntry trackEntry, bool includeEndEvent = false)
        {
            done = false;
            trackEntry.Complete += OnDone;
            if (includeEndEvent) trackEntry.End += OnDone;
            return this;
        }

        void OnDone(TrackEntry trackEntry) => done = true;

        public bool MoveNext() => !done;

        public void Reset() => done = false;

        public object Current => null;
    }

    /// <summary>A coroutine wait that ends when the track entry ends.</summary>
    public class WaitForSpineAnimationEnd : IEnumerator
    {
        bool done;

        public WaitForSpineAnimationEnd(TrackEntry trackEntry)
        {
            NowWaitFor(trackEntry);
        }

        public WaitForSpineAnimationEnd NowWaitFor(TrackEntry trackEntry)
        {
            done = false;
            trackEntry.End += OnDone;
            return this;
        }

        void OnDone(TrackEntry trackEntry) => done = true;

        public bool MoveNext() => !done;

        public void Reset() => done = false;

        public object Current => null;
    }
}

namespace Spine.Unity.AnimationTools
{
    public static class TimelineExtensions
    {
        /// <summary>The bone translation the timeline gives at time, offset by the bone's setup position when skeleton data is given.</summary>
        public static Vector2 Evaluate(this TranslateTimeline timeline, float time, SkeletonData skeletonData = null)
        {
            timeline.Sample(time, out float x, out float y);
            if (skeletonData != null)
            {
                BoneData bone = skeletonData.Bones.Items[timeline.BoneIndex];
                x += bone.X;
                y += bone.Y;
            }
            return new Vector2(x, y);
        }
    }
}

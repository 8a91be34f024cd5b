// Stand-in for the Spine runtime (spine-csharp): skeleton data, bones, track entries and the list type the bound timelines use.
using System;
using System.Collections.Generic;

namespace Spine
{
    public class ExposedList<T>
    {
        public T[] Items;
        public int Count;

        public ExposedList() : this(4) { }

        public ExposedList(int capacity)
        {
            Items = new T[capacity];
        }

        public void Add(T item)
        {
            if (Count == Items.Length) Array.Resize(ref Items, Math.Max(4, Items.Length * 2));
            Items[Count++] = item;
        }
    }

    public enum MixBlend { Setup, First, Replace, Add }

    public enum MixDirection { In, Out }

    public class Event { }

    public class BoneData
    {
        public readonly string Name;
        public float X, Y;

        public BoneData(string name)
        {
            Name = name;
        }
    }

    public class Animation
    {
        public readonly string Name;

        public Animation(string name)
        {
            Name = name;
        }
    }

    public class SkeletonData
    {
        public readonly ExposedList<BoneData> Bones = new ExposedList<BoneData>();
        public readonly ExposedList<Animation> Animations = new ExposedList<Animation>();

        /// <summary>
        /// In this stub a null name simply finds nothing, unlike spine-csharp, which throws
        /// ArgumentNullException.
        /// </summary>
        public Animation FindAnimation(string name)
        {
            for (int i = 0; i < Animations.Count; i++)
            {
                if (Animations.Items[i].Name == name) return Animations.Items[i];
            }
            return null;
        }
    }

    public class Bone
    {
        public readonly BoneData Data;
        public float X, Y;

        public Bone(BoneData data)
        {
            Data = data;
            X = data.X;
            Y = data.Y;
        }
    }

    public class Skeleton
    {
        public readonly ExposedList<Bone> Bones = new ExposedList<Bone>();

        public Skeleton(SkeletonData data)
        {
            for (int i = 0; i < data.Bones.Count; i++) Bones.Add(new Bone(data.Bones.Items[i]));
        }

        /// <summary>
        /// In this stub a null name returns null, unlike spine-csharp, which throws
        /// ArgumentNullException.
        /// </summary>
        public Bone FindBone(string name)
        {
            for (int i = 0; i < Bones.Count; i++)
            {
                if (Bones.Items[i].Data.Name == name) return Bones.Items[i];
            }
            return null;
        }
    }

    public interface ISlotTimeline
    {
        int SlotIndex { get; }
    }

    public interface IUpdatable
    {
        void Update();
        bool Active { get; }
    }

    /// <summary>An animation playing on a track; the animation state raises its Complete and End events.</summary>
    public class TrackEntry
    {
        public delegate void TrackEntryDelegate(TrackEntry trackEntry);

        public event TrackEntryDelegate Complete;
        public event TrackEntryDelegate End;

        public void OnComplete() => Complete?.Invoke(this);

        public void OnEnd() => End?.Invoke(this);
    }
}

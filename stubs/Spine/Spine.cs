// Stand-in for the host: the Spine runtime classes the proxies name only as types (wrappers of native objects).
using System;

namespace Il2CppSpine
{
    public class TrackEntry : Il2CppSystem.Object { public TrackEntry(IntPtr pointer) : base(pointer) { } }

    public class Skin : Il2CppSystem.Object { public Skin(IntPtr pointer) : base(pointer) { } }

    public class SkeletonData : Il2CppSystem.Object { public SkeletonData(IntPtr pointer) : base(pointer) { } }

    public class Bone : Il2CppSystem.Object { public Bone(IntPtr pointer) : base(pointer) { } }

    public class Skeleton : Il2CppSystem.Object { public Skeleton(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSpine.Unity
{
    public class SkeletonRenderer : UnityEngine.MonoBehaviour { public SkeletonRenderer(IntPtr pointer) : base(pointer) { } }

    public class SkeletonAnimation : SkeletonRenderer { public SkeletonAnimation(IntPtr pointer) : base(pointer) { } }
}

// Stand-in for the host: UnityEngine classes the proxies name only as types (wrappers of native objects).
using System;

namespace UnityEngine
{
    public sealed class Sprite : Object { public Sprite(IntPtr pointer) : base(pointer) { } }

    public class Texture : Object { public Texture(IntPtr pointer) : base(pointer) { } }

    public sealed class Texture2D : Texture { public Texture2D(IntPtr pointer) : base(pointer) { } }

    public class Material : Object { public Material(IntPtr pointer) : base(pointer) { } }

    public sealed class Font : Object { public Font(IntPtr pointer) : base(pointer) { } }

    public sealed class AudioClip : Object { public AudioClip(IntPtr pointer) : base(pointer) { } }

    public class AudioBehaviour : Behaviour { public AudioBehaviour(IntPtr pointer) : base(pointer) { } }

    public sealed class AudioSource : AudioBehaviour { public AudioSource(IntPtr pointer) : base(pointer) { } }

    public sealed class Camera : Behaviour { public Camera(IntPtr pointer) : base(pointer) { } }

    public sealed class Canvas : Behaviour { public Canvas(IntPtr pointer) : base(pointer) { } }

    public sealed class CanvasGroup : Behaviour { public CanvasGroup(IntPtr pointer) : base(pointer) { } }

    public class Animator : Behaviour { public Animator(IntPtr pointer) : base(pointer) { } }

    public class Renderer : Component { public Renderer(IntPtr pointer) : base(pointer) { } }

    public sealed class SpriteRenderer : Renderer { public SpriteRenderer(IntPtr pointer) : base(pointer) { } }

    public class MeshRenderer : Renderer { public MeshRenderer(IntPtr pointer) : base(pointer) { } }

    public class Collider : Component { public Collider(IntPtr pointer) : base(pointer) { } }

    public class Rigidbody : Component { public Rigidbody(IntPtr pointer) : base(pointer) { } }

    public sealed class ParticleSystem : Component { public ParticleSystem(IntPtr pointer) : base(pointer) { } }

    public sealed class TextMesh : Component { public TextMesh(IntPtr pointer) : base(pointer) { } }

    public class Gradient : Il2CppSystem.Object { public Gradient(IntPtr pointer) : base(pointer) { } }

    public class AnimationCurve : Il2CppSystem.Object { public AnimationCurve(IntPtr pointer) : base(pointer) { } }
}

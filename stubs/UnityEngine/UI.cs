// Stand-in for the host: UnityEngine.UI, written from the callers (project classes override the public virtual members).
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public abstract class Graphic : UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }
        protected Graphic() : base() { }

        public virtual void OnPopulateMesh(VertexHelper vh) { }
    }

    public abstract class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
        protected MaskableGraphic() : base() { }
    }

    public class Image : MaskableGraphic { public Image(IntPtr pointer) : base(pointer) { } }

    public class RawImage : MaskableGraphic { public RawImage(IntPtr pointer) : base(pointer) { } }

    public class Text : MaskableGraphic { public Text(IntPtr pointer) : base(pointer) { } }

    public class Selectable : UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }

        public virtual void OnPointerDown(PointerEventData eventData) { }
    }

    public class Button : Selectable { public Button(IntPtr pointer) : base(pointer) { } }

    public class Slider : Selectable
    {
        public Slider(IntPtr pointer) : base(pointer) { }

        public enum Direction { LeftToRight = 0, RightToLeft = 1, BottomToTop = 2, TopToBottom = 3 }
    }

    public class InputField : Selectable { public InputField(IntPtr pointer) : base(pointer) { } }

    public class ScrollRect : UIBehaviour
    {
        public ScrollRect(IntPtr pointer) : base(pointer) { }

        public virtual void OnBeginDrag(PointerEventData eventData) { }
        public virtual void OnDrag(PointerEventData eventData) { }
        public virtual void OnEndDrag(PointerEventData eventData) { }
    }

    public class LayoutElement : UIBehaviour { public LayoutElement(IntPtr pointer) : base(pointer) { } }

    public abstract class LayoutGroup : UIBehaviour { public LayoutGroup(IntPtr pointer) : base(pointer) { } }

    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup { public HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer) { } }

    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { public HorizontalLayoutGroup(IntPtr pointer) : base(pointer) { } }

    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup { public VerticalLayoutGroup(IntPtr pointer) : base(pointer) { } }

    public class GridLayoutGroup : LayoutGroup { public GridLayoutGroup(IntPtr pointer) : base(pointer) { } }

    public class ContentSizeFitter : UIBehaviour { public ContentSizeFitter(IntPtr pointer) : base(pointer) { } }

    public abstract class BaseMeshEffect : UIBehaviour
    {
        public BaseMeshEffect(IntPtr pointer) : base(pointer) { }

        public virtual void ModifyMesh(VertexHelper vh) { }
    }

    public class Shadow : BaseMeshEffect { public Shadow(IntPtr pointer) : base(pointer) { } }

    public class Outline : Shadow { public Outline(IntPtr pointer) : base(pointer) { } }

    public sealed class VertexHelper : Il2CppSystem.Object { public VertexHelper(IntPtr pointer) : base(pointer) { } }
}

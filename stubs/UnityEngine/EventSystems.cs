// Stand-in for the host: UnityEngine.EventSystems, written from the callers (project classes override the public virtual members).
using System;
using System.Runtime.InteropServices;

namespace UnityEngine.EventSystems
{
    public abstract class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }
        protected UIBehaviour() : base() { }

        public virtual void Awake() { }
        public virtual void OnEnable() { }
        public virtual void Start() { }
        public virtual void OnDisable() { }
        public virtual void OnRectTransformDimensionsChange() { }
        public virtual void OnDidApplyAnimationProperties() { }
    }

    public abstract class BaseInputModule : UIBehaviour
    {
        public BaseInputModule(IntPtr pointer) : base(pointer) { }

        public virtual bool ShouldActivateModule() => false;
        public virtual void ActivateModule() { }
        public virtual void DeactivateModule() { }
        public virtual void Process() { }
    }

    public abstract class AbstractEventData : Il2CppSystem.Object
    {
        public AbstractEventData(IntPtr pointer) : base(pointer) { }
    }

    public class BaseEventData : AbstractEventData
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }

    public class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A raycast hit; object references are native pointers.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RaycastResult
    {
        public IntPtr m_GameObject;
        public IntPtr module;
        public float distance;
        public float index;
        public int depth;
        public int sortingLayer;
        public int sortingOrder;
        public Vector3 worldPosition;
        public Vector3 worldNormal;
        public Vector2 screenPosition;
        public int displayIndex;
    }
}

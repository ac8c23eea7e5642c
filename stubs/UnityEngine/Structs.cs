// Stand-in for the host: UnityEngine value types, with the native field order and size (copied whole to and from native memory).
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector2 { public float x, y; }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vector3 { public float x, y, z; }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vector4 { public float x, y, z, w; }

    [StructLayout(LayoutKind.Sequential)]
    public struct Color { public float r, g, b, a; }

    [StructLayout(LayoutKind.Sequential)]
    public struct Color32 { public byte r, g, b, a; }

    [StructLayout(LayoutKind.Sequential)]
    public struct Quaternion { public float x, y, z, w; }

    [StructLayout(LayoutKind.Sequential)]
    public struct Rect { public float m_XMin, m_YMin, m_Width, m_Height; }

    /// <summary>Column-major 4x4 matrix, 64 bytes.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Matrix4x4
    {
        public float m00, m10, m20, m30;
        public float m01, m11, m21, m31;
        public float m02, m12, m22, m32;
        public float m03, m13, m23, m33;
    }

    /// <summary>A UI mesh vertex, 108 bytes.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UIVertex
    {
        public Vector3 position;
        public Vector3 normal;
        public Vector4 tangent;
        public Color32 color;
        public Vector4 uv0, uv1, uv2, uv3;
    }

    /// <summary>Has no fields in a player build.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DrivenRectTransformTracker { }

    public enum RenderMode { ScreenSpaceOverlay = 0, ScreenSpaceCamera = 1, WorldSpace = 2 }

    public enum LogType { Error = 0, Assert = 1, Warning = 2, Log = 3, Exception = 4 }
}

namespace UnityEngine.SceneManagement
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Scene { public int m_Handle; }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode { Off = 0, On = 1, TwoSided = 2, ShadowsOnly = 3 }
}

namespace UnityEngine.TextCore
{
    [StructLayout(LayoutKind.Sequential)]
    public struct GlyphRect { public int m_X, m_Y, m_Width, m_Height; }
}

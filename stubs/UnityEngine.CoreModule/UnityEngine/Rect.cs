// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Rect: the engine's 2D rectangle value type (blittable,
// position and size as four floats).
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Rect
{
    static Rect()
    {
        Il2CppClassPointerStore<Rect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Rect");
    }

    private float m_XMin;
    private float m_YMin;
    private float m_Width;
    private float m_Height;

    public Rect(float x, float y, float width, float height)
    {
        m_XMin = x;
        m_YMin = y;
        m_Width = width;
        m_Height = height;
    }

    public float x { get => m_XMin; set => m_XMin = value; }
    public float y { get => m_YMin; set => m_YMin = value; }
    public float width { get => m_Width; set => m_Width = value; }
    public float height { get => m_Height; set => m_Height = value; }
    /// <summary>
    /// Get-only here; Unity's Rect.size can also be set.
    /// </summary>
    public Vector2 size => new Vector2(m_Width, m_Height);
}

// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.PropertyAttribute as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class PropertyAttribute : Il2CppSystem.Attribute
{
    static PropertyAttribute()
    {
        Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
    }

    public PropertyAttribute(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The engine's protected constructor, which attribute subclasses chain to: a new native object.</summary>
    protected PropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr))
    {
    }
}

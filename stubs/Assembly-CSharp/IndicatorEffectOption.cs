// Stand-in for IndicatorEffectOption of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred, and the type's name too: IndicatorVfx reaches it only through a member, IndicatorInfo.effectOption): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native IndicatorEffectOption object. The static constructor looks up its size, root and
/// animId fields once, and each property then reads or writes the field in place, at the object's
/// address plus that field's offset. The root setter goes through the GC write barrier, and a zero
/// root reads as null.
/// </summary>
public class IndicatorEffectOption : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_size;
    private static readonly IntPtr NativeFieldInfoPtr_root;
    private static readonly IntPtr NativeFieldInfoPtr_animId;

    static IndicatorEffectOption()
    {
        Il2CppClassPointerStore<IndicatorEffectOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IndicatorEffectOption");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorEffectOption>.NativeClassPtr, "size");
        NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorEffectOption>.NativeClassPtr, "root");
        NativeFieldInfoPtr_animId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorEffectOption>.NativeClassPtr, "animId");
    }

    public IndicatorEffectOption(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Vector2 size
    {
        get
        {
            return *(Vector2*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
        }
        set
        {
            *(Vector2*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
        }
    }

    public unsafe Transform root
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int animId
    {
        get
        {
            return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animId));
        }
        set
        {
            *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animId)) = value;
        }
    }
}

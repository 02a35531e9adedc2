// Stand-in for Cache of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Cache : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_I;
    private static readonly IntPtr NativeFieldInfoPtr_isEmojiPressing;
    private static readonly IntPtr NativeFieldInfoPtr_isPingPressing;
    private static readonly IntPtr NativeFieldInfoPtr_wheelSelectDir;

    static Cache()
    {
        // Only field handles are resolved here; the class exposes no method handles.
        Il2CppClassPointerStore<Cache>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Cache");
        NativeFieldInfoPtr_I = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cache>.NativeClassPtr, "I");
        NativeFieldInfoPtr_isEmojiPressing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cache>.NativeClassPtr, "isEmojiPressing");
        NativeFieldInfoPtr_isPingPressing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cache>.NativeClassPtr, "isPingPressing");
        NativeFieldInfoPtr_wheelSelectDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cache>.NativeClassPtr, "wheelSelectDir");
    }

    public Cache(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Cache I
    {
        // The static field value is copied into a local first. A zero pointer gives null; anything
        // else is wrapped through the object pool.
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_I, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cache>(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_I, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe bool isEmojiPressing
    {
        // The bool is read at the object's address plus the field offset, which is fetched again
        // on each access.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmojiPressing));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmojiPressing)) = value;
    }

    public unsafe bool isPingPressing
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPingPressing));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPingPressing)) = value;
    }

    public unsafe Vector2 wheelSelectDir
    {
        // Vector2 is copied out by value, so changing the returned struct leaves native memory
        // unchanged. Assign a whole new value through the setter to change it.
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelSelectDir));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelSelectDir)) = value;
    }
}

// Stand-in for InGameManager of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Exposes the native class's static instance field and its player field.
/// </summary>
public class InGameManager : MonoBehaviour
{
    /// <summary>
    /// These are field handles; instance is a static field and player an instance field, so they
    /// are read in different ways.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_player;

    static InGameManager()
    {
        Il2CppClassPointerStore<InGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InGameManager");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameManager>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameManager>.NativeClassPtr, "player");
    }

    public InGameManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe InGameManager instance
    {
        // The static value is copied into a local through il2cpp_field_static_get_value, and zero
        // gives null.
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InGameManager>(value); }
        // A null value stores a null pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe CharacterModel player
    {
        // Reads the pointer at the object's address plus the field offset. The setter writes
        // through the GC write barrier so the collector sees the new reference.
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterModel>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}

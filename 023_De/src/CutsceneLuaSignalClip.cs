/*
 * Wraps a native IL2CPP playable asset that carries an integer SignalId, letting managed code
 * create a new asset or adopt an existing one and edit that value. Handles for the native class,
 * the SignalId field and the constructor are resolved once in the static constructor, so every
 * instance operation depends on it having run. SignalId access computes the field's address from
 * the object pointer and the field offset on each read or write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

[Serializable]
public class CutsceneLuaSignalClip : PlayableAsset
{
    /// <summary>
    /// Works in a fixed order. il2cpp_object_new allocates the native asset and the pointer
    /// constructor binds this wrapper to it, and then the native constructor runs on that object.
    /// Any native exception reported through the out pointer is thrown as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 549848, RefRangeEnd = 549849, XrefRangeStart = 549848, XrefRangeEnd = 549849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CutsceneLuaSignalClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneLuaSignalClip>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native asset; nothing is allocated or constructed here.
    /// </summary>
    public CutsceneLuaSignalClip(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_SignalId;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CutsceneLuaSignalClip()
    {
        Il2CppClassPointerStore<CutsceneLuaSignalClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneLuaSignalClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneLuaSignalClip>.NativeClassPtr);
        NativeFieldInfoPtr_SignalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneLuaSignalClip>.NativeClassPtr, "SignalId");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneLuaSignalClip>.NativeClassPtr, 100665226);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneLuaSignalClip>.NativeClassPtr, 100665227);
    }

    public unsafe int SignalId
    {
        get
        {
            // The int is read in place, so each get returns the current native value, including
            // writes made by native code.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneLuaSignalClip.NativeFieldInfoPtr_SignalId));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneLuaSignalClip.NativeFieldInfoPtr_SignalId)) = value;
        }
    }
}

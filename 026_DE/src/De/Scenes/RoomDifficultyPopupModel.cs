/*
 * Gives managed code access to a native Il2Cpp object holding a room difficulty and a
 * durability-loss flag. The static constructor resolves the native class and its field and method
 * handles once, and every other member depends on them. The public getters call the native
 * accessors through il2cpp_runtime_invoke and unbox the result. The underscore-named properties
 * skip those accessors and read or write the object's memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.Mvp;
using GameCommon.Enum;

namespace De.Scenes;

public partial class RoomDifficultyPopupModel : Model
{
    /// <summary>
    /// Invokes the native getter with no arguments. The result comes back boxed, so the enum value
    /// is copied out of the box by il2cpp_object_unbox.
    /// </summary>
    public unsafe ERoomDifficulty Difficulty
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_get_ERoomDifficulty_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a native exception captured in exc into a managed throw, so a failed call
            // never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ERoomDifficulty*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe bool PreventMaxDurabilityLoss
    {
        [CallerCount(0)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreventMaxDurabilityLoss_Public_get_Boolean_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor, so the object gets its
    /// native initialisation and not just raw allocation.
    /// </summary>
    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RoomDifficultyPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDifficultyPopupModel>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by address; no native constructor runs.
    /// </summary>
    public RoomDifficultyPopupModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the auto-property's storage directly. No native method runs, so no native exception
    /// or side effect can occur. A write here is what the native Difficulty getter returns on its
    /// next call.
    /// </summary>
    public unsafe ERoomDifficulty _Difficulty_k__BackingField
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the field handle on every access and is added to the object's
            // base address. For example, with an offset of 0x10 the enum is read starting 16 bytes
            // past the object's start.
            var fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Difficulty_k__BackingField));
            return *(ERoomDifficulty*)fieldPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Difficulty_k__BackingField));
            *(ERoomDifficulty*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based access as _Difficulty_k__BackingField, reading or writing the
    /// flag as one bool in place.
    /// </summary>
    public unsafe bool _PreventMaxDurabilityLoss_k__BackingField
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField));
            return *(bool*)fieldPtr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField));
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The class pointer must be stored first, because class initialisation and every lookup below
    /// take it as input.
    /// </summary>
    static RoomDifficultyPopupModel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomDifficultyPopupModel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupModel>.NativeClassPtr);
        // Field handles are looked up by the names of the auto-properties' backing fields.
        NativeFieldInfoPtr__Difficulty_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupModel>.NativeClassPtr, "<Difficulty>k__BackingField");
        NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupModel>.NativeClassPtr, "<PreventMaxDurabilityLoss>k__BackingField");
        // Method handles are resolved by metadata token, not by name.
        NativeMethodInfoPtr_get_Difficulty_Public_get_ERoomDifficulty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupModel>.NativeClassPtr, 100669829);
        NativeMethodInfoPtr_set_Difficulty_Public_set_Void_ERoomDifficulty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupModel>.NativeClassPtr, 100669830);
        NativeMethodInfoPtr_get_PreventMaxDurabilityLoss_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupModel>.NativeClassPtr, 100669831);
        NativeMethodInfoPtr_set_PreventMaxDurabilityLoss_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupModel>.NativeClassPtr, 100669832);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupModel>.NativeClassPtr, 100669833);
    }

    private static readonly nint NativeFieldInfoPtr__Difficulty_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Difficulty_Public_get_ERoomDifficulty_0;

    private static readonly nint NativeMethodInfoPtr_set_Difficulty_Public_set_Void_ERoomDifficulty_0;

    private static readonly nint NativeMethodInfoPtr_get_PreventMaxDurabilityLoss_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_PreventMaxDurabilityLoss_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

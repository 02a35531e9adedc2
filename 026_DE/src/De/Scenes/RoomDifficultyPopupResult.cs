/*
 * Holds a room difficulty and a durability-loss flag in a native Il2Cpp object that derives
 * directly from the runtime's base object type. Its members follow the same pattern as the model
 * type. A static constructor caches the class, field and method handles. Public getters go through
 * native method invocation with exception forwarding and unboxing. Underscore-named properties
 * read and write the fields in place at their runtime offsets. A new object is built natively by
 * the parameterless constructor, while the pointer constructor adopts one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCommon.Enum;

namespace De.Scenes;

public class RoomDifficultyPopupResult : Il2CppSystem.Object
{
    public unsafe ERoomDifficulty Difficulty
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Calls the native Difficulty getter on this object with a null argument array, since
            // the getter takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_get_ERoomDifficulty_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Raises any native exception as a managed one before the boxed return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed enum, so the value is copied out through
            // il2cpp_object_unbox.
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
            // Follows the same invoke, check and unbox sequence, using the boolean getter's
            // handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreventMaxDurabilityLoss_Public_get_Boolean_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates the native object, attaches this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor. Any error that constructor throws surfaces
    /// as a managed exception.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RoomDifficultyPopupResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDifficultyPopupResult>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native object that already exists at the given address without constructing it
    /// again.
    /// </summary>
    public RoomDifficultyPopupResult(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the native getter and setter entirely. Values written here take effect immediately
    /// in native memory, and reads never raise native exceptions.
    /// </summary>
    public unsafe ERoomDifficulty _Difficulty_k__BackingField
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is queried on each access and added to the object's address, so the
            // enum is read in place.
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
    /// Reads or writes the flag as one bool at its field offset, with no native call involved.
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
    /// Resolves the class from the De.Scenes.dll image with an empty namespace, then initialises
    /// it. The handle lookups that follow all need that class pointer.
    /// </summary>
    static RoomDifficultyPopupResult()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomDifficultyPopupResult");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupResult>.NativeClassPtr);
        // Looks up the backing fields by their <Name>k__BackingField names.
        NativeFieldInfoPtr__Difficulty_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupResult>.NativeClassPtr, "<Difficulty>k__BackingField");
        NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupResult>.NativeClassPtr, "<PreventMaxDurabilityLoss>k__BackingField");
        // Resolves each accessor and the constructor by metadata token on this class.
        NativeMethodInfoPtr_get_Difficulty_Public_get_ERoomDifficulty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupResult>.NativeClassPtr, 100669834);
        NativeMethodInfoPtr_set_Difficulty_Public_set_Void_ERoomDifficulty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupResult>.NativeClassPtr, 100669835);
        NativeMethodInfoPtr_get_PreventMaxDurabilityLoss_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupResult>.NativeClassPtr, 100669836);
        NativeMethodInfoPtr_set_PreventMaxDurabilityLoss_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupResult>.NativeClassPtr, 100669837);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomDifficultyPopupResult>.NativeClassPtr, 100669838);
    }

    /// <summary>
    /// These handles are set once here and only read afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Difficulty_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Difficulty_Public_get_ERoomDifficulty_0;

    private static readonly nint NativeMethodInfoPtr_set_Difficulty_Public_set_Void_ERoomDifficulty_0;

    private static readonly nint NativeMethodInfoPtr_get_PreventMaxDurabilityLoss_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_PreventMaxDurabilityLoss_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

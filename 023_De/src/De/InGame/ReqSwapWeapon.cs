/*
 * Wraps the native ReqSwapWeapon message, which holds one boolean flag. The static constructor
 * resolves and initializes the class, then finds the flag's backing field by name and three method
 * handles by token. AllowEmpty reads the flag through the runtime's getter and unboxes the boolean
 * result. _AllowEmpty_k__BackingField reads and writes the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace De.InGame;

public class ReqSwapWeapon : BaseMessage
{
    private static readonly nint NativeFieldInfoPtr__AllowEmpty_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_AllowEmpty_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_AllowEmpty_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReqSwapWeapon()
    {
        // The class pointer must be stored before class_init and the lookups, since each of them
        // takes it as input.
        Il2CppClassPointerStore<ReqSwapWeapon>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSwapWeapon");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSwapWeapon>
            .NativeClassPtr);
        // The field handle is used only to fetch the flag's byte offset inside the native object.
        NativeFieldInfoPtr__AllowEmpty_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ReqSwapWeapon>.NativeClassPtr, "<AllowEmpty>k__BackingField");
        NativeMethodInfoPtr_get_AllowEmpty_Public_get_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ReqSwapWeapon>.NativeClassPtr, 100668965);
        NativeMethodInfoPtr_set_AllowEmpty_Public_set_Void_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ReqSwapWeapon>.NativeClassPtr, 100668966);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ReqSwapWeapon>.NativeClassPtr, 100668967);
    }

    /// <summary>
    /// Reads the flag through the native getter, so any logic in that getter runs, unlike the raw
    /// field accessor below.
    /// </summary>
    public unsafe bool AllowEmpty
    {
        [CallerCount(0)]
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            // Invokes the getter with no arguments; ptr receives any exception object thrown
            // natively.
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_AllowEmpty_Public_get_Boolean_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ptr);
            // Rethrows a native exception before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result comes back as a boxed Boolean, so it is unboxed and the value is read
            // through a bool pointer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqSwapWeapon()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSwapWeapon>.NativeClassPtr))
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IntPtr.Zero;
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ptr);
        // Rethrows any native exception raised during construction.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ReqSwapWeapon(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the flag at its runtime-reported offset, bypassing the native getter.
    /// </summary>
    public unsafe bool _AllowEmpty_k__BackingField
    {
        get
        {
            // Address equals the native object pointer plus the field offset; NotNull throws when
            // this wrapper has no native object.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowEmpty_k__BackingField);
            return *(bool*)intPtr;
        }
        set
        {
            // A plain store works because bool is a value type, so no GC write barrier is
            // involved.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowEmpty_k__BackingField);
            *(bool*)intPtr = value;
        }
    }
}

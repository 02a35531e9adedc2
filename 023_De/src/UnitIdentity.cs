/*
 * Mirrors the game's native UnitIdentity value with a unit type enum at byte 0 and an integer
 * table id at byte 4. The static constructor resolves the native class once, runs its static
 * initialization, and caches handles for both fields and three methods. From sends a unit model to
 * the native static method through one cached handle and copies the boxed result back into this
 * struct.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public partial struct UnitIdentity
{
    private static readonly IntPtr NativeFieldInfoPtr_UnitType;

    private static readonly IntPtr NativeFieldInfoPtr_TableId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EUnitType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_UnitIdentity_UnitModel_0;

    /// <summary>
    /// These offsets must match the native layout, because From reads the result by treating the
    /// unboxed memory as this struct.
    /// </summary>
    [FieldOffset(0)]
    public readonly GameCommon.Enum.EUnitType UnitType;

    [FieldOffset(4)]
    public readonly int TableId;

    static UnitIdentity()
    {
        Il2CppClassPointerStore<UnitIdentity>.NativeClassPtr = (IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitIdentity"));
        // Runs the native type's static initializer before any of its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitIdentity>.NativeClassPtr);
        NativeFieldInfoPtr_UnitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitIdentity>.NativeClassPtr, "UnitType");
        NativeFieldInfoPtr_TableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitIdentity>.NativeClassPtr, "TableId");
        // These methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_EUnitType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitIdentity>.NativeClassPtr, 100672099);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitIdentity>.NativeClassPtr, 100672100);
        NativeMethodInfoPtr_From_Public_Static_UnitIdentity_UnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitIdentity>.NativeClassPtr, 100672101);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 638823, RefRangeEnd = 638835, XrefRangeStart = 638819, XrefRangeEnd = 638823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnitIdentity From(UnitModel unitModel)
    {
        IntPtr exc = default(IntPtr);
        // This one-slot argument array holds the native pointer of unitModel, the only parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unitModel);
        // The method is static, so the instance pointer is zero, and the value comes back boxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_From_Public_Static_UnitIdentity_UnitModel_0, IntPtr.Zero, (void**)intPtr, out exc);
        // A native exception is rethrown as a managed one before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the raw struct data, which is copied out here by value.
        return *(UnitIdentity*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}

/*
 * Wraps the native VoteStateModel and gives access to its layout in two forms. The ELayout getter
 * calls a native method and unboxes the enum value it returns. RxELayout reads or replaces the
 * native ReactiveProperty<EVoteStateLayout> field directly. The static constructor caches the
 * class pointer, the field handle and two method handles that these members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using GameCommon.Enum;
using MibeVik.Mvp;
using UniRx;

public class VoteStateModel : MibeVik.Mvp.Model
{
    private static readonly IntPtr NativeFieldInfoPtr_RxELayout;

    private static readonly IntPtr NativeMethodInfoPtr_get_ELayout_Public_get_EVoteStateLayout_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EVoteStateLayout ELayout
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662193, XrefRangeEnd = 662194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke returns a value-type result boxed as a native object, so the
            // pointer has to be unboxed before it is read.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ELayout_Public_get_EVoteStateLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed data, and that data is read as an
            // EVoteStateLayout value.
            return *(EVoteStateLayout*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static VoteStateModel()
    {
        Il2CppClassPointerStore<VoteStateModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "VoteStateModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteStateModel>.NativeClassPtr);
        NativeFieldInfoPtr_RxELayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteStateModel>.NativeClassPtr, "RxELayout");
        NativeMethodInfoPtr_get_ELayout_Public_get_EVoteStateLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteStateModel>.NativeClassPtr, 100664003);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteStateModel>.NativeClassPtr, 100664004);
    }

    [CachedScanResults(RefRangeStart = 662202, RefRangeEnd = 662203, XrefRangeStart = 662194, XrefRangeEnd = 662202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe VoteStateModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteStateModel>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor, then
        // rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public VoteStateModel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Assigning replaces the whole ReactiveProperty object, not the value it holds. The write uses
    /// the GC barrier, and a zero pointer reads back as null.
    /// </summary>
    public unsafe ReactiveProperty<EVoteStateLayout> RxELayout
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxELayout));
            var intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<EVoteStateLayout>>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxELayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

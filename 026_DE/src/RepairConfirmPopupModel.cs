/*
 * Exposes a native IL2CPP RepairConfirmPopupModel object to managed code, holding a Goods
 * reference, a repair-all flag and an integer repair cost. The static constructor resolves the
 * native class, its three fields and its constructor once, and every property then reads or writes
 * the native object's memory at the field offset reported by the runtime. An instance either wraps
 * an existing native pointer or allocates a new native object and runs its native parameterless
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using MibeVik;
using GameCommon;
using GameCommon.Data;

public class RepairConfirmPopupModel : MibeVik.Mvp.Model
{
    /// <summary>
    /// Native field handles resolved by name in the static constructor; the accessors convert them
    /// to byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Goods;
    private static readonly nint NativeFieldInfoPtr_IsRepairAll;
    private static readonly nint NativeFieldInfoPtr_OverrideRepairCost;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RepairConfirmPopupModel()
    {
        // The class pointer must be stored first, because every later lookup and il2cpp_object_new
        // depend on it, and class init runs native static setup before fields are resolved.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairConfirmPopupModel>.NativeClassPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RepairConfirmPopupModel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairConfirmPopupModel>.NativeClassPtr);
        NativeFieldInfoPtr_Goods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairConfirmPopupModel>.NativeClassPtr, "Goods");
        NativeFieldInfoPtr_IsRepairAll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairConfirmPopupModel>.NativeClassPtr, "IsRepairAll");
        NativeFieldInfoPtr_OverrideRepairCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairConfirmPopupModel>.NativeClassPtr, "OverrideRepairCost");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairConfirmPopupModel>.NativeClassPtr, 100669700);
    }

    /// <summary>
    /// Allocates an uninitialised native object through the chained constructor, then invokes the
    /// native constructor on it with no arguments; a native exception surfaces as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(111)]
    public unsafe RepairConfirmPopupModel()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairConfirmPopupModel>.NativeClassPtr))
    {
        IntPtr exception;
        void** param = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RepairConfirmPopupModel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameCommon.Data.Goods Goods
    {
        get
        {
            // Field address is the native object address plus the runtime field offset.
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goods));
            IntPtr goodsPointer = *(IntPtr*)fieldAddress;
            GameCommon.Data.Goods goods;
            // A zero native reference yields null; otherwise the object pool supplies a managed
            // wrapper for that pointer.
            if (goodsPointer == IntPtr.Zero)
            {
                goods = null;
            }
            else
            {
                goods = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Data.Goods>(goodsPointer);
            }
            return goods;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; value is converted with the non-NotNull helper, so null may be
            // assigned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goods)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsRepairAll
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRepairAll));
            // Value-type fields are read and written directly in native memory, with no write
            // barrier.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRepairAll)) = value;
        }
    }

    public unsafe int OverrideRepairCost
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideRepairCost));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideRepairCost)) = value;
        }
    }
}

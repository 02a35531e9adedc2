/*
 * Exposes a native IL2CPP panel model object to managed code. The static constructor resolves the
 * native class, its Goods and OnBack fields and its constructor once, and every instance member
 * then works through those cached pointers. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor wraps an object that
 * already exists. Getters read each field slot at its runtime offset, and setters write it through
 * the garbage collector's write barrier.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using UnityEngine.Events;
using Action = System.Action;
using De.Scenes.MVP_Base;

public class EquipmentInfoPanelModel : BasePanelModel
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Goods;

    private static readonly System.IntPtr NativeFieldInfoPtr_OnBack;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EquipmentInfoPanelModel()
    {
        Il2CppClassPointerStore<EquipmentInfoPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EquipmentInfoPanelModel");
        // The class pointer must be resolved and the class initialized before the field and method
        // lookups below, since each of them takes that pointer as input.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentInfoPanelModel>.NativeClassPtr);
        NativeFieldInfoPtr_Goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoPanelModel>.NativeClassPtr, "Goods");
        NativeFieldInfoPtr_OnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInfoPanelModel>.NativeClassPtr, "OnBack");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInfoPanelModel>.NativeClassPtr, 100664903);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670510, XrefRangeEnd = 670518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipmentInfoPanelModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentInfoPanelModel>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor with no arguments on the object allocated by the chained
        // constructor; a native failure comes back in exception instead of being thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public EquipmentInfoPanelModel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Goods Goods
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goods));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot yields null rather than a wrapper; any other pointer is handed to the
            // object pool, which supplies the managed Goods wrapper for it.
            return (intPtr2 == IntPtr.Zero) ? ((Goods)null) : Il2CppObjectPool.Get<Goods>(intPtr2);
        }
        set
        {
            IntPtr intPtr;
            IntPtr intPtr2 = (intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The store goes through the write barrier so the native collector sees the new
            // reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goods)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Subject<Unit> OnBack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBack));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same null-or-pooled-wrapper read as Goods, here for the Subject held in the OnBack
            // slot.
            return (intPtr2 == IntPtr.Zero) ? ((Subject<Unit>)null) : Il2CppObjectPool.Get<Subject<Unit>>(intPtr2);
        }
        set
        {
            IntPtr intPtr;
            IntPtr intPtr2 = (intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

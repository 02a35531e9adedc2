/*
 * Wraps a native IL2CPP object of class CraftingGoodsScrollerModel so managed code can read and
 * write its fields in native memory. The static constructor runs once. It resolves the class
 * pointer, initializes the class in the runtime, and looks up one handle for each field and for
 * the constructor. Each property accessor then adds that field's offset to the object's native
 * address. The parameterless constructor allocates a new native object and runs its native
 * constructor. The pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Collections.Generic;
using MibeVik;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes;

public class CraftingGoodsScrollerModel : BaseScrollerModel<CraftingGoodsSlotModel>
{
    /// <summary>
    /// These handles are resolved only once, in the static constructor, and are shared by every
    /// instance. Each access still asks the runtime for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CraftingGroupId;

    private static readonly IntPtr NativeFieldInfoPtr_FilterType;

    private static readonly IntPtr NativeFieldInfoPtr_RxCraftableOnly;

    private static readonly IntPtr NativeFieldInfoPtr_FocusedIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ScrollPosition;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CraftingGoodsScrollerModel()
    {
        Il2CppClassPointerStore<CraftingGoodsScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingGoodsScrollerModel");
        // The native class is initialized here, before any field or method handle taken from it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingGoodsScrollerModel>.NativeClassPtr);
        NativeFieldInfoPtr_CraftingGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsScrollerModel>.NativeClassPtr, "CraftingGroupId");
        NativeFieldInfoPtr_FilterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsScrollerModel>.NativeClassPtr, "FilterType");
        NativeFieldInfoPtr_RxCraftableOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsScrollerModel>.NativeClassPtr, "RxCraftableOnly");
        NativeFieldInfoPtr_FocusedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsScrollerModel>.NativeClassPtr, "FocusedIndex");
        NativeFieldInfoPtr_ScrollPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingGoodsScrollerModel>.NativeClassPtr, "ScrollPosition");
        // The native constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingGoodsScrollerModel>.NativeClassPtr, 100671190);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 724043, RefRangeEnd = 724044, XrefRangeStart = 724033, XrefRangeEnd = 724043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CraftingGoodsScrollerModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingGoodsScrollerModel>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed. Any
        // native exception comes back through this pointer and is rethrown as a managed exception.
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor chains here with the object it has just allocated.
    /// </summary>
    public CraftingGoodsScrollerModel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int CraftingGroupId
    {
        get
        {
            // The field is read directly from memory at the object's native address plus the
            // offset. For example, an offset of 0x20 reads the four bytes starting 32 bytes into
            // the object.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingGroupId));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingGroupId)) = value;
        }
    }

    public unsafe EGoodsType FilterType
    {
        get
        {
            // The enum is read as raw bits of the same width as the native field.
            return *(EGoodsType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterType));
        }
        set
        {
            *(EGoodsType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterType)) = value;
        }
    }

    public unsafe ReactiveProperty<bool> RxCraftableOnly
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxCraftableOnly));
            // A zero native reference means the field is empty, so null is returned instead of a
            // wrapper.
            if (num == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ReactiveProperty<bool>>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. A plain pointer write, as used for the value fields, would bypass it. A
            // null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxCraftableOnly)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int FocusedIndex
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusedIndex));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusedIndex)) = value;
        }
    }

    public unsafe float ScrollPosition
    {
        get
        {
            // Uses the same offset pattern as the other value fields, reinterpreting the four
            // bytes as a float.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollPosition));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollPosition)) = value;
        }
    }
}

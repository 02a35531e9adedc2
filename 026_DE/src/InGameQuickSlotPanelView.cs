/*
 * Exposes a native IL2CPP quick-slot panel view object to managed code through two kinds of
 * accessors. The static constructor resolves the native class, the field handles and the method
 * handles once, and every accessor depends on those handles. Lowercase properties read and write
 * the object's native fields in place by adding a field offset to the object's address.
 * Capitalized properties call the native getter methods through the runtime and turn any native
 * exception into a managed one. Both kinds return null when the native reference is zero and
 * otherwise return a managed wrapper for the pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy over a native object. It declares no instance fields of its own, so each value
/// read here lives in native memory and shows any change native code made since the last read.
/// </summary>
public class InGameQuickSlotPanelView : View
{
    /// <summary>
    /// Native field handle for contents, set once in the static constructor.
    /// il2cpp_field_get_offset turns it into a byte offset inside the object, and the other field
    /// handles below follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contents;

    private static readonly IntPtr NativeFieldInfoPtr_slots;

    private static readonly IntPtr NativeFieldInfoPtr_subWeapon;

    private static readonly IntPtr NativeFieldInfoPtr_subWeapon_Normal;

    private static readonly IntPtr NativeFieldInfoPtr_subWeapon_Dim;

    private static readonly IntPtr NativeFieldInfoPtr_subWeapon_IconSwap;

    private static readonly IntPtr NativeFieldInfoPtr_subWeapon_WeaponSwapSlot;

    private static readonly IntPtr NativeFieldInfoPtr_weaponSwapSlot;

    private static readonly IntPtr NativeFieldInfoPtr_goodsTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_selectionIndicator;

    /// <summary>
    /// Native method handles for the capitalized getters and for the constructor, also resolved in
    /// the static constructor. il2cpp_runtime_invoke needs them to call into native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubWeapon_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubWeapon_Normal_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubWeapon_Dim_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubWeapon_IconSwap_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubWeapon_WeaponSwapSlot_Public_get_InGameWeaponSwapSlotPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponSwapSlot_Public_get_InGameWeaponSwapSlotPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SelectionIndicator_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Raw view of the native contents field: the getter and setter touch the field's memory
    /// directly and run no native getter or setter code.
    /// </summary>
    public unsafe GameObject contents
    {
        get
        {
            // The field address is the object address plus the field offset, so an object at
            // address A with an offset of 24 bytes gives A + 24. The NotNull conversion throws
            // rather than letting a zero object pointer turn into an address near zero.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            // The stored value is itself a pointer to another native object, or zero when the
            // field is empty.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null. Any other value goes through the object pool, so
            // callers get a managed GameObject that refers to the same native object.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        [param: In]
        set
        {
            // The object pointer is resolved once because it serves both as the owner passed to
            // the barrier and as the base of the field address.
            IntPtr interopIl2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector write barrier rather than with a plain pointer
            // write, so the collector learns that this object now references the new value. A null
            // value converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopIl2CppObjectBase, (IntPtr)((byte*)interopIl2CppObjectBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field holding the native array of slot GameObjects. The getter wraps the array pointer
    /// as an Il2CppReferenceArray whose elements are native GameObject references.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> slots
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Only a zero array pointer yields null, so an existing array of length zero still
            // comes back as a wrapper that callers must check for emptiness.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(valuePtr);
        }
        [param: In]
        set
        {
            IntPtr interopIl2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array stores a new reference only, and the elements of the old array
            // are left as they were.
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopIl2CppObjectBase, (IntPtr)((byte*)interopIl2CppObjectBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for subWeapon, using the same offset-and-barrier scheme as contents.
    /// </summary>
    public unsafe GameObject subWeapon
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeapon));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        [param: In]
        set
        {
            IntPtr interopIl2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopIl2CppObjectBase, (IntPtr)((byte*)interopIl2CppObjectBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for subWeapon_Normal. Reads and writes here bypass the native getter of the
    /// same name further down.
    /// </summary>
    public unsafe GameObject subWeapon_Normal
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeapon_Normal));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        [param: In]
        set
        {
            IntPtr interopIl2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopIl2CppObjectBase, (IntPtr)((byte*)interopIl2CppObjectBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeapon_Normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for subWeapon_Dim, typed as a UnityEngine.UI Image component rather than a
    /// GameObject.
    /// </summary>
    public unsafe Image subWeapon_Dim
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeapon_Dim));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(valuePtr);
        }
        [param: In]
        set
        {
            IntPtr interopIl2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopIl2CppObjectBase, (IntPtr)((byte*)interopIl2CppObjectBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeapon_Dim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for subWeapon_IconSwap, another Image reference with its own field handle.
    /// </summary>
    public unsafe Image subWeapon_IconSwap
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeapon_IconSwap));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(valuePtr);
        }
        [param: In]
        set
        {
            IntPtr interopIl2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopIl2CppObjectBase, (IntPtr)((byte*)interopIl2CppObjectBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeapon_IconSwap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for subWeapon_WeaponSwapSlot, typed as InGameWeaponSwapSlotPresenter.
    /// </summary>
    public unsafe InGameWeaponSwapSlotPresenter subWeapon_WeaponSwapSlot
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeapon_WeaponSwapSlot));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InGameWeaponSwapSlotPresenter>(valuePtr);
        }
        [param: In]
        set
        {
            IntPtr interopIl2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopIl2CppObjectBase, (IntPtr)((byte*)interopIl2CppObjectBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeapon_WeaponSwapSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for weaponSwapSlot. It has the same type as subWeapon_WeaponSwapSlot but a
    /// separate field handle, so the two fields can hold different objects.
    /// </summary>
    public unsafe InGameWeaponSwapSlotPresenter weaponSwapSlot
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSwapSlot));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InGameWeaponSwapSlotPresenter>(valuePtr);
        }
        [param: In]
        set
        {
            IntPtr interopIl2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopIl2CppObjectBase, (IntPtr)((byte*)interopIl2CppObjectBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSwapSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for goodsTooltip, typed as GoodsTooltipPresenter.
    /// </summary>
    public unsafe GoodsTooltipPresenter goodsTooltip
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsTooltip));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoodsTooltipPresenter>(valuePtr);
        }
        [param: In]
        set
        {
            IntPtr interopIl2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopIl2CppObjectBase, (IntPtr)((byte*)interopIl2CppObjectBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for selectionIndicator, an Image reference.
    /// </summary>
    public unsafe Image selectionIndicator
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionIndicator));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(valuePtr);
        }
        [param: In]
        set
        {
            IntPtr interopIl2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(interopIl2CppObjectBase, (IntPtr)((byte*)interopIl2CppObjectBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only accessor that runs the native get_Contents method instead of reading the field, so
    /// any logic in that method applies. Use the lowercase contents to read or replace the stored
    /// reference directly.
    /// </summary>
    public unsafe GameObject Contents
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early if this wrapper has no native object. The result is discarded, and the
            // conversion is repeated to supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with a null argument array because it takes no parameters.
            // The return value arrives as an object pointer, and any native exception that is
            // thrown is reported through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A non-zero native exception pointer becomes a managed exception thrown here, so the
            // result below is used only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Zero becomes null; anything else becomes a pooled managed wrapper of the requested
            // type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the slot array. Like the other capitalized properties, it has no setter,
    /// so changes go through the lowercase slots field.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> Slots
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the sub-weapon GameObject; it follows the same invoke, exception check and
    /// wrap sequence as Contents.
    /// </summary>
    public unsafe GameObject SubWeapon
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubWeapon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the sub-weapon normal-state GameObject, invoked through its own method
    /// handle.
    /// </summary>
    public unsafe GameObject SubWeapon_Normal
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubWeapon_Normal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the dim Image; a zero native result returns null, as with every getter
    /// here.
    /// </summary>
    public unsafe Image SubWeapon_Dim
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubWeapon_Dim_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the icon-swap Image, built the same way as the other capitalized getters.
    /// </summary>
    public unsafe Image SubWeapon_IconSwap
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubWeapon_IconSwap_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
    }

    /// <summary>
    /// Native getter returning the sub-weapon swap-slot presenter wrapped as
    /// InGameWeaponSwapSlotPresenter.
    /// </summary>
    public unsafe InGameWeaponSwapSlotPresenter SubWeapon_WeaponSwapSlot
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubWeapon_WeaponSwapSlot_Public_get_InGameWeaponSwapSlotPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InGameWeaponSwapSlotPresenter>(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the main swap-slot presenter, resolved through a method handle separate
    /// from SubWeapon_WeaponSwapSlot.
    /// </summary>
    public unsafe InGameWeaponSwapSlotPresenter WeaponSwapSlot
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponSwapSlot_Public_get_InGameWeaponSwapSlotPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InGameWeaponSwapSlotPresenter>(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the tooltip presenter, wrapped as GoodsTooltipPresenter.
    /// </summary>
    public unsafe GoodsTooltipPresenter GoodsTooltip
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoodsTooltipPresenter>(intPtr2);
        }
    }

    /// <summary>
    /// Native getter for the selection indicator Image.
    /// </summary>
    public unsafe Image SelectionIndicator
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionIndicator_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
    }

    /// <summary>
    /// The static constructor runs before any member of the class is used, and that is what makes
    /// the static handles valid inside every accessor.
    /// </summary>
    static InGameQuickSlotPanelView()
    {
        // The class pointer must be found first because every later lookup takes it as its first
        // argument. It is located by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameQuickSlotPanelView");
        // Runs the native class initializer so that the class's native static state is ready
        // before any instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr);
        // Field handles are found by their native names, which must match the native field names
        // exactly for the raw accessors to address the right memory.
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, "slots");
        NativeFieldInfoPtr_subWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, "subWeapon");
        NativeFieldInfoPtr_subWeapon_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, "subWeapon_Normal");
        NativeFieldInfoPtr_subWeapon_Dim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, "subWeapon_Dim");
        NativeFieldInfoPtr_subWeapon_IconSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, "subWeapon_IconSwap");
        NativeFieldInfoPtr_subWeapon_WeaponSwapSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, "subWeapon_WeaponSwapSlot");
        NativeFieldInfoPtr_weaponSwapSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, "weaponSwapSlot");
        NativeFieldInfoPtr_goodsTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, "goodsTooltip");
        NativeFieldInfoPtr_selectionIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, "selectionIndicator");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // belong to the native method whose handle it fills. There is one token per getter and one
        // for the constructor.
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, 100665293);
        NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, 100665294);
        NativeMethodInfoPtr_get_SubWeapon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, 100665295);
        NativeMethodInfoPtr_get_SubWeapon_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, 100665296);
        NativeMethodInfoPtr_get_SubWeapon_Dim_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, 100665297);
        NativeMethodInfoPtr_get_SubWeapon_IconSwap_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, 100665298);
        NativeMethodInfoPtr_get_SubWeapon_WeaponSwapSlot_Public_get_InGameWeaponSwapSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, 100665299);
        NativeMethodInfoPtr_get_WeaponSwapSlot_Public_get_InGameWeaponSwapSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, 100665300);
        NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, 100665301);
        NativeMethodInfoPtr_get_SelectionIndicator_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, 100665302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr, 100665303);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. The chained call allocates the
    /// object and wraps its pointer, and then the body invokes the parameterless native
    /// constructor.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InGameQuickSlotPanelView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameQuickSlotPanelView>.NativeClassPtr))
    {
        // Allocation alone runs no constructor code, so without this call the object would keep
        // only default field values. The returned pointer carries nothing for a constructor and is
        // ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A failure in the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without allocating anything or running a
    /// constructor. The parameterless constructor also passes through here with its newly allocated
    /// pointer.
    /// </summary>
    public InGameQuickSlotPanelView(IntPtr pointer)
        : base(pointer)
    {
    }
}

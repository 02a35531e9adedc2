/*
 * Wraps a native IL2CPP inventory-panel object so managed code can read and write its UI
 * references: three slot arrays, a weapon slot presenter, and a group of sub-weapon widgets. Each
 * native field has two accessors. The lowercase property reads or writes the field's memory
 * directly at an offset looked up at run time. The capitalised property calls the native getter
 * method through the runtime instead. The static constructor must resolve the class, field and
 * method handles before any accessor runs, because every accessor dereferences those handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using De.Scenes;

/// <summary>
/// The managed object holds only a pointer to a native instance of the type with the same name. All
/// state lives in native memory and is reached through the handles below.
/// </summary>
public class EquipmentInventoryPanelView : View
{
    /// <summary>
    /// A native field handle, filled once by the static constructor. At each access it is turned
    /// into a byte offset with il2cpp_field_get_offset, so no field layout is hard-coded here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_accessorySlots;

    private static readonly IntPtr NativeFieldInfoPtr_artifactSlots;

    private static readonly IntPtr NativeFieldInfoPtr_equipmentSlots;

    private static readonly IntPtr NativeFieldInfoPtr_subWeapon;

    private static readonly IntPtr NativeFieldInfoPtr_subWeapon_Normal;

    private static readonly IntPtr NativeFieldInfoPtr_subWeapon_Dim;

    private static readonly IntPtr NativeFieldInfoPtr_subWeapon_IconSwap;

    private static readonly IntPtr NativeFieldInfoPtr_subWeapon_KeyPrompt;

    private static readonly IntPtr NativeFieldInfoPtr_subWeapon_WeaponSlot;

    private static readonly IntPtr NativeFieldInfoPtr_weaponSlot;

    /// <summary>
    /// A native method handle for a property getter, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke. The getter runs inside the native runtime,
    /// so whatever logic it contains applies, which a raw field read would skip.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AccessorySlots_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactSlots_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlots_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubWeapon_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubWeapon_Normal_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubWeapon_Dim_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubWeapon_IconSwap_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubWeapon_KeyPrompt_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubWeapon_WeaponSlot_Public_get_InventoryGoodsSlotPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponSlot_Public_get_InventoryGoodsSlotPresenter_0;

    /// <summary>
    /// The handle of the native parameterless constructor, used only by the public parameterless
    /// constructor at the end of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads or writes the native accessorySlots field in place, without calling any native method.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> accessorySlots
    {
        get
        {
            // The field address is the object's base address plus the field offset. For example,
            // an object at address A whose field offset is 0x18 is read at A+0x18. The pointer
            // stored there is read as a raw native object reference.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_accessorySlots));
            Il2CppReferenceArray<GameObject> val;
            // A zero pointer means the native field holds null. That case returns a managed null
            // rather than wrapping address zero.
            if (!(intPtr == IntPtr.Zero))
            {
                // Wraps the native array pointer in a managed Il2CppReferenceArray<GameObject> so
                // its elements can be indexed from managed code.
                val = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            // The NotNull conversion means this instance must already be bound to a native object
            // before a write.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the runtime's garbage collector is notified of the new reference. A bare write
            // could let the collector miss the referenced object. The value uses the conversion
            // without NotNull, unlike this, in the lines above.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_accessorySlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gets the slots by invoking the native getter method, not by reading the field. Use it when
    /// the native getter's behaviour should apply; use accessorySlots for the raw stored value.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> AccessorySlots
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives any exception the native call throws; it stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so the argument array is null and only the instance
            // pointer is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInventoryPanelView.NativeMethodInfoPtr_get_AccessorySlots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a native exception into a managed throw before the result is touched, so a
            // failed call never returns a half-valid pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise the returned pointer is wrapped as a managed
            // reference array.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(result);
        }
    }

    /// <summary>
    /// Raw field access for artifactSlots. It uses the same offset read and write-barrier store as
    /// accessorySlots.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> artifactSlots
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_artifactSlots));
            Il2CppReferenceArray<GameObject> val;
            if (!(intPtr == IntPtr.Zero))
            {
                val = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_artifactSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter call for the artifact slot array. A zero result becomes null and a native
    /// exception becomes a managed one.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> ArtifactSlots
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInventoryPanelView.NativeMethodInfoPtr_get_ArtifactSlots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(result);
        }
    }

    /// <summary>
    /// Raw field access for equipmentSlots. A zero pointer reads as null, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> equipmentSlots
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_equipmentSlots));
            Il2CppReferenceArray<GameObject> val;
            if (!(intPtr == IntPtr.Zero))
            {
                val = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_equipmentSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter call for the equipment slot array. Exception handling and the mapping of zero
    /// to null match AccessorySlots.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> EquipmentSlots
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInventoryPanelView.NativeMethodInfoPtr_get_EquipmentSlots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(result);
        }
    }

    /// <summary>
    /// Raw access to the native subWeapon field, typed as a single GameObject rather than an array.
    /// </summary>
    public unsafe GameObject subWeapon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon));
            GameObject val;
            if (!(intPtr == IntPtr.Zero))
            {
                // Wraps the stored pointer as a managed GameObject; this happens only when the
                // pointer is non-zero.
                val = Il2CppObjectPool.Get<GameObject>(intPtr);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native SubWeapon getter and wraps a non-zero result as a GameObject.
    /// </summary>
    public unsafe GameObject SubWeapon
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInventoryPanelView.NativeMethodInfoPtr_get_SubWeapon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Raw access to the subWeapon_Normal GameObject field, with the same read and write-barrier
    /// pattern.
    /// </summary>
    public unsafe GameObject subWeapon_Normal
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_Normal));
            GameObject val;
            if (!(intPtr == IntPtr.Zero))
            {
                val = Il2CppObjectPool.Get<GameObject>(intPtr);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_Normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for subWeapon_Normal, invoked with no arguments on this instance.
    /// </summary>
    public unsafe GameObject SubWeapon_Normal
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInventoryPanelView.NativeMethodInfoPtr_get_SubWeapon_Normal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Raw access to the subWeapon_Dim field, which holds a UnityEngine.UI Image component rather
    /// than a GameObject.
    /// </summary>
    public unsafe Image subWeapon_Dim
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_Dim));
            Image val;
            if (!(intPtr == IntPtr.Zero))
            {
                // The wrapper type must match the native field's type. Here the pointer is wrapped
                // as an Image, so Image members are available on the result.
                val = Il2CppObjectPool.Get<Image>(intPtr);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_Dim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for subWeapon_Dim. It returns null when the getter yields zero and throws when
    /// the native call raises.
    /// </summary>
    public unsafe Image SubWeapon_Dim
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInventoryPanelView.NativeMethodInfoPtr_get_SubWeapon_Dim_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(result);
        }
    }

    /// <summary>
    /// Raw access to the subWeapon_IconSwap Image field.
    /// </summary>
    public unsafe Image subWeapon_IconSwap
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_IconSwap));
            Image val;
            if (!(intPtr == IntPtr.Zero))
            {
                val = Il2CppObjectPool.Get<Image>(intPtr);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_IconSwap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native IconSwap getter and wraps its pointer as an Image.
    /// </summary>
    public unsafe Image SubWeapon_IconSwap
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInventoryPanelView.NativeMethodInfoPtr_get_SubWeapon_IconSwap_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(result);
        }
    }

    /// <summary>
    /// Raw access to the subWeapon_KeyPrompt GameObject field.
    /// </summary>
    public unsafe GameObject subWeapon_KeyPrompt
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_KeyPrompt));
            GameObject val;
            if (!(intPtr == IntPtr.Zero))
            {
                val = Il2CppObjectPool.Get<GameObject>(intPtr);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_KeyPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for the key prompt GameObject.
    /// </summary>
    public unsafe GameObject SubWeapon_KeyPrompt
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInventoryPanelView.NativeMethodInfoPtr_get_SubWeapon_KeyPrompt_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    /// <summary>
    /// Raw access to subWeapon_WeaponSlot, typed as an InventoryGoodsSlotPresenter wrapper over a
    /// native object.
    /// </summary>
    public unsafe InventoryGoodsSlotPresenter subWeapon_WeaponSlot
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_WeaponSlot));
            InventoryGoodsSlotPresenter val;
            if (!(intPtr == IntPtr.Zero))
            {
                // Wraps the stored pointer as an InventoryGoodsSlotPresenter so the presenter's
                // own wrapped members can be called on it.
                val = Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(intPtr);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_WeaponSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native getter for the sub-weapon's slot presenter. A native exception is
    /// rethrown here as a managed one.
    /// </summary>
    public unsafe InventoryGoodsSlotPresenter SubWeapon_WeaponSlot
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInventoryPanelView.NativeMethodInfoPtr_get_SubWeapon_WeaponSlot_Public_get_InventoryGoodsSlotPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(result);
        }
    }

    /// <summary>
    /// Raw access to the weaponSlot presenter field, which is separate from subWeapon_WeaponSlot.
    /// </summary>
    public unsafe InventoryGoodsSlotPresenter weaponSlot
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_weaponSlot));
            InventoryGoodsSlotPresenter val;
            if (!(intPtr == IntPtr.Zero))
            {
                val = Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(intPtr);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier store keeps the collector aware of the new presenter reference, as
            // in the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EquipmentInventoryPanelView.NativeFieldInfoPtr_weaponSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for the weapon slot presenter. A zero result becomes null.
    /// </summary>
    public unsafe InventoryGoodsSlotPresenter WeaponSlot
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EquipmentInventoryPanelView.NativeMethodInfoPtr_get_WeaponSlot_Public_get_InventoryGoodsSlotPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(result);
        }
    }

    /// <summary>
    /// Runs once before any member of this class is used, and fills every handle that the accessors
    /// and constructors depend on.
    /// </summary>
    static EquipmentInventoryPanelView()
    {
        // Looks up the native class in De.Scenes.dll with an empty namespace and name
        // EquipmentInventoryPanelView. Every later lookup in this constructor uses this class
        // pointer, so it must come first.
        Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EquipmentInventoryPanelView");
        // Runs the native class's static initialisation before any field or method of it is
        // reached through the handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly, including case and underscores.
        EquipmentInventoryPanelView.NativeFieldInfoPtr_accessorySlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, "accessorySlots");
        EquipmentInventoryPanelView.NativeFieldInfoPtr_artifactSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, "artifactSlots");
        EquipmentInventoryPanelView.NativeFieldInfoPtr_equipmentSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, "equipmentSlots");
        EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, "subWeapon");
        EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, "subWeapon_Normal");
        EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_Dim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, "subWeapon_Dim");
        EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_IconSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, "subWeapon_IconSwap");
        EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_KeyPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, "subWeapon_KeyPrompt");
        EquipmentInventoryPanelView.NativeFieldInfoPtr_subWeapon_WeaponSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, "subWeapon_WeaponSlot");
        EquipmentInventoryPanelView.NativeFieldInfoPtr_weaponSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, "weaponSlot");
        // Method handles are looked up by metadata token rather than by name. Each token is tied
        // to one native getter, in the same order as the NativeMethodInfoPtr fields declared
        // above.
        EquipmentInventoryPanelView.NativeMethodInfoPtr_get_AccessorySlots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, 100665001);
        EquipmentInventoryPanelView.NativeMethodInfoPtr_get_ArtifactSlots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, 100665002);
        EquipmentInventoryPanelView.NativeMethodInfoPtr_get_EquipmentSlots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, 100665003);
        EquipmentInventoryPanelView.NativeMethodInfoPtr_get_SubWeapon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, 100665004);
        EquipmentInventoryPanelView.NativeMethodInfoPtr_get_SubWeapon_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, 100665005);
        EquipmentInventoryPanelView.NativeMethodInfoPtr_get_SubWeapon_Dim_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, 100665006);
        EquipmentInventoryPanelView.NativeMethodInfoPtr_get_SubWeapon_IconSwap_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, 100665007);
        EquipmentInventoryPanelView.NativeMethodInfoPtr_get_SubWeapon_KeyPrompt_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, 100665008);
        EquipmentInventoryPanelView.NativeMethodInfoPtr_get_SubWeapon_WeaponSlot_Public_get_InventoryGoodsSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, 100665009);
        EquipmentInventoryPanelView.NativeMethodInfoPtr_get_WeaponSlot_Public_get_InventoryGoodsSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, 100665010);
        // The constructor handle is resolved the same way and is invoked only from the
        // parameterless constructor.
        EquipmentInventoryPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr, 100665011);
    }

    /// <summary>
    /// Binds the managed wrapper to an existing native object at the given address. No native
    /// constructor runs, so the object keeps its current state.
    /// </summary>
    public EquipmentInventoryPanelView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates it for the class
    /// resolved in the static constructor and the pointer constructor binds it. The body then runs
    /// the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(27)]
    public unsafe EquipmentInventoryPanelView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentInventoryPanelView>.NativeClassPtr))
    {
        // Receives any exception raised by the native constructor.
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments. Without this call the allocated object would
        // keep default field values, with every slot and widget reference unset.
        IL2CPP.il2cpp_runtime_invoke(EquipmentInventoryPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Rethrows a native constructor failure as a managed exception. The allocated native
        // object stays bound to this wrapper even when the constructor fails.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

/*
 * Exposes a native IL2CPP character info panel object to managed C# through Il2CppInterop. The
 * read-only properties run the panel's native getters through il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and wrap the returned pointer in a managed object. The
 * read-write properties skip the native methods and read or write the panel's fields directly in
 * native memory, at offsets found by il2cpp_field_get_offset. Every member relies on the
 * NativeMethodInfoPtr_ and NativeFieldInfoPtr_ handles it names, and the wrapper must point at a
 * live native object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Spine.Unity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using De.Scenes;

public partial class CharacterInfoPanelView : MibeVik.Mvp.View
{
    /// <summary>
    /// Runs the native getter and returns its Image, or null when the native side returns a zero
    /// pointer.
    /// </summary>
    public unsafe Image Shadow
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the invoke call below; it starts
            // as zero so that no exception reads as none.
            IntPtr ptr = (IntPtr)(void*)null;
            // Takes the native method handle, the native pointer of this wrapper as the instance,
            // and a null argument array, because the getter takes no parameters.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shadow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out ptr);
            // Raises a managed exception when the native getter threw, so a failure never falls
            // through to the pointer check with a garbage result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to C# null. Any other pointer is looked up in the object pool,
            // which hands back a wrapper of the requested type for that native object.
            return (ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(ptr2);
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as Shadow, returning the native SkeletonGraphic
    /// component.
    /// </summary>
    public unsafe SkeletonGraphic Spine
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)(void*)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spine_Public_get_SkeletonGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<SkeletonGraphic>(ptr2);
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence, returning the native GameObject from this getter.
    /// </summary>
    public unsafe GameObject SlotGroup
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)(void*)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
    }

    /// <summary>
    /// Returns the native array as an Il2CppReferenceArray wrapper, so its elements are read from
    /// native memory rather than copied into a managed array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> AccessorySlots
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)(void*)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessorySlots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr2);
        }
    }

    /// <summary>
    /// Same sequence as AccessorySlots, through a separate native getter handle, returning its own
    /// GameObject array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> ArtifactSlots
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 641782, RefRangeEnd = 641792, XrefRangeStart = 641782, XrefRangeEnd = 641792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)(void*)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactSlots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr2);
        }
    }

    /// <summary>
    /// Wraps the native getter result as an InventoryGoodsSlotPresenter, or returns null for a zero
    /// pointer.
    /// </summary>
    public unsafe InventoryGoodsSlotPresenter WeaponSlot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)(void*)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponSlot_Public_get_InventoryGoodsSlotPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<InventoryGoodsSlotPresenter>(ptr2);
        }
    }

    /// <summary>
    /// Creates a new panel in two steps. il2cpp_object_new allocates an uninitialised native
    /// instance of this class and the pointer constructor binds this wrapper to it. Only then does
    /// the body run the native parameterless constructor, because the native .ctor needs that
    /// instance as its target.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterInfoPanelView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterInfoPanelView>.NativeClassPtr))
    {
        IntPtr ptr = (IntPtr)(void*)null;
        // Passes null arguments because the native constructor takes none. An exception thrown
        // inside it surfaces on the next line, after the allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// object pool uses this path when it wraps pointers returned by the getters above.
    /// </summary>
    public CharacterInfoPanelView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the getters above, this accessor calls no native method, so there is no exception
    /// pointer to check. It reads the field straight from the object's memory.
    /// </summary>
    public unsafe GameObject chaInfo
    {
        get
        {
            // Field address is the object's base pointer plus the field offset. For an offset of
            // 0x18, the reference is the pointer-sized value stored at base + 0x18.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaInfo));
            // An empty field, stored as a zero pointer, comes back as C# null. Otherwise the pool
            // wraps the stored pointer as a GameObject.
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            // Resolves this wrapper's native address once, so the same base serves as both the
            // owning object and the start of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier rather than a plain memory
            // write, so the IL2CPP collector tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field read and barrier write as chaInfo, typed as TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI chaInfo_ChaName
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaInfo_ChaName));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaInfo_ChaName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor typed as TextMeshProUGUI, using its own field handle and offset.
    /// </summary>
    public unsafe TextMeshProUGUI chaInfo_ChaSubTitle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaInfo_ChaSubTitle));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaInfo_ChaSubTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for an Image reference. The read returns null when the field holds
    /// zero.
    /// </summary>
    public unsafe Image chaInfo_Line
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaInfo_Line));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaInfo_Line)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for a GameObject, using the offset found through
    /// NativeFieldInfoPtr_info.
    /// </summary>
    public unsafe GameObject info
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for the atk GameObject. It pairs with the text field in atk_Value
    /// below only by name; nothing here links the two.
    /// </summary>
    public unsafe GameObject atk
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for the text component. Writes go through the GC write barrier like
    /// every other setter here.
    /// </summary>
    public unsafe TextMeshProUGUI atk_Value
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk_Value));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for a GameObject, read at base plus its field offset.
    /// </summary>
    public unsafe GameObject attackSpeed
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeed));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor typed as TextMeshProUGUI. A zero stored pointer reads back as null.
    /// </summary>
    public unsafe TextMeshProUGUI attackSpeed_Value
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeed_Value));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeed_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for a GameObject, using its own field handle.
    /// </summary>
    public unsafe GameObject backAttackDamageBoost
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAttackDamageBoost));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAttackDamageBoost)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for the matching text component, with the same offset read and barrier
    /// write pattern.
    /// </summary>
    public unsafe TextMeshProUGUI backAttackDamageBoost_Value
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAttackDamageBoost_Value));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backAttackDamageBoost_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for a TextMeshProUGUI. It is separate from the chaInfo_ChaName field
    /// above, which is read through its own handle and offset.
    /// </summary>
    public unsafe TextMeshProUGUI characterName
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for a GameObject. Reading never invokes native code, so it cannot
    /// raise a native exception.
    /// </summary>
    public unsafe GameObject cooldownReduction
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownReduction));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownReduction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor typed as TextMeshProUGUI, wrapped through the object pool on read.
    /// </summary>
    public unsafe TextMeshProUGUI cooldownReduction_Value
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownReduction_Value));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownReduction_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field accessor for a GameObject. It is the last field property in this part of the
    /// class and follows the same offset read and write-barrier pattern.
    /// </summary>
    public unsafe GameObject criticalChance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChance));
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new native pointer into the criticalChance field slot, with the barrier
            // keeping the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

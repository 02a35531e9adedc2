/*
 * Exposes a native IL2CPP skill tooltip view object to managed code as a subclass of
 * MibeVik.Mvp.View. The static constructor runs first: it finds the native class in De.Scenes.dll
 * and caches a handle for each native field and each native getter or constructor, and every
 * member below depends on those handles. The lowercase properties read and write the native
 * object's fields directly at offsets the runtime reports. The capitalized properties instead call
 * the native getter methods through il2cpp_runtime_invoke and rethrow any native exception. Every
 * native pointer that comes back is turned into a managed wrapper through Il2CppObjectPool, and a
 * zero pointer comes back as null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Holds no managed copies of these members, so every access goes to the native object this wrapper
/// points at. Two wrappers around the same native pointer therefore always see the same values.
/// </summary>
public class InGameSkillTooltipView : global::MibeVik.Mvp.View
{
    /// <summary>
    /// Wraps an existing native object at pointer without allocating it or running any native
    /// constructor. The parameterless constructor below chains here after it allocates a fresh
    /// native instance.
    /// </summary>
    public InGameSkillTooltipView(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Direct view of the native contents field as a GameObject. Unlike Contents, it bypasses the
    /// native getter, so no native code runs when it is read or written.
    /// </summary>
    public unsafe global::UnityEngine.GameObject contents
    {
        get
        {
            // The field sits at the object's base address plus the offset the runtime reports for
            // NativeFieldInfoPtr_contents. For example, with the object at address B and an offset
            // of 24, this reads the pointer-sized value at B + 24. Il2CppObjectBaseToPtrNotNull
            // throws rather than letting a missing native object turn into a read near address
            // zero.
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            // Starts as null, so an unset native field yields null instead of a wrapper around
            // address zero.
            global::UnityEngine.GameObject __result0 = default;
            // Only a non-zero pointer is passed to the pool, which returns a managed GameObject
            // wrapper for that native object.
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__rawPtr);
            return __result0;
        }
        set
        {
            // The object pointer is kept separately because the write barrier needs both the
            // owning object and the exact field address.
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the same base-plus-offset address the getter reads, but keeps it as an
            // address instead of dereferencing it.
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector records the new reference now held by this object. A null value becomes a
            // zero pointer through Il2CppObjectBaseToPtr, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct field access as contents, but for the native body field. Both the
    /// getter and the setter take their offset from NativeFieldInfoPtr_body, so the two always
    /// address the same slot.
    /// </summary>
    public unsafe global::UnityEngine.GameObject body
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            global::UnityEngine.GameObject __result0 = default;
            // A zero body pointer means no GameObject is assigned, and callers receive null rather
            // than an exception.
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            // Assigning a wrapper stores its native pointer, so later reads through either body or
            // Body see whatever the native object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native desc field, typed as GameObject. Desc reaches the native object
    /// through its getter method instead of this field slot.
    /// </summary>
    public unsafe global::UnityEngine.GameObject desc
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
            global::UnityEngine.GameObject __result0 = default;
            // The pool is consulted only when something is stored, so reading an empty desc never
            // creates a wrapper.
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component stored in the native desc_Text field. The getter asks the pool for a
    /// TMPro.TextMeshProUGUI wrapper around whatever pointer is stored there.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI desc_Text
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc_Text));
            global::TMPro.TextMeshProUGUI __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc_Text));
            // Replacing the component reference does not touch desc; the GameObject and its text
            // are separate native fields and must each be set.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native infoGroup field, a GameObject reference read and written with
    /// the same offset-and-barrier scheme as the fields above.
    /// </summary>
    public unsafe global::UnityEngine.GameObject infoGroup
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoGroup));
            global::UnityEngine.GameObject __result0 = default;
            // An empty infoGroup slot reads as null here, so callers should check before using the
            // result.
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoGroup));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native cooltime field as a GameObject. It is paired with cooltime_Value, which holds the
    /// text component separately.
    /// </summary>
    public unsafe global::UnityEngine.GameObject cooltime
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime));
            global::UnityEngine.GameObject __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime));
            // Writing here leaves cooltime_Value untouched; the two fields change independently.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native cooltime_Value field, returned as a TextMeshProUGUI
    /// wrapper or null when the slot is empty.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI cooltime_Value
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime_Value));
            global::TMPro.TextMeshProUGUI __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime_Value));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native elemental field as a GameObject. Its text lives separately in elemental_Value.
    /// </summary>
    public unsafe global::UnityEngine.GameObject elemental
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemental));
            global::UnityEngine.GameObject __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemental));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component in the native elemental_Value field. The getter reads the slot directly, so
    /// it reflects the stored reference at the moment of the call.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI elemental_Value
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemental_Value));
            global::TMPro.TextMeshProUGUI __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemental_Value));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native hP field as a GameObject. Reads and writes use NativeFieldInfoPtr_hP, which the
    /// static constructor resolves by the exact native name hP.
    /// </summary>
    public unsafe global::UnityEngine.GameObject hP
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hP));
            global::UnityEngine.GameObject __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hP));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component in the native hP_Value field, paired with hP but stored and cleared
    /// independently of it.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI hP_Value
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hP_Value));
            global::TMPro.TextMeshProUGUI __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hP_Value));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native mP field as a GameObject, accessed directly at its runtime offset.
    /// </summary>
    public unsafe global::UnityEngine.GameObject mP
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mP));
            global::UnityEngine.GameObject __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mP));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component in the native mP_Value field. A null assignment through the setter clears
    /// only this slot.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI mP_Value
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mP_Value));
            global::TMPro.TextMeshProUGUI __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mP_Value));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native sP field as a GameObject, with its text held in sP_Value.
    /// </summary>
    public unsafe global::UnityEngine.GameObject sP
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sP));
            global::UnityEngine.GameObject __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sP));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component in the native sP_Value field, read directly rather than through the SP_Value
    /// getter.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI sP_Value
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sP_Value));
            global::TMPro.TextMeshProUGUI __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sP_Value));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native stackCooltime field as a GameObject, separate from both cooltime and
    /// stackCooltime_Value.
    /// </summary>
    public unsafe global::UnityEngine.GameObject stackCooltime
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackCooltime));
            global::UnityEngine.GameObject __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackCooltime));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component in the native stackCooltime_Value field, wrapped as TMPro.TextMeshProUGUI
    /// when non-zero.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI stackCooltime_Value
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackCooltime_Value));
            global::TMPro.TextMeshProUGUI __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackCooltime_Value));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native specificityGroup field as a GameObject. It has no paired text field in this class.
    /// </summary>
    public unsafe global::UnityEngine.GameObject specificityGroup
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificityGroup));
            global::UnityEngine.GameObject __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificityGroup));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native array of GameObjects. The getter wraps the array object itself, so
    /// elements are read through the returned Il2CppReferenceArray. A zero field yields null, not
    /// an empty array.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> skills
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills));
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills));
            // Replaces the whole array reference with value's native array rather than copying
            // elements into the existing one. Both objects then share that array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native title field typed as UnityEngine.UI.Image, the only UI component among these fields
    /// that is not a text component.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image title
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            global::UnityEngine.UI.Image __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component in the native title_Name field, kept separate from the title Image.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI title_Name
    {
        get
        {
            var __rawPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Name));
            global::TMPro.TextMeshProUGUI __result0 = default;
            if (__rawPtr != global::System.IntPtr.Zero)
                __result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__rawPtr);
            return __result0;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (global::System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Name));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only and backed by the native get_Contents method, so any logic in that method runs on
    /// each read. Changing the stored reference goes through the contents setter instead.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Contents
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native instance pointer is the receiver, and the null argument array matches a
            // getter that takes no parameters.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter's object result comes back as a raw pointer, and any native exception is
            // reported through __exception instead of being thrown across the boundary.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, __this, null, out var __exception);
            // Checked before the result is used, so a failed native call throws here and never
            // returns a wrapper around an undefined pointer.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Applies the zero-to-null rule with a conditional, the same rule the lowercase
            // accessors express with an if.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_Body method each time it is read. It has no setter, so assignments go
    /// through body.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Body
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method handle was resolved by token in the static constructor; if that lookup
            // failed, this invoke receives a zero handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_Desc method and wraps its GameObject result, or returns null for a zero
    /// pointer.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Desc
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_GameObject_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_Desc_Text method, returning a TextMeshProUGUI wrapper from the pool.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI Desc_Text
    {
        [CallerCount(23), CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Text_Public_get_TextMeshProUGUI_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_InfoGroup method. A native exception raised inside it surfaces here
    /// through RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe global::UnityEngine.GameObject InfoGroup
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoGroup_Public_get_GameObject_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_Cooltime method and returns its GameObject result.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Cooltime
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cooltime_Public_get_GameObject_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_Cooltime_Value method for the cooldown text component.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI Cooltime_Value
    {
        [CallerCount(94), CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cooltime_Value_Public_get_TextMeshProUGUI_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_Elemental method; the result is fetched fresh on every read.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Elemental
    {
        [CallerCount(11), CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elemental_Public_get_GameObject_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_Elemental_Value method and wraps the returned text component.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI Elemental_Value
    {
        [CallerCount(45), CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elemental_Value_Public_get_TextMeshProUGUI_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_HP method, returning null when the method returns a zero pointer.
    /// </summary>
    public unsafe global::UnityEngine.GameObject HP
    {
        [CallerCount(18), CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HP_Public_get_GameObject_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_HP_Value method for the paired text component.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI HP_Value
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HP_Value_Public_get_TextMeshProUGUI_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_MP method and returns its GameObject result.
    /// </summary>
    public unsafe global::UnityEngine.GameObject MP
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MP_Public_get_GameObject_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_MP_Value method for the text component.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI MP_Value
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MP_Value_Public_get_TextMeshProUGUI_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_SP method and returns its GameObject result.
    /// </summary>
    public unsafe global::UnityEngine.GameObject SP
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SP_Public_get_GameObject_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_SP_Value method, returning the text component wrapper.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI SP_Value
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SP_Value_Public_get_TextMeshProUGUI_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_StackCooltime method and returns its GameObject result.
    /// </summary>
    public unsafe global::UnityEngine.GameObject StackCooltime
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackCooltime_Public_get_GameObject_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_StackCooltime_Value method, returning the text component wrapper.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI StackCooltime_Value
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackCooltime_Value_Public_get_TextMeshProUGUI_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_SpecificityGroup method and wraps the GameObject it returns.
    /// </summary>
    public unsafe global::UnityEngine.GameObject SpecificityGroup
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecificityGroup_Public_get_GameObject_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_Skills method and wraps the returned array as Il2CppReferenceArray of
    /// GameObject. Writes to its elements act on the native array the method returned.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> Skills
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skills_Public_get_Il2CppReferenceArray_1_GameObject_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_Title method and wraps the Image it returns.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Title
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_Image_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__result);
        }
    }

    /// <summary>
    /// Calls the native get_Title_Name method for the title text component.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI Title_Name
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__result);
        }
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates an instance of the cached
    /// class, the pointer constructor wraps it, and the native .ctor then runs on it.
    /// NativeClassPtr is already set because the static constructor completes before any instance
    /// constructor.
    /// </summary>
    [CallerCount(27), CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InGameSkillTooltipView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr))
    {
        // The wrapper's pointer exists only after the chained this(...) call has allocated and
        // wrapped the object.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Allocation alone leaves the native fields zeroed, so the native constructor is invoked
        // with no arguments to perform the object's own initialisation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
        // A native constructor failure is rethrown here, after allocation, so the constructor does
        // not complete and the caller receives no instance.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runtime field handles, one per lowercase property. They are set once in the static
    /// constructor and read on each access to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contents;
    private static readonly IntPtr NativeFieldInfoPtr_body;
    private static readonly IntPtr NativeFieldInfoPtr_desc;
    private static readonly IntPtr NativeFieldInfoPtr_desc_Text;
    private static readonly IntPtr NativeFieldInfoPtr_infoGroup;
    private static readonly IntPtr NativeFieldInfoPtr_cooltime;
    private static readonly IntPtr NativeFieldInfoPtr_cooltime_Value;
    private static readonly IntPtr NativeFieldInfoPtr_elemental;
    private static readonly IntPtr NativeFieldInfoPtr_elemental_Value;
    private static readonly IntPtr NativeFieldInfoPtr_hP;
    private static readonly IntPtr NativeFieldInfoPtr_hP_Value;
    private static readonly IntPtr NativeFieldInfoPtr_mP;
    private static readonly IntPtr NativeFieldInfoPtr_mP_Value;
    private static readonly IntPtr NativeFieldInfoPtr_sP;
    private static readonly IntPtr NativeFieldInfoPtr_sP_Value;
    private static readonly IntPtr NativeFieldInfoPtr_stackCooltime;
    private static readonly IntPtr NativeFieldInfoPtr_stackCooltime_Value;
    private static readonly IntPtr NativeFieldInfoPtr_specificityGroup;
    private static readonly IntPtr NativeFieldInfoPtr_skills;
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeFieldInfoPtr_title_Name;
    /// <summary>
    /// Runtime method handles for the native getters, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Text_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InfoGroup_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cooltime_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cooltime_Value_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Elemental_Value_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HP_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HP_Value_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MP_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MP_Value_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SP_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SP_Value_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StackCooltime_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StackCooltime_Value_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SpecificityGroup_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Skills_Public_get_Il2CppReferenceArray_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the parameterless managed
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member of the class is first used, so every handle above is filled in before
    /// the first accessor or constructor call reaches it.
    /// </summary>
    static InGameSkillTooltipView()
    {
        // Finds the class by assembly image name, an empty namespace and the class name. It stores
        // the result where the parameterless constructor and the lookups below read it.
        Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillTooltipView");
        // Runs the native class's static initialisation before any field or method is looked up,
        // so native static state exists before managed code first touches the class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr);
        // Fields are found by their native names, so each string must stay equal to the native
        // field name even if a managed property is renamed.
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "body");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "desc");
        NativeFieldInfoPtr_desc_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "desc_Text");
        NativeFieldInfoPtr_infoGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "infoGroup");
        NativeFieldInfoPtr_cooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "cooltime");
        NativeFieldInfoPtr_cooltime_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "cooltime_Value");
        NativeFieldInfoPtr_elemental = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "elemental");
        NativeFieldInfoPtr_elemental_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "elemental_Value");
        NativeFieldInfoPtr_hP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "hP");
        NativeFieldInfoPtr_hP_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "hP_Value");
        NativeFieldInfoPtr_mP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "mP");
        NativeFieldInfoPtr_mP_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "mP_Value");
        NativeFieldInfoPtr_sP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "sP");
        NativeFieldInfoPtr_sP_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "sP_Value");
        NativeFieldInfoPtr_stackCooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "stackCooltime");
        NativeFieldInfoPtr_stackCooltime_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "stackCooltime_Value");
        NativeFieldInfoPtr_specificityGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "specificityGroup");
        NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "skills");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "title");
        NativeFieldInfoPtr_title_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, "title_Name");
        // Methods are found by metadata token rather than by name. The tokens here rise by one per
        // getter in declaration order, so each constant must stay paired with its handle.
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665353);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665354);
        NativeMethodInfoPtr_get_Desc_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665355);
        NativeMethodInfoPtr_get_Desc_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665356);
        NativeMethodInfoPtr_get_InfoGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665357);
        NativeMethodInfoPtr_get_Cooltime_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665358);
        NativeMethodInfoPtr_get_Cooltime_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665359);
        NativeMethodInfoPtr_get_Elemental_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665360);
        NativeMethodInfoPtr_get_Elemental_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665361);
        NativeMethodInfoPtr_get_HP_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665362);
        NativeMethodInfoPtr_get_HP_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665363);
        NativeMethodInfoPtr_get_MP_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665364);
        NativeMethodInfoPtr_get_MP_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665365);
        NativeMethodInfoPtr_get_SP_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665366);
        NativeMethodInfoPtr_get_SP_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665367);
        NativeMethodInfoPtr_get_StackCooltime_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665368);
        NativeMethodInfoPtr_get_StackCooltime_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665369);
        NativeMethodInfoPtr_get_SpecificityGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665370);
        NativeMethodInfoPtr_get_Skills_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665371);
        NativeMethodInfoPtr_get_Title_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665372);
        NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665373);
        // The constructor's token follows the last getter's, and this handle backs the
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipView>.NativeClassPtr, 100665374);
    }
}

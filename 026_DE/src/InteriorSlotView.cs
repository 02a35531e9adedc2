/*
 * Exposes a native object of this class to managed code through two kinds of accessor. The
 * lowercase properties read and write the object's fields directly in native memory: each one adds
 * a field offset, looked up from a stored field handle, to the object's native pointer. The
 * capitalized properties instead call the object's native getter methods through the runtime's
 * invoke function. All handles are static and are filled once by the static constructor, which
 * must resolve the class first because every field and method lookup is made against that class
 * pointer. Every accessor turns a zero pointer into null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class InteriorSlotView : MibeVik.Mvp.View
{
    /// <summary>
    /// Wraps an object that already exists on the native side. The pointer is handed to the base
    /// class and no native constructor runs, so the caller must pass the address of a live object
    /// of this class, since every accessor below offsets from it.
    /// </summary>
    public InteriorSlotView(global::System.IntPtr pointer) : base(pointer){}

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it from the class pointer set in
    /// the static constructor, and the chained pointer constructor wraps that address. The body
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InteriorSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr))
    {
        // The runtime invoke writes a native exception pointer here if the constructor throws.
        // Starting at zero means a nonzero value afterwards can only come from that call.
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor with this object as the receiver and a null argument array,
        // because it takes no parameters. Allocation alone leaves the fields zeroed, so skipping
        // this call would leave the object without whatever the native constructor sets up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a captured native exception into a thrown managed exception. A failing native
        // constructor then surfaces to the caller of new instead of handing back a
        // half-initialized object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct field accessor: it reads and writes the native backLine field in place without
    /// calling any native method. It therefore bypasses whatever the native BackLine getter may do.
    /// Each lowercase property below follows this same pattern with its own field handle.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image backLine
    {
        get
        {
            // Computes the field's address as the native object pointer plus the byte offset the
            // runtime reports for this field handle, then reads a pointer-sized value there. For
            // example, an object at address P with a field offset of 24 keeps this reference at P
            // + 24.
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_backLine));
            // A zero value means the native field holds no object, so null is returned. Any other
            // value is handed to the object pool, which supplies a managed Image wrapper for that
            // native pointer.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
        }
        
        set
        {
            // The native pointer of this object is fetched once and used twice: as the owner
            // passed to the write barrier and as the base of the field address.
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the garbage collector's write barrier rather than a
            // plain memory write, so the collector is told about the reference this object now
            // holds. Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning
            // null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_backLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct read and write as backLine, against the normal field's handle. The offset is
    /// requested from the runtime on every access rather than cached here.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image normal
    {
        get
        {
            // Offset arithmetic identical to backLine: object pointer plus the offset for
            // NativeFieldInfoPtr_normal, read as a pointer.
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_normal));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier receives both the owning object and the exact slot address, which
            // is why the object pointer is kept in val instead of being fetched twice.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field accessor. It pairs with the CheckBox property below, which reaches its value
    /// through a native method call instead of a memory read.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image checkBox
    {
        get
        {
            // Reads the checkBox slot; a zero slot returns null instead of a wrapper around
            // address zero.
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_checkBox));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_checkBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject rather than a UI component, but the path is the same: offset lookup, zero
    /// check, pooled wrapper on read, and barriered store on write.
    /// </summary>
    public unsafe global::UnityEngine.GameObject coin
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_coin));
            // The pool is asked for a GameObject wrapper, matching the declared property type.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_coin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field accessor for coin_Icon. Reading and writing never touch the coin field; each
    /// property addresses only its own slot.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image coin_Icon
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_coin_Icon));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_coin_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI field accessor. The wrapper is created for this declared type, so the native
    /// object stored in the field must actually be of that class for the wrapper's members to work.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI coin_Value
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_coin_Value));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, after which the getter above returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_coin_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field accessor for gold. Its getter and setter mirror coin's, using the gold
    /// field handle.
    /// </summary>
    public unsafe global::UnityEngine.GameObject gold
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_gold));
            // Zero maps to null; otherwise a GameObject wrapper for the stored pointer is
            // returned.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_gold)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field accessor for gold_Icon, using the same offset and barrier steps as the other
    /// Image fields.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image gold_Icon
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_gold_Icon));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_gold_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI field accessor for gold_Value. Writing through it changes only the native
    /// field; it runs no native setter method.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI gold_Value
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_gold_Value));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of the new text component pointer, or zero when the value is null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_gold_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field accessor for img. It reads the field directly, while Img further down calls the
    /// native getter instead.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image img
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_img));
            // Returns null for an empty slot, so callers must check before using the image.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field accessor for line.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image line
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_line));
            // Same zero check and pooled Image wrapper as the other Image fields.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field accessor for locked. Nothing here ties its value to locked_IconLock or
    /// locked_Text; each is a separate native field.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image locked
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_locked));
            // A zero slot returns null; any other pointer is wrapped as an Image.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_locked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field accessor for locked_IconLock, following the same read and barriered write steps.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image locked_IconLock
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_locked_IconLock));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_locked_IconLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI field accessor for locked_Text.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI locked_Text
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_locked_Text));
            // The pooled wrapper is typed as TextMeshProUGUI, matching the declared field type.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_locked_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI field accessor for nameText. NameText below reaches the same kind of value
    /// by calling the native getter.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI nameText
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_nameText));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier so the collector sees the text component now referenced
            // from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field accessor for newTag.
    /// </summary>
    public unsafe global::UnityEngine.GameObject newTag
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_newTag));
            // Returns null when the native field is empty, otherwise a GameObject wrapper.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_newTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI field accessor for typeText. It is the last of the direct field properties,
    /// each backed by one field handle declared further down.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI typeText
    {
        get
        {
            var fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_typeText));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(fieldValue);
        }
        
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with every setter here, the object pointer comes from the NotNull conversion,
            // while the value goes through the conversion that accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(InteriorSlotView.NativeFieldInfoPtr_typeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only accessor that calls the object's native getter method instead of reading memory.
    /// It returns whatever that method produces, which need not match the backLine field. Each
    /// capitalized property below uses the same sequence (invoke, raise, check, wrap) with its own
    /// method handle.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image BackLine
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Cleared before the call so that only an exception raised by the native getter leaves
            // it nonzero.
            IntPtr exception = IntPtr.Zero;
            // Invokes the getter with this object as receiver and a null argument array, since the
            // getter takes no parameters. The returned value is the native pointer of the
            // resulting object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackLine_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Raises any native exception before the result is used, because the result pointer
            // carries no usable value when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies an Image wrapper for the
            // returned pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for Normal. It follows the same steps as BackLine with its own method
    /// handle.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Normal
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Calls the native Normal getter on this object with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for CheckBox, returning an Image or null.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image CheckBox
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckBox_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A native exception from the getter is thrown here, so the null check below is
            // reached only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor returning a GameObject. It does not read the coin field itself; any
    /// link between them lies inside the native method.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Coin
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Invokes the getter identified by the Coin method handle resolved in the static
            // constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for Coin_Icon.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Coin_Icon
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coin_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero result maps to null; otherwise the result is wrapped as an Image.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for Coin_Value, returning a TextMeshProUGUI or null.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI Coin_Value
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Invokes the Coin_Value getter with no arguments and collects any exception in the
            // local.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coin_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for Gold, returning a GameObject.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Gold
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // If the native getter throws, the exception propagates from here, and the gold field
            // is not read as a fallback.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for Gold_Icon.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Gold_Icon
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps a nonzero result as an Image; zero becomes null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for Gold_Value, returning the text component the native method gives
    /// back.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI Gold_Value
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Calls the Gold_Value getter on this object with a null argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for Img.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Img
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped only when nonzero.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for Line.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Line
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Invokes the Line getter through its stored method handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for Locked, returning an Image or null.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Locked
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Any exception raised by the native Locked getter is rethrown as a managed exception
            // at this point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for Locked_IconLock.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Locked_IconLock
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_IconLock_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero result becomes null; otherwise it is wrapped as an Image.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for Locked_Text, returning a TextMeshProUGUI.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI Locked_Text
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Invokes the Locked_Text getter on this object with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for NameText.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI NameText
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero result maps to null; otherwise it is wrapped as a TextMeshProUGUI.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for NewTag, returning a GameObject.
    /// </summary>
    public unsafe global::UnityEngine.GameObject NewTag
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewTag_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Throws before wrapping if the native NewTag getter failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(result);
        }
    }

    /// <summary>
    /// Native-getter accessor for TypeText, the last of the capitalized properties.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI TypeText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null for a zero result, otherwise a TextMeshProUGUI wrapper for the native
            // object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(result);
        }
    }

    /// <summary>
    /// Handles to the native field descriptions, one per lowercase property, resolved by name in
    /// the static constructor. The getters and setters pass them to il2cpp_field_get_offset on
    /// every access instead of holding an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_backLine;

    private static readonly IntPtr NativeFieldInfoPtr_normal;

    private static readonly IntPtr NativeFieldInfoPtr_checkBox;

    private static readonly IntPtr NativeFieldInfoPtr_coin;

    private static readonly IntPtr NativeFieldInfoPtr_coin_Icon;

    private static readonly IntPtr NativeFieldInfoPtr_coin_Value;

    private static readonly IntPtr NativeFieldInfoPtr_gold;

    private static readonly IntPtr NativeFieldInfoPtr_gold_Icon;

    private static readonly IntPtr NativeFieldInfoPtr_gold_Value;

    private static readonly IntPtr NativeFieldInfoPtr_img;

    private static readonly IntPtr NativeFieldInfoPtr_line;

    private static readonly IntPtr NativeFieldInfoPtr_locked;

    private static readonly IntPtr NativeFieldInfoPtr_locked_IconLock;

    private static readonly IntPtr NativeFieldInfoPtr_locked_Text;

    private static readonly IntPtr NativeFieldInfoPtr_nameText;

    private static readonly IntPtr NativeFieldInfoPtr_newTag;

    private static readonly IntPtr NativeFieldInfoPtr_typeText;

    /// <summary>
    /// Handles to the native getter methods, one per capitalized property. They are resolved by
    /// token in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BackLine_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CheckBox_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Coin_Icon_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Coin_Value_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Gold_Icon_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Gold_Value_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Img_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Locked_IconLock_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Text_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NewTag_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TypeText_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the default constructor invokes after
    /// allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the first use of this class and fills every readonly handle above. Order
    /// matters: every lookup needs the class pointer set on its first line.
    /// </summary>
    static InteriorSlotView()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. It
        // stores the class in the shared per-type slot that the default constructor also reads
        // when allocating.
        Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.Scenes.dll", "", "InteriorSlotView");
        // Runs the native class's own static initialization before any field is read or object
        // created through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr);
        // Field handles are looked up by their native field names, so each string here must match
        // the native field exactly.
        NativeFieldInfoPtr_backLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "backLine");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_checkBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "checkBox");
        NativeFieldInfoPtr_coin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "coin");
        NativeFieldInfoPtr_coin_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "coin_Icon");
        NativeFieldInfoPtr_coin_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "coin_Value");
        NativeFieldInfoPtr_gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "gold");
        NativeFieldInfoPtr_gold_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "gold_Icon");
        NativeFieldInfoPtr_gold_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "gold_Value");
        NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "img");
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "line");
        NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "locked");
        NativeFieldInfoPtr_locked_IconLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "locked_IconLock");
        NativeFieldInfoPtr_locked_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "locked_Text");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_newTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "newTag");
        // Last field lookup; all seventeen field handles are now set.
        NativeFieldInfoPtr_typeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, "typeText");
        // Getter methods are resolved by metadata token within the class rather than by name. The
        // tokens run consecutively from BackLine through TypeText and then the constructor, in the
        // same order as the handles are declared.
        NativeMethodInfoPtr_get_BackLine_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672125);
        NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672126);
        NativeMethodInfoPtr_get_CheckBox_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672127);
        NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672128);
        NativeMethodInfoPtr_get_Coin_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672129);
        NativeMethodInfoPtr_get_Coin_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672130);
        NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672131);
        NativeMethodInfoPtr_get_Gold_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672132);
        NativeMethodInfoPtr_get_Gold_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672133);
        NativeMethodInfoPtr_get_Img_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672134);
        NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672135);
        NativeMethodInfoPtr_get_Locked_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672136);
        NativeMethodInfoPtr_get_Locked_IconLock_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672137);
        NativeMethodInfoPtr_get_Locked_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672138);
        NativeMethodInfoPtr_get_NameText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672139);
        NativeMethodInfoPtr_get_NewTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672140);
        NativeMethodInfoPtr_get_TypeText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672141);
        // The constructor handle comes last. The static constructor completes before any instance
        // is created, so the default constructor always finds this handle set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorSlotView>.NativeClassPtr, 100672142);
    }
}

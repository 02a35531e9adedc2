/*
 * Gives managed code access to the UI parts of a goods slot object that lives in the IL2CPP
 * runtime. The wrapper holds only a native object pointer and reaches into native memory on every
 * access. Each part can be reached in two ways. A PascalCase property calls the object's own
 * native getter through il2cpp_runtime_invoke. A camelCase property reads or writes the backing
 * field directly at its runtime offset. Both paths use class, field and method handles that the
 * static constructor resolves before any member runs, and each turns a zero native pointer into
 * null and any other pointer into a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.Mvp;

public partial class GoodsSlotView : View
{
    /// <summary>
    /// Calls the native getter rather than reading the field, so any logic in the native method
    /// runs on every access. Use the contents accessor further down to read or replace the stored
    /// reference directly; the two agree only if the native getter returns that field unchanged.
    /// </summary>
    public unsafe global::UnityEngine.GameObject Contents
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This wrapper's native pointer is passed as the receiver, and null is passed as the
            // argument list because the getter takes no parameters. An exception raised inside the
            // native call is not thrown here but is handed back through exc.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This must run before intPtr is used. If exc is set, the native exception is rethrown
            // as a managed one, so a failed call never reaches the return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero means the native getter returned null. Any other value is wrapped as a
            // GameObject by Il2CppObjectPool, so callers must null-check before touching the
            // result.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Returns the slot's Button through its own native getter. A null result is possible, so check
    /// it before adding click listeners.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button Slot
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Each property passes its own method handle, because the handle alone decides which
            // native method runs. Copying this body for a new part without changing the handle
            // would silently call the Slot getter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_Slot_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
        }
    }

    /// <summary>
    /// Returns the BackLine Image through its native getter. When the stored reference itself has
    /// to be swapped, use the backLine accessor, which writes the field.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image BackLine
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_BackLine_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
    }

    /// <summary>
    /// Returns the BackSelect Image through the native getter, with the same zero-to-null rule as
    /// the other getters.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image BackSelect
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_BackSelect_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
    }

    /// <summary>
    /// Returns the Normal Image through the native getter. The field accessor normal reads the same
    /// object's storage without running native code.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Normal
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
    }

    /// <summary>
    /// Unlike most parts, this one is a CanvasGroup. The type argument given to the pool must match
    /// what the native getter returns, because the pool wraps the pointer as whatever type it is
    /// told.
    /// </summary>
    public unsafe global::UnityEngine.CanvasGroup Artifact
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_Artifact_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr);
        }
    }

    /// <summary>
    /// Returns the native GameObject array wrapped as Il2CppReferenceArray, whose indexer reads
    /// elements from native memory. A null result means the getter returned no array at all, which
    /// is not the same as an empty array of length zero.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> Artifact_Group
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_Artifact_Group_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the whole array object, not its elements. Each element is wrapped only when it
            // is indexed, and an element may itself be null.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr);
        }
    }

    /// <summary>
    /// Returns the Count Image through the native getter. It is a separate part from Count_Text,
    /// which holds the text.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Count
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_Count_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
    }

    /// <summary>
    /// Returns a TextMeshProUGUI from TMPro rather than an Image. Set the displayed amount through
    /// its text property after checking the result for null.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI Count_Text
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_Count_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr);
        }
    }

    /// <summary>
    /// Returns the main Icon Image through the native getter. To replace the sprite, work on the
    /// returned Image; assigning through the icon accessor replaces the Image reference itself.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Icon
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
    }

    /// <summary>
    /// Returns the ItemMark Image through its native getter, with the same null handling as the
    /// other Image parts.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image ItemMark
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_ItemMark_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
    }

    /// <summary>
    /// Returns the LevelBg Image through the native getter.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image LevelBg
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_LevelBg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
    }

    /// <summary>
    /// Returns the Line Image through the native getter. It is distinct from BackLine and LineFX,
    /// each of which has its own field and method handle.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Line
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
    }

    /// <summary>
    /// Returns the LineFX Image through the native getter.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image LineFX
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_LineFX_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
    }

    /// <summary>
    /// Returns MissionMark as a GameObject rather than a component, so it is typically shown or
    /// hidden as a whole object.
    /// </summary>
    public unsafe global::UnityEngine.GameObject MissionMark
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_MissionMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Returns the QuestMark GameObject through its own getter handle, kept apart from MissionMark.
    /// </summary>
    public unsafe global::UnityEngine.GameObject QuestMark
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_QuestMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Returns the SubIcon Image through the native getter, with null returned when the native side
    /// has none.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image SubIcon
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr_get_SubIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
    }

    /// <summary>
    /// Creates a fresh native instance in two steps. First il2cpp_object_new allocates an object of
    /// the class resolved in the static constructor, and the pointer constructor binds this wrapper
    /// to it. Only then is the native parameterless constructor run on that object.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GoodsSlotView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodsSlotView>.NativeClassPtr))
    {
        // The native constructor must run after allocation, since il2cpp_object_new alone does not
        // execute the class's own initialization code. Without this call the slot's fields would
        // stay at their allocated defaults.
        IL2CPP.il2cpp_runtime_invoke(GoodsSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor failed, its exception is rethrown here, leaving a wrapper
        // whose native object was allocated but not fully constructed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, for example one handed back by the
    /// pool. No native constructor runs, so the object keeps its current state.
    /// </summary>
    public GoodsSlotView(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the contents field, with no native method involved, so no getter logic runs
    /// on read or write.
    /// </summary>
    public unsafe global::UnityEngine.GameObject contents
    {
        get
        {
            // The field's address is the object address plus the offset the runtime reports for
            // the field handle. For example, with the object at address A and an offset of 0x20,
            // the pointer-sized value at A + 0x20 is read as the reference.
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_contents));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
        }
        // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
        // garbage collector's write barrier records the new reference. Keep this form when adding
        // setters.
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target address is computed the same way as in the getter: object pointer plus
            // field offset. The new value is converted to its native pointer before being stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reads and writes the slot field in place, using the same offset and write-barrier pattern as
    /// contents.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button slot
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_slot));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing this reference changes which Button the native object holds. Listeners
            // already attached to the previous Button stay on that Button.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_slot)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to backLine. Reads dereference the object address plus the field offset,
    /// and writes go through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image backLine
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_backLine));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_backLine)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to backSelect, without calling the BackSelect getter.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image backSelect
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_backSelect));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_backSelect)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to normal, read and written at its runtime offset.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image normal
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_normal));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to artifact. The value stored must be a CanvasGroup, matching the type
    /// this accessor wraps on read.
    /// </summary>
    public unsafe global::UnityEngine.CanvasGroup artifact
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_artifact));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_artifact)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reads or replaces the array reference held in artifact_Group. It does not copy elements, so
    /// assigning a new array swaps the whole reference in one barrier-guarded store.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> artifact_Group
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_artifact_Group));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_artifact_Group)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to count, following the same offset and write-barrier pattern.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image count
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_count));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_count)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to count_Text, wrapped as TextMeshProUGUI on read.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI count_Text
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_count_Text));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_count_Text)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to icon, read and written at its runtime offset.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image icon
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_icon));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to itemMark.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image itemMark
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_itemMark));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_itemMark)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to levelBg. No native code runs on read or write.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image levelBg
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_levelBg));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_levelBg)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to line.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image line
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_line));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to lineFX.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image lineFX
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_lineFX));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_lineFX)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to missionMark, stored as a GameObject reference.
    /// </summary>
    public unsafe global::UnityEngine.GameObject missionMark
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_missionMark));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_missionMark)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to questMark, stored as a GameObject reference.
    /// </summary>
    public unsafe global::UnityEngine.GameObject questMark
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_questMark));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_questMark)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field-level access to subIcon, the last of the stored references.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image subIcon
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_subIcon));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(GoodsSlotView.NativeFieldInfoPtr_subIcon)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field handles are looked up by name in the static constructor. il2cpp_field_get_offset turns
    /// each one into the byte offset that the camelCase accessors add to the object address. As
    /// static readonly fields, they are assigned only in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contents;

    private static readonly nint NativeFieldInfoPtr_slot;

    private static readonly nint NativeFieldInfoPtr_backLine;

    private static readonly nint NativeFieldInfoPtr_backSelect;

    private static readonly nint NativeFieldInfoPtr_normal;

    private static readonly nint NativeFieldInfoPtr_artifact;

    private static readonly nint NativeFieldInfoPtr_artifact_Group;

    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeFieldInfoPtr_count_Text;

    private static readonly nint NativeFieldInfoPtr_icon;

    private static readonly nint NativeFieldInfoPtr_itemMark;

    private static readonly nint NativeFieldInfoPtr_levelBg;

    private static readonly nint NativeFieldInfoPtr_line;

    private static readonly nint NativeFieldInfoPtr_lineFX;

    private static readonly nint NativeFieldInfoPtr_missionMark;

    private static readonly nint NativeFieldInfoPtr_questMark;

    private static readonly nint NativeFieldInfoPtr_subIcon;

    /// <summary>
    /// Method handles for the native getters, resolved by token in the static constructor. Each one
    /// is passed to il2cpp_runtime_invoke by its matching PascalCase property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_BackLine_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_BackSelect_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Artifact_Public_get_CanvasGroup_0;

    private static readonly nint NativeMethodInfoPtr_get_Artifact_Group_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Count_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemMark_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_LevelBg_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_LineFX_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_MissionMark_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_QuestMark_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_SubIcon_Public_get_Image_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed parameterless
    /// constructor right after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the first use of this type. Its order matters: the class pointer must be
    /// stored and initialized first, because every field and method lookup takes that pointer as
    /// input.
    /// </summary>
    static GoodsSlotView()
    {
        // Finds the class in De.Scenes.dll with an empty namespace. The pointer is kept in
        // Il2CppClassPointerStore, where the parameterless constructor reads it to allocate
        // instances of this exact class.
        Il2CppClassPointerStore<GoodsSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsSlotView");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodsSlotView>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<GoodsSlotView>.NativeClassPtr;
        // Fields are matched by their exact native names. The C# accessor names can change freely,
        // but these strings must stay identical to the native class's field names.
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(classPtr, "contents");
        NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(classPtr, "slot");
        NativeFieldInfoPtr_backLine = IL2CPP.GetIl2CppField(classPtr, "backLine");
        NativeFieldInfoPtr_backSelect = IL2CPP.GetIl2CppField(classPtr, "backSelect");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(classPtr, "normal");
        NativeFieldInfoPtr_artifact = IL2CPP.GetIl2CppField(classPtr, "artifact");
        NativeFieldInfoPtr_artifact_Group = IL2CPP.GetIl2CppField(classPtr, "artifact_Group");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
        NativeFieldInfoPtr_count_Text = IL2CPP.GetIl2CppField(classPtr, "count_Text");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
        NativeFieldInfoPtr_itemMark = IL2CPP.GetIl2CppField(classPtr, "itemMark");
        NativeFieldInfoPtr_levelBg = IL2CPP.GetIl2CppField(classPtr, "levelBg");
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(classPtr, "line");
        NativeFieldInfoPtr_lineFX = IL2CPP.GetIl2CppField(classPtr, "lineFX");
        NativeFieldInfoPtr_missionMark = IL2CPP.GetIl2CppField(classPtr, "missionMark");
        NativeFieldInfoPtr_questMark = IL2CPP.GetIl2CppField(classPtr, "questMark");
        NativeFieldInfoPtr_subIcon = IL2CPP.GetIl2CppField(classPtr, "subIcon");
        // Methods are found by token rather than by name. The tokens run in sequence from the
        // Contents getter to the constructor, in the same order the properties are declared above.
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671955);
        NativeMethodInfoPtr_get_Slot_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671956);
        NativeMethodInfoPtr_get_BackLine_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671957);
        NativeMethodInfoPtr_get_BackSelect_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671958);
        NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671959);
        NativeMethodInfoPtr_get_Artifact_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671960);
        NativeMethodInfoPtr_get_Artifact_Group_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671961);
        NativeMethodInfoPtr_get_Count_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671962);
        NativeMethodInfoPtr_get_Count_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671963);
        NativeMethodInfoPtr_get_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671964);
        NativeMethodInfoPtr_get_ItemMark_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671965);
        NativeMethodInfoPtr_get_LevelBg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671966);
        NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671967);
        NativeMethodInfoPtr_get_LineFX_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671968);
        NativeMethodInfoPtr_get_MissionMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671969);
        NativeMethodInfoPtr_get_QuestMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671970);
        NativeMethodInfoPtr_get_SubIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671971);
        // Resolved last, this is the handle the parameterless constructor needs. Without it, the
        // native constructor could not be invoked after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671972);
    }
}

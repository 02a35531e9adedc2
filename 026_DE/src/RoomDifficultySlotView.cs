/*
 * Wraps a native IL2CPP object of the class RoomDifficultySlotView from De.Scenes.dll so managed
 * code can reach its UI pieces: GameObjects, Images, TextMeshProUGUI labels and an array of
 * GameObjects. Each piece is reachable in two ways. The capitalized properties call the native
 * getter method through il2cpp_runtime_invoke. The lowercase properties read or write the native
 * field directly at its runtime offset. The static constructor resolves the class pointer, every
 * field handle and every method handle once, and all members depend on those handles. Wrappers
 * come from an existing native pointer, or from the parameterless constructor, which allocates and
 * then runs the native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Derives from View, so the native object this wrapper points to is expected to be an instance of
/// a View subclass on the native side; every member works on the pointer held by the base wrapper.
/// </summary>
public class RoomDifficultySlotView : View
{
    /// <summary>
    /// Adopts an already existing native object without allocating or running any native code; the
    /// base constructor keeps the pointer that every property below dereferences.
    /// </summary>
    public unsafe RoomDifficultySlotView(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Returns the object produced by the native getter, which may do more than read a field, so it
    /// is not interchangeable with the lowercase normal property.
    /// </summary>
    public unsafe GameObject Normal
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer, if any, that the invoked getter raised.
            IntPtr intPtr;
            // Stays null because the getter takes no arguments, so no argument array is passed.
            IntPtr* value = null;
            // Runs the native getter on this instance; the returned value is a raw object pointer,
            // zero when the native side returned null.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // Must run before the result is touched: it turns a non-zero native exception pointer
            // into a managed throw, so a failed getter never yields a half-valid value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper of the
            // requested type for that native pointer.
            return (value2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(value2);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap sequence as Normal, calling the native getter bound to the Off handle.
    /// </summary>
    public unsafe GameObject Off
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Off_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(value2);
        }
    }

    /// <summary>
    /// Calls the native getter bound to the Off_Icon handle and wraps its result as a
    /// UnityEngine.UI.Image, or returns null for a zero pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Image Off_Icon
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Off_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value2);
        }
    }

    /// <summary>
    /// Calls the native getter bound to the Off_Text handle; a non-zero result is wrapped as
    /// TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI Off_Text
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Off_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
        }
    }

    /// <summary>
    /// Calls the native getter bound to the On handle, with the same exception check and null
    /// mapping as the other getters.
    /// </summary>
    public unsafe GameObject On
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_On_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(value2);
        }
    }

    /// <summary>
    /// Calls the native getter bound to the On_Icon handle and wraps the result as an Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image On_Icon
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_On_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value2);
        }
    }

    /// <summary>
    /// Calls the native getter bound to the On_Select handle and returns a GameObject wrapper or
    /// null.
    /// </summary>
    public unsafe GameObject On_Select
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_On_Select_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(value2);
        }
    }

    /// <summary>
    /// Calls the native getter bound to the On_Select_Layout handle and returns a GameObject
    /// wrapper or null.
    /// </summary>
    public unsafe GameObject On_Select_Layout
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_On_Select_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(value2);
        }
    }

    /// <summary>
    /// Calls the native getter bound to the On_Select_Line handle and returns an Image wrapper or
    /// null.
    /// </summary>
    public unsafe UnityEngine.UI.Image On_Select_Line
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_On_Select_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value2);
        }
    }

    /// <summary>
    /// Returns a managed view over a native array of GameObjects, or null when the native getter
    /// returns no array; reading elements goes through the array wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> On_Select_Vfx
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr* value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_On_Select_Vfx_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(value2);
        }
    }

    /// <summary>
    /// Calls the native getter bound to the On_Text handle and returns a TextMeshProUGUI wrapper or
    /// null.
    /// </summary>
    public unsafe TextMeshProUGUI On_Text
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_On_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
		}
	}

    /// <summary>
    /// Direct field access. Reads and writes the native field without running any native property
    /// code, so any logic the native getter holds is skipped.
    /// </summary>
    public unsafe GameObject normal
    {
        get
        {
            // Locates the field slot by adding the runtime offset of the field to the object's
            // base address; for an object at address B and an offset of 0x18, the slot is at B +
            // 0x18.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_normal));
            // Reads one pointer-sized value from that slot; this is the raw reference stored in
            // the native field.
            IntPtr value = *(IntPtr*)(void*)pointer;
            // An empty field gives null; otherwise the pool returns a managed GameObject wrapper
            // for that pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            // The base pointer of this object serves both as the owner passed to the write barrier
            // and as the start for the slot address.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // collector learns of the new reference. A null value becomes a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field pair for off, with the same offset read and barrier write as normal.
    /// </summary>
    public unsafe GameObject off
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_off));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_off)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field pair for off_Icon, typed as UnityEngine.UI.Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image off_Icon
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_off_Icon));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_off_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field pair for off_Text, typed as TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI off_Text
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_off_Text));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_off_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field pair for on, typed as GameObject.
    /// </summary>
    public unsafe GameObject on
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field pair for on_Icon, typed as UnityEngine.UI.Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image on_Icon
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on_Icon));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field pair for on_Select, typed as GameObject.
    /// </summary>
    public unsafe GameObject on_Select
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on_Select));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field pair for on_Select_Layout, typed as GameObject.
    /// </summary>
    public unsafe GameObject on_Select_Layout
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on_Select_Layout));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on_Select_Layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field pair for on_Select_Line, typed as UnityEngine.UI.Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image on_Select_Line
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on_Select_Line));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on_Select_Line)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field pair for on_Select_Vfx. Only the array reference is read or replaced;
    /// individual elements are not touched here.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> on_Select_Vfx
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on_Select_Vfx));
            IntPtr value = *(IntPtr*)(void*)pointer;
            // Wraps the stored native array pointer so callers can index it; a zero slot gives
            // null, not an empty array.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array replaces the native reference through the write barrier; the
            // previous array is not modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on_Select_Vfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field pair for on_Text, typed as TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI on_Text
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on_Text));
            IntPtr value = *(IntPtr*)(void*)pointer;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RoomDifficultySlotView.NativeFieldInfoPtr_on_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, one per lowercase property. They stay zero until the static
    /// constructor fills them, and each field accessor turns its handle into an offset on every
    /// call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_normal;
    private static readonly nint NativeFieldInfoPtr_off;
    private static readonly nint NativeFieldInfoPtr_off_Icon;
    private static readonly nint NativeFieldInfoPtr_off_Text;
    private static readonly nint NativeFieldInfoPtr_on;
    private static readonly nint NativeFieldInfoPtr_on_Icon;
    private static readonly nint NativeFieldInfoPtr_on_Select;
    private static readonly nint NativeFieldInfoPtr_on_Select_Layout;
    private static readonly nint NativeFieldInfoPtr_on_Select_Line;
    private static readonly nint NativeFieldInfoPtr_on_Select_Vfx;
    private static readonly nint NativeFieldInfoPtr_on_Text;

    /// <summary>
    /// Native method handles for the capitalized getters and the constructor. Each is passed to
    /// il2cpp_runtime_invoke and is filled once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Off_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Off_Icon_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Off_Text_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr_get_On_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_On_Icon_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_On_Select_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_On_Select_Layout_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_On_Select_Line_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_On_Select_Vfx_Public_get_Il2CppReferenceArray_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_On_Text_Public_get_TextMeshProUGUI_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member is used, so every handle above is resolved before it is needed. If a
    /// name or token is not found, the matching handle is what the lookup returned, and later
    /// accesses use that value.
    /// </summary>
    static RoomDifficultySlotView()
    {
        // Looks up the native class by assembly, empty namespace and class name. The pointer is
        // stored where the library keeps it per wrapper type, and every later lookup in this
        // constructor reads it from there.
        Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomDifficultySlotView");
        // Forces native class initialization before any field or method of it is used, so native
        // static state is ready when the first accessor runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr);
        // Field handles are found by their native field names, which must match the names on the
        // native class exactly, including case.
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, "off");
        NativeFieldInfoPtr_off_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, "off_Icon");
        NativeFieldInfoPtr_off_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, "off_Text");
        NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, "on");
        NativeFieldInfoPtr_on_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, "on_Icon");
        NativeFieldInfoPtr_on_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, "on_Select");
        NativeFieldInfoPtr_on_Select_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, "on_Select_Layout");
        NativeFieldInfoPtr_on_Select_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, "on_Select_Line");
        NativeFieldInfoPtr_on_Select_Vfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, "on_Select_Vfx");
        NativeFieldInfoPtr_on_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, "on_Text");

        // Method handles are found by metadata token rather than by name, so each number is bound
        // to one specific native method of this class.
        NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_get_Off_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr_get_Off_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr_get_Off_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr_get_On_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, 100663809);
        NativeMethodInfoPtr_get_On_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, 100663810);
        NativeMethodInfoPtr_get_On_Select_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, 100663811);
        NativeMethodInfoPtr_get_On_Select_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, 100663812);
        NativeMethodInfoPtr_get_On_Select_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, 100663813);
        NativeMethodInfoPtr_get_On_Select_Vfx_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr_get_On_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, 100663815);
        // This handle is the native constructor, invoked only by the parameterless constructor
        // below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr, 100663816);
    }

    /// <summary>
    /// Creates a new native instance in two steps: il2cpp_object_new allocates a zeroed object and
    /// hands its pointer to the IntPtr constructor, then the body runs the native constructor.
    /// Allocation alone would leave the fields at their default values.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomDifficultySlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDifficultySlotView>.NativeClassPtr))
    {
        IntPtr intPtr;
        // No arguments are passed to the native constructor, so the argument array stays null.
        IntPtr* value = null;
        // Runs the native constructor on the freshly allocated object. Its return value is ignored
        // because a constructor returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        // Rethrows any native exception from the constructor as a managed exception. The allocated
        // native object then has no usable wrapper, because the managed constructor fails.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

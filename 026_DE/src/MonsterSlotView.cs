/*
 * Wraps a native IL2CPP object of the class MonsterSlotView from De.Scenes.dll so managed code can
 * reach its six UI references: one GameObject, one Button and four Images. The static constructor
 * resolves the native class and its field and method handles once, and every accessor starts from
 * this object's native pointer. The lowercase properties read and write the native fields directly
 * by offset. The capitalised ones call the native getter through il2cpp_runtime_invoke and raise
 * any native exception as a managed one. Both kinds map a zero pointer to null and otherwise
 * return a managed wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances hold only a pointer to a native object, and every property reads or writes native
/// memory. Two wrappers around the same pointer therefore see the same values.
/// </summary>
public class MonsterSlotView : View
{
    /// <summary>
    /// Reads the native field content directly, so no native method runs; any logic in the native
    /// getter behind Content is skipped.
    /// </summary>
    public unsafe GameObject content
    {
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is asked of the runtime on every access, not cached. The field
            // holds a raw object pointer, read here as an IntPtr.
            var __value = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
            // A zero pointer means the field is unset and yields null; any other value is turned
            // into a managed GameObject wrapper by the pool.
            return __value == default(IntPtr) ? null : Il2CppObjectPool.Get<GameObject>(__value);
        }
        set
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector's write barrier records the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
            // value and stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, (IntPtr)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter on this object with no arguments instead of reading the field, so
    /// the getter's own body decides the result.
    /// </summary>
    public unsafe GameObject Content
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // For a reference-type result such as GameObject, the returned pointer is the object
            // itself, so no unboxing is needed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, (IntPtr) __this, null, out var __exception);
            // This must run before the result is used. If the native getter threw, __exception is
            // non-zero and is raised here as a managed exception, so a failed call is not mistaken
            // for a null result.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == default(IntPtr) ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
    }

    /// <summary>
    /// Direct field access to the Button stored in slot, with the same offset lookup, null mapping
    /// and write barrier as content.
    /// </summary>
    public unsafe Button slot
    {
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
            return __value == default(IntPtr) ? null : Il2CppObjectPool.Get<Button>(__value);
        }
        set
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, (IntPtr)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Slot getter. A zero result becomes null, as with Content.
    /// </summary>
    public unsafe Button Slot
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_Button_0, (IntPtr) __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == default(IntPtr) ? null : Il2CppObjectPool.Get<Button>(__result);
        }
    }

    /// <summary>
    /// Direct access to the Image field backLine; the setter goes through the GC write barrier.
    /// </summary>
    public unsafe Image backLine
    {
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLine));
            return __value == default(IntPtr) ? null : Il2CppObjectPool.Get<Image>(__value);
        }
        set
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, (IntPtr)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter for BackLine, which may differ from the raw backLine field if the native
    /// getter does more than return it.
    /// </summary>
    public unsafe Image BackLine
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackLine_Public_get_Image_0, (IntPtr) __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == default(IntPtr) ? null : Il2CppObjectPool.Get<Image>(__result);
        }
    }

    /// <summary>
    /// Direct access to the Image field normal.
    /// </summary>
    public unsafe Image normal
    {
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
            return __value == default(IntPtr) ? null : Il2CppObjectPool.Get<Image>(__value);
        }
        set
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, (IntPtr)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Normal getter and rethrows its exception before wrapping the result.
    /// </summary>
    public unsafe Image Normal
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Image_0, (IntPtr) __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == default(IntPtr) ? null : Il2CppObjectPool.Get<Image>(__result);
        }
    }

    /// <summary>
    /// Direct access to the Image field icon.
    /// </summary>
    public unsafe Image icon
    {
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            return __value == default(IntPtr) ? null : Il2CppObjectPool.Get<Image>(__value);
        }
        set
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, (IntPtr)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Icon getter; a zero pointer result becomes null.
    /// </summary>
    public unsafe Image Icon
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Image_0, (IntPtr) __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == default(IntPtr) ? null : Il2CppObjectPool.Get<Image>(__result);
        }
    }

    /// <summary>
    /// Direct access to the Image field line.
    /// </summary>
    public unsafe Image line
    {
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
            return __value == default(IntPtr) ? null : Il2CppObjectPool.Get<Image>(__value);
        }
        set
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) __this, (IntPtr)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Line getter in the same way as the other capitalised properties.
    /// </summary>
    public unsafe Image Line
    {
        [CallerCount(0)]
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Image_0, (IntPtr) __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == default(IntPtr) ? null : Il2CppObjectPool.Get<Image>(__result);
        }
    }

    /// <summary>
    /// First allocates a new native object of this class with il2cpp_object_new and hands the
    /// pointer to the pointer constructor. It then runs the native parameterless constructor on
    /// that object, because allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe MonsterSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr))
    {
        var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // The argument array is null because the native constructor takes no parameters; a native
        // exception from it is raised as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) __this, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor above chains to it after allocating.
    /// </summary>
    public MonsterSlotView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before first use of the type. It resolves the native class by assembly name,
    /// empty namespace and class name, then initialises the class in the runtime before any lookup.
    /// The handles filled here are read by every accessor and by the constructor.
    /// </summary>
    static unsafe MonsterSlotView()
    {
        Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MonsterSlotView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr);
        // Field handles are found by field name; the accessors turn them into byte offsets with
        // il2cpp_field_get_offset on each call.
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, "content");
        NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, "slot");
        NativeFieldInfoPtr_backLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, "backLine");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, "line");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, 100672299);
        NativeMethodInfoPtr_get_Slot_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, 100672300);
        NativeMethodInfoPtr_get_BackLine_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, 100672301);
        NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, 100672302);
        NativeMethodInfoPtr_get_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, 100672303);
        NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, 100672304);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSlotView>.NativeClassPtr, 100672305);
    }

    /// <summary>
    /// Handles written only by the static constructor; nint and IntPtr are the same type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_content;
    private static readonly nint NativeFieldInfoPtr_slot;
    private static readonly nint NativeFieldInfoPtr_backLine;
    private static readonly nint NativeFieldInfoPtr_normal;
    private static readonly nint NativeFieldInfoPtr_icon;
    private static readonly nint NativeFieldInfoPtr_line;
    private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_BackLine_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

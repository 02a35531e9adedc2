/*
 * Wraps a native IL2CPP view object that holds a button, three images and a TextMeshPro label, so
 * managed code can reach them. The static constructor runs once and resolves the native class, its
 * five field handles and its six method handles, and every accessor depends on those handles. The
 * upper-case properties call the object's own native getter methods through il2cpp_runtime_invoke.
 * The lower-case properties skip those methods and read or write the backing fields directly at
 * their offsets. Both kinds turn a zero native pointer into a null managed result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using Button = UnityEngine.UI.Button;
using Image = UnityEngine.UI.Image;

public class ItemStashFilterSlotView : View
{
    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor; the
    /// parameterless constructor chains into this one after it allocates.
    /// </summary>
    public ItemStashFilterSlotView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native field "button", set once in the static constructor. The button
    /// property uses its offset to find the slot inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_button;

    private static readonly nint NativeFieldInfoPtr_backLine;

    private static readonly nint NativeFieldInfoPtr_normal;

    private static readonly nint NativeFieldInfoPtr_line;

    private static readonly nint NativeFieldInfoPtr_text;

    /// <summary>
    /// Handle for the native getter behind Button, found by metadata token. The Button property
    /// passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_BackLine_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and initialized first, because every field and method
    /// lookup below takes it as its first argument.
    /// </summary>
    static ItemStashFilterSlotView()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemStashFilterSlotView");
        // Runs the native class initializer so the class is ready before any handles are resolved
        // or objects are created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr);
        // Fields are found by name, so these strings must match the field names in the native
        // class exactly.
        NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr, "button");
        NativeFieldInfoPtr_backLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr, "backLine");
        NativeFieldInfoPtr_normal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_line = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr, "line");
        NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr, "text");
        // Methods are found by token rather than by name, so each number must match the method in
        // the loaded De.Scenes.dll.
        NativeMethodInfoPtr_get_Button_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr, 100672223);
        NativeMethodInfoPtr_get_BackLine_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr, 100672224);
        NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr, 100672225);
        NativeMethodInfoPtr_get_Line_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr, 100672226);
        NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr, 100672227);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr, 100672228);
    }

    public unsafe Button Button
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is thrown away. The call only acts as the not-null pointer
            // check before the invoke, which converts this again itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A native exception becomes a managed one here, before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer gives null. Otherwise the object pool supplies a Button wrapper for
            // that native pointer.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Same invoke pattern as Button, using the BackLine getter handle and returning an Image.
    /// </summary>
    public unsafe Image BackLine
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackLine_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Same invoke pattern, using the Normal getter handle and returning an Image.
    /// </summary>
    public unsafe Image Normal
    {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Same invoke pattern, using the Line getter handle and returning an Image.
    /// </summary>
    public unsafe Image Line
    {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Same invoke pattern, returning a TextMeshProUGUI, or null when the native getter returns a
    /// zero pointer.
    /// </summary>
    public unsafe TextMeshProUGUI Text
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor.
    /// Then the native parameterless constructor runs on it, so the object exists before its
    /// constructor is invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemStashFilterSlotView()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemStashFilterSlotView>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the native "button" field directly, without going through any native getter
    /// logic. The field offset is looked up again on every access.
    /// </summary>
    public unsafe Button button
    {
        get
        {
            // Adds the field offset to the object's base address and reads the pointer-sized
            // reference stored there.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field, so the garbage collector
            // records it, instead of writing the memory directly. The value uses the plain
            // conversion rather than the NotNull one applied to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access like button, for the Image in the native "backLine" field.
    /// </summary>
    public unsafe Image backLine
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLine));
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access like button, for the Image in the native "normal" field.
    /// </summary>
    public unsafe Image normal
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access like button, for the Image in the native "line" field.
    /// </summary>
    public unsafe Image line
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the native "text" field. Writes go through the same write barrier as
    /// the other reference fields.
    /// </summary>
    public unsafe TextMeshProUGUI text
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Gives managed code access to a native IL2CPP menu-tab object: one button, four images and one
 * TextMeshPro label. The static constructor resolves the native class once, along with a handle
 * for each backing field and each native method. The capitalized properties then run the native
 * getter methods through the runtime. The lowercase properties skip those methods and read or
 * write the field memory directly. On both paths a returned native pointer becomes a pooled
 * managed wrapper, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine.UI;
using TMPro;
namespace De.Scenes;
/// <summary>
/// A wrapper whose identity is the native object pointer held by the base class. The parameterless
/// constructor creates a fresh native object, while the nint constructor adopts one that already
/// exists.
/// </summary>
public class MenuTabView : View
{
    /// <summary>
    /// Field handles like this one are filled in by the static constructor. The lowercase
    /// properties turn them into byte offsets inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_button;

    private static readonly nint NativeFieldInfoPtr_backLine;

    private static readonly nint NativeFieldInfoPtr_normal;

    private static readonly nint NativeFieldInfoPtr_line;

    private static readonly nint NativeFieldInfoPtr_locked;

    private static readonly nint NativeFieldInfoPtr_text;

    /// <summary>
    /// Method handles like this one are also resolved in the static constructor. The capitalized
    /// getters and the parameterless constructor invoke them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_BackLine_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Locked_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Button Button
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Runs the native getter on this instance's native pointer. The getter takes no
            // arguments, so the argument array is null. Any exception raised inside the call is
            // returned through ex rather than thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ex);
            // Rethrows a captured native exception as a managed one, so a failed call never
            // reaches the pointer conversion below.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = (IntPtr)intPtr;
            // A zero pointer means the native field holds nothing, so the getter returns null
            // instead of a wrapper around address zero.
            Button val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null);
            return val;
        }
    }

    public unsafe Image BackLine
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same call, rethrow and null-mapping sequence as Button, but the result is wrapped as
            // an Image.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackLine_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = (IntPtr)intPtr;
            Image val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null);
            return val;
        }
    }

    public unsafe Image Normal
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result comes from the native method, so any logic inside that getter runs,
            // unlike the lowercase normal property.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = (IntPtr)intPtr;
            Image val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null);
            return val;
        }
    }

    public unsafe Image Line
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Native getter call for the line image. It follows the same sequence, so a failure
            // surfaces before the null check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = (IntPtr)intPtr;
            Image val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null);
            return val;
        }
    }

    public unsafe Image Locked
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Native getter call for the locked image, with the same exception and null handling
            // as the other getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = (IntPtr)intPtr;
            Image val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null);
            return val;
        }
    }

    public unsafe TextMeshProUGUI Text
    {
        [CallerCount(0)]
        get
        {
            // Runs the native getter for the label and wraps the result as TextMeshProUGUI when
            // the pointer is non-zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = (IntPtr)intPtr;
            TextMeshProUGUI val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null);
            return val;
        }
    }

    /// <summary>
    /// Allocates a blank native object from the resolved class pointer and binds this wrapper to it
    /// through the nint constructor. Only then does it run the native constructor on it. The order
    /// matters, because the native constructor needs an existing instance pointer.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MenuTabView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and does not run the native constructor, so
    /// the object's current field values are kept.
    /// </summary>
    public MenuTabView(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class by assembly name, an empty namespace and the class name. It then
    /// runs the native class initializer and looks up the six fields by name and the seven methods
    /// by metadata token. The runtime runs this before any member of the class is used, so every
    /// handle above is set before a property reads it.
    /// </summary>
    static MenuTabView()
    {
        Il2CppClassPointerStore<MenuTabView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuTabView");
        // Makes sure the native class's own static setup has run before its fields or methods are
        // used through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr);
        // Field names are matched exactly against the native class. A mismatch here leaves the
        // handle unusable for the lowercase properties.
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, "button");
        NativeFieldInfoPtr_backLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, "backLine");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, "line");
        NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, "locked");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, "text");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // the native class loaded at run time.
        NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, 100672287);
        NativeMethodInfoPtr_get_BackLine_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, 100672288);
        NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, 100672289);
        NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, 100672290);
        NativeMethodInfoPtr_get_Locked_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, 100672291);
        NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, 100672292);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTabView>.NativeClassPtr, 100672293);
    }

    /// <summary>
    /// Direct field access. It reads and writes the native object's memory without calling any
    /// native method.
    /// </summary>
    public unsafe Button button
    {
        get
        {
            // Adds the field's offset to the native object's base address and reads the reference
            // stored in that slot.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            Button val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null);
            return val;
        }
        set
        {
            // Gets this wrapper's native pointer, which is the base address for the field write
            // below.
            nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the new reference through the garbage collector's write barrier, so the
            // collector records the object now referenced from this field. A raw pointer store
            // would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(asPointer, (nint)(void*)((nint)asPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Image backLine
    {
        get
        {
            // The same offset read as button, done on the backLine slot and wrapped as an Image.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLine));
            Image val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null);
            return val;
        }
        set
        {
            nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A barrier-protected store into the backLine slot. It uses the same address
            // computation as the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(asPointer, (nint)(void*)((nint)asPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Image normal
    {
        get
        {
            // Reads the normal slot directly, so no native getter logic runs. A zero pointer gives
            // null.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
            Image val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null);
            return val;
        }
        set
        {
            nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes the normal slot through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(asPointer, (nint)(void*)((nint)asPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Image line
    {
        get
        {
            // Reads the line slot at base address plus field offset.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
            Image val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null);
            return val;
        }
        set
        {
            nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes the line slot through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(asPointer, (nint)(void*)((nint)asPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Image locked
    {
        get
        {
            // Reads the locked slot directly. A zero pointer gives null.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked));
            Image val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null);
            return val;
        }
        set
        {
            nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes the locked slot through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(asPointer, (nint)(void*)((nint)asPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe TextMeshProUGUI text
    {
        get
        {
            // Reads the text slot and wraps a non-zero pointer as TextMeshProUGUI.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            TextMeshProUGUI val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
            return val;
        }
        set
        {
            nint asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes the text slot through the write barrier, which keeps the collector aware of
            // the new label reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(asPointer, (nint)(void*)((nint)asPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}

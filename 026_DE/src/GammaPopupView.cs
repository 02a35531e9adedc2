/*
 * Wraps a native IL2CPP GammaPopupView object from the De.Scenes.dll image so managed code can
 * reach its seven UI references. The static constructor resolves the class, its field handles and
 * its method handles once; every instance member then depends on those static pointers. The
 * lowercase properties read and write the native fields directly at their runtime offsets. The
 * capitalized properties instead call the object's own native getter methods. Both paths turn a
 * returned native pointer into a managed wrapper through Il2CppObjectPool, and give null for a
 * zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance holds a native object pointer, which is passed to the base constructor; members
/// reach the native object through IL2CPP.Il2CppObjectBaseToPtrNotNull(this) rather than through
/// any managed copy of its data.
/// </summary>
public class GammaPopupView : MibeVik.Mvp.View
{
    
    
    /// <summary>
    /// Field handles resolved by name in the static constructor; the property accessors ask the
    /// runtime for each one's byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contents;

    
    
    private static readonly IntPtr NativeFieldInfoPtr_closeButton;

    
    
    private static readonly IntPtr NativeFieldInfoPtr_gamma;

    
    
    private static readonly IntPtr NativeFieldInfoPtr_gamma_Slider;

    
    
    private static readonly IntPtr NativeFieldInfoPtr_gamma_Slider_HandleArea;

    
    
    private static readonly IntPtr NativeFieldInfoPtr_gamma_Slider_Handle;

    
    
    private static readonly IntPtr NativeFieldInfoPtr_gamma_Slider_Handle_Text;

    
    
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching capitalized getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CloseButton_Public_get_Button_0;

    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Gamma_Public_get_GameObject_0;

    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Gamma_Slider_Public_get_Slider_0;

    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Gamma_Slider_HandleArea_Public_get_GameObject_0;

    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Gamma_Slider_Handle_Public_get_Image_0;

    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Gamma_Slider_Handle_Text_Public_get_TextMeshProUGUI_0;

    
    
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    
    /// <summary>
    /// C# runs this before any static field is read or any instance is created, so every handle
    /// below is set before a property uses it; a failed lookup here stops the type from
    /// initializing at all.
    /// </summary>
    static GammaPopupView()
    {
        // The empty second argument is the namespace, so the class is looked up at the image's top
        // level by its plain name.
        Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GammaPopupView");
        // Runs the native class's static initialization before any field or method of it is
        // touched, both from managed code here and from the native getters later.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr);
        // Field names must match the native declarations exactly; these handles only supply
        // offsets and carry no data themselves.
        GammaPopupView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, "contents");
        GammaPopupView.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, "closeButton");
        GammaPopupView.NativeFieldInfoPtr_gamma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, "gamma");
        GammaPopupView.NativeFieldInfoPtr_gamma_Slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, "gamma_Slider");
        GammaPopupView.NativeFieldInfoPtr_gamma_Slider_HandleArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, "gamma_Slider_HandleArea");
        GammaPopupView.NativeFieldInfoPtr_gamma_Slider_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, "gamma_Slider_Handle");
        GammaPopupView.NativeFieldInfoPtr_gamma_Slider_Handle_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, "gamma_Slider_Handle_Text");
        // Methods are looked up by token rather than by name, so each handle is tied to the exact
        // native method it was paired with, even where names could collide.
        GammaPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, 100668887);
        GammaPopupView.NativeMethodInfoPtr_get_CloseButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, 100668888);
        GammaPopupView.NativeMethodInfoPtr_get_Gamma_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, 100668889);
        GammaPopupView.NativeMethodInfoPtr_get_Gamma_Slider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, 100668890);
        GammaPopupView.NativeMethodInfoPtr_get_Gamma_Slider_HandleArea_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, 100668891);
        GammaPopupView.NativeMethodInfoPtr_get_Gamma_Slider_Handle_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, 100668892);
        GammaPopupView.NativeMethodInfoPtr_get_Gamma_Slider_Handle_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, 100668893);
        GammaPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr, 100668894);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating one or running its native
    /// constructor; Il2CppObjectPool.Get uses this path when it has to build a wrapper for a
    /// pointer it is handed.
    /// </summary>
    public GammaPopupView(IntPtr pointer) : base(pointer)
    {
    }

    
    /// <summary>
    /// Raw access to the native field, bypassing the native getter; reads see whatever the native
    /// object currently holds, including a missing reference.
    /// </summary>
    public unsafe GameObject contents
    {
        
        get
        {
            // The field's address is the object's address plus the runtime-reported offset; for
            // example, an offset of 0x18 on an object at address A makes this read the pointer
            // stored at A+0x18.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_contents));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of wrapping a null address.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            // Turns the raw pointer into a managed GameObject wrapper so callers never handle the
            // address themselves.
            return Il2CppObjectPool.Get<GameObject>(value);
        }
        
        // Stores through the runtime's write barrier instead of a plain pointer write, so the
        // garbage collector learns that this object now references the new value.
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Same raw read and barrier write as contents, here for the close Button field.
    /// </summary>
    public unsafe Button closeButton
    {
        
        get
        {
            // Zero is again mapped to null below; only a non-zero pointer reaches the pool.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_closeButton));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Button>(value);
        }
        
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier takes the owner, the field's address and the new pointer, in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Raw field access for the gamma GameObject, following the same offset read and barrier write
    /// pattern.
    /// </summary>
    public unsafe GameObject gamma
    {
        
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_gamma));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(value);
        }
        
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_gamma)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Raw field access for the Slider; the pool returns it typed as Slider, so the native field
    /// has to hold a Slider-compatible object.
    /// </summary>
    public unsafe Slider gamma_Slider
    {
        
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_gamma_Slider));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Slider>(value);
        }
        
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_gamma_Slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Raw field access for the handle-area GameObject with the same zero-to-null rule.
    /// </summary>
    public unsafe GameObject gamma_Slider_HandleArea
    {
        
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_gamma_Slider_HandleArea));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(value);
        }
        
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_gamma_Slider_HandleArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Raw field access for the handle Image with the same zero-to-null rule.
    /// </summary>
    public unsafe Image gamma_Slider_Handle
    {
        
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_gamma_Slider_Handle));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(value);
        }
        
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_gamma_Slider_Handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Raw field access for the TextMeshProUGUI text field; it is the last of the seven
    /// field-backed properties.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI gamma_Slider_Handle_Text
    {
        
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_gamma_Slider_Handle_Text));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(GammaPopupView.NativeFieldInfoPtr_gamma_Slider_Handle_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Read-only view through the native getter method, so any logic inside that getter runs,
    /// unlike the direct contents field read.
    /// </summary>
    public unsafe GameObject Contents
    {
        
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer, if the getter threw one.
            IntPtr intPtr;
            // The null argument list matches the getter's zero parameters; the return value is the
            // raw native object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GammaPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception as a managed one before the return value is used,
            // because after a failure that value is not meaningful.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            // The zero check happens after the exception check, so null is returned only for a
            // getter that completed and returned nothing.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(value2);
        }
    }

    
    /// <summary>
    /// Calls the native close-button getter with the same invoke, exception and null handling as
    /// Contents.
    /// </summary>
    public unsafe Button CloseButton
    {
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GammaPopupView.NativeMethodInfoPtr_get_CloseButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Button>(value2);
        }
    }

    
    /// <summary>
    /// Calls the native gamma getter; the result is wrapped as a GameObject.
    /// </summary>
    public unsafe GameObject Gamma
    {
        
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GammaPopupView.NativeMethodInfoPtr_get_Gamma_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(value2);
        }
    }

    
    /// <summary>
    /// Calls the native slider getter; the result is wrapped as a Slider.
    /// </summary>
    public unsafe Slider Gamma_Slider
    {
        
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GammaPopupView.NativeMethodInfoPtr_get_Gamma_Slider_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Slider>(value2);
        }
    }

    
    /// <summary>
    /// Calls the native handle-area getter; the result is wrapped as a GameObject.
    /// </summary>
    public unsafe GameObject Gamma_Slider_HandleArea
    {
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GammaPopupView.NativeMethodInfoPtr_get_Gamma_Slider_HandleArea_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(value2);
        }
    }

    
    /// <summary>
    /// Calls the native handle getter; the result is wrapped as an Image.
    /// </summary>
    public unsafe Image Gamma_Slider_Handle
    {
        
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GammaPopupView.NativeMethodInfoPtr_get_Gamma_Slider_Handle_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(value2);
        }
    }

    
    /// <summary>
    /// Calls the native handle-text getter; the result is wrapped as a TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Gamma_Slider_Handle_Text
    {
        
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GammaPopupView.NativeMethodInfoPtr_get_Gamma_Slider_Handle_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value2);
        }
    }

    /// <summary>
    /// Creates a brand-new native object: the chained constructor allocates it and binds this
    /// wrapper, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GammaPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GammaPopupView>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Allocation alone leaves the native object unconstructed, so the native parameterless
        // constructor is invoked explicitly on the bound pointer.
        IL2CPP.il2cpp_runtime_invoke(GammaPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native constructor failure surfaces here as a managed exception, although the wrapper
        // is already bound to the allocated object by that point.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

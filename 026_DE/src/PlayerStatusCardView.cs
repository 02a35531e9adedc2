/*
 * Exposes a native runtime object's UI references to managed code by wrapping its native pointer.
 * Two kinds of accessor reach the same data. The capitalized properties call the object's native
 * getter methods through il2cpp_runtime_invoke. The lowercase properties read and write the
 * object's fields directly in memory, at offsets the runtime reports. The static constructor must
 * run before anything else: it resolves the native class, initializes it, and stores field handles
 * found by name and method handles found by token, which every accessor and the parameterless
 * constructor rely on. Returned pointers become pooled managed wrappers, with zero mapped to null
 * and native exceptions rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Holds nothing but the native pointer it passes to its base. All state therefore lives in the
/// native object, and two wrappers over the same pointer see the same field values.
/// </summary>
public class PlayerStatusCardView : MibeVik.Mvp.View
{
    /// <summary>
    /// Runs the native getter instead of reading the field, so any work that getter does also
    /// happens here. The result is a GameObject wrapper, or null when the native side returns a
    /// zero pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject CharacterStressLine
    {
        get
        {
            // Throws before any native call is made if this wrapper cannot produce a native
            // pointer. The next line converts the pointer again to pass it as the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance getter with no arguments, so the argument array is null. A native exception
            // is reported through the out value instead of unwinding through managed frames.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterStressLine_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            // Turns a non-zero native exception pointer into a managed throw. Without this, a
            // failing getter would go on and return whatever pointer came back.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            // A zero return maps to null. Otherwise the pool supplies a managed wrapper of the
            // requested type for that native pointer.
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__0_ret);
        }
    }
    
    /// <summary>
    /// Same invoke path as CharacterStressLine, but the result is typed as a UI Image. Null means
    /// the native getter returned no Image reference.
    /// </summary>
    public unsafe UnityEngine.UI.Image Glow
    {
        get
        {
            // Checks the wrapper before the invoke; this getter fails with a managed exception
            // rather than passing a zero target to the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Glow_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            // Native exceptions from the getter surface here, before the return value is looked
            // at.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native Line getter through its own method handle. It is a separate native call
    /// from the lowercase line property, which reads the field directly.
    /// </summary>
    public unsafe UnityEngine.UI.Image Line
    {
        get
        {
            // Same pre-invoke pointer check as the other getters.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            // A zero pointer becomes null. Callers must therefore null-check before touching the
            // Image.
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native Thin getter. The result is an Image wrapper, or null for a zero pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Image Thin
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so null stands in for the argument array; the out value
            // carries any native exception.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Thin_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native ColorBar getter and wraps the Image it returns.
    /// </summary>
    public unsafe UnityEngine.UI.Image ColorBar
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle passed here is resolved by token in the static constructor. If that
            // lookup yielded zero, this invoke has no valid method to run.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorBar_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native Face getter. It is distinct from Face_Image: the two use separate method
    /// handles and separate fields.
    /// </summary>
    public unsafe UnityEngine.UI.Image Face
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the Face getter handle, not the one for Face_Image.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Face_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native Face_Image getter. Despite the similar name, it reads through a different
    /// method handle from Face.
    /// </summary>
    public unsafe UnityEngine.UI.Image Face_Image
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Handle resolved by token, one past the Face getter's token in the static
            // constructor.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Face_Image_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native HostIcon getter and returns an Image wrapper, or null.
    /// </summary>
    public unsafe UnityEngine.UI.Image HostIcon
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like every capitalized property, this routes through il2cpp_runtime_invoke, so
            // native code runs on each read.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HostIcon_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native Hp getter. This one returns a GameObject, while the Hp_Gauge family
    /// returns Image components.
    /// </summary>
    public unsafe UnityEngine.GameObject Hp
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // GameObject-typed getter; the pool call below is given the GameObject wrapper type to
            // match.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native Hp_Anchor getter and returns a GameObject wrapper, or null.
    /// </summary>
    public unsafe UnityEngine.GameObject Hp_Anchor
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Separate handle from Hp, so the two properties may return different objects.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Anchor_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native Hp_Gauge getter. It is one of four Image getters prefixed Hp_Gauge, each
    /// with its own handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image Hp_Gauge
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each Hp_Gauge variant passes a different method handle; swapping them would silently
            // return the wrong Image.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Gauge_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native Hp_Gauge_Back getter and wraps the returned Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image Hp_Gauge_Back
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same call shape as the other Image getters; only the method handle differs.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Gauge_Back_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native Hp_Gauge_Front getter and wraps the returned Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image Hp_Gauge_Front
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native exception from this getter is captured in the out value and raised on the
            // next line.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Gauge_Front_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native Hp_Gauge_Shield getter and wraps the returned Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image Hp_Gauge_Shield
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The last of the four Hp_Gauge getter handles, looked up by token in the static
            // constructor.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Gauge_Shield_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native Name getter, which returns a TextMeshProUGUI component. Capitalized Name
    /// and lowercase name are distinct members in C#: this one calls native code, the other touches
    /// the field.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Name
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            // The pool is given TMPro.TextMeshProUGUI, so the result is usable as a text component
            // without casting.
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native RttIcons getter, which returns an array of GameObjects. The wrapper gives
    /// indexed access to the native array, and its length is fixed on the native side.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> RttIcons
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned pointer is to the native array object itself, not to its first element.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RttIcons_Public_get_Il2CppReferenceArray_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            // A zero pointer means no array at all, which maps to null; an empty array is a
            // non-null wrapper with length zero.
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native RttText getter and returns a text component wrapper, or null.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI RttText
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke pattern as Name, with its own method handle.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RttText_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__0_ret);
        }
    }
    
    /// <summary>
    /// Invokes the native Steamid getter and returns a text component wrapper, or null.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Steamid
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Last of the getter handles; after this come only the raw field accessors.
            var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Steamid_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
            return __0_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__0_ret);
        }
    }
    
    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it for the class resolved in
    /// the static constructor, and the pointer goes to the wrapping constructor. Only then does the
    /// native parameterless constructor run on that object. Allocation and construction are two
    /// separate steps, so a failing constructor leaves an allocated object behind.
    /// </summary>
    public unsafe PlayerStatusCardView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null. this already
        // wraps the freshly allocated pointer here.
        var __0_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __0_ret_exception);
        // A native constructor failure surfaces here as a managed exception, which escapes this
        // constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_ret_exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor reaches its pointer through this path. Nothing checks that the pointer really
    /// refers to an object of this native class.
    /// </summary>
    public PlayerStatusCardView(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native field directly. This bypasses the native getter used by
    /// CharacterStressLine, so no native method runs and no native exception is raised.
    /// </summary>
    public unsafe UnityEngine.GameObject characterStressLine
    {
        get
        {
            // Field address is the object pointer plus the offset the runtime reports for this
            // field handle. For instance, an object at 0x1000 with offset 0x18 gives 0x1018. The
            // offset is queried on every access rather than cached.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStressLine));
            // Reads one pointer-sized slot, which holds the GameObject reference or zero.
            nint value = *(nint*)num;
            // Zero maps to null; any other value is wrapped through the pool as a GameObject.
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            // Checks this wrapper first. The field address is then built from the same pointer
            // plus the field offset, as in the getter.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector sees the new
            // reference; a plain pointer write would skip that step. A null value converts to a
            // zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStressLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for glow. The getter reads the slot at the reported offset, and the
    /// setter writes it through the write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Image glow
    {
        get
        {
            // Object pointer plus glow's field offset gives the slot address.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glow));
            nint value = *(nint*)num;
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the field by storing a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for line, independent of the native Line getter.
    /// </summary>
    public unsafe UnityEngine.UI.Image line
    {
        get
        {
            // The offset comes from line's own field handle, so each property addresses a
            // different slot.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
            nint value = *(nint*)num;
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; no native setter method is called, so no native-side logic
            // reacts to the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for thin.
    /// </summary>
    public unsafe UnityEngine.UI.Image thin
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thin));
            // The slot is read without any type check. The pool treats whatever pointer it finds
            // as an Image.
            nint value = *(nint*)num;
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value's native pointer is stored as is. Storing an object that is not an Image
            // would put a mistyped reference in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for colorBar.
    /// </summary>
    public unsafe UnityEngine.UI.Image colorBar
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBar));
            nint value = *(nint*)num;
            // Zero maps to null, matching the convention of the capitalized getters.
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for face, a different slot from face_Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image face
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
            nint value = *(nint*)num;
            // Wraps the pointer found in the face slot, or returns null for zero.
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for face_Image, addressed through its own field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image face_Image
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face_Image));
            nint value = *(nint*)num;
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes only the face_Image slot; face is left unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for hostIcon.
    /// </summary>
    public unsafe UnityEngine.UI.Image hostIcon
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostIcon));
            nint value = *(nint*)num;
            // Null means the slot holds zero, that is, no Image is assigned.
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for hp, a GameObject slot rather than an Image.
    /// </summary>
    public unsafe UnityEngine.GameObject hp
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
            nint value = *(nint*)num;
            // The pool wraps the pointer as a GameObject here, matching the field's declared type.
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for hp_Anchor.
    /// </summary>
    public unsafe UnityEngine.GameObject hp_Anchor
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Anchor));
            nint value = *(nint*)num;
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clearing with null stores zero, so later reads through this property return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for hp_Gauge. It is one of four Image slots with the hp_Gauge prefix,
    /// each resolved separately by name.
    /// </summary>
    public unsafe UnityEngine.UI.Image hp_Gauge
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Gauge));
            nint value = *(nint*)num;
            // The wrapper comes from the pool for the pointer in this slot, or null for zero.
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Gauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for hp_Gauge_Back.
    /// </summary>
    public unsafe UnityEngine.UI.Image hp_Gauge_Back
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Gauge_Back));
            nint value = *(nint*)num;
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses hp_Gauge_Back's handle; mixing up the handles would write to the wrong slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Gauge_Back)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for hp_Gauge_Front.
    /// </summary>
    public unsafe UnityEngine.UI.Image hp_Gauge_Front
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Gauge_Front));
            nint value = *(nint*)num;
            // Zero maps to null; otherwise the Image wrapper is returned.
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Gauge_Front)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for hp_Gauge_Shield.
    /// </summary>
    public unsafe UnityEngine.UI.Image hp_Gauge_Shield
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Gauge_Shield));
            nint value = *(nint*)num;
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the hp_Gauge_Shield slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_Gauge_Shield)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for the name text component, separate from the Name property that
    /// invokes native code.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI name
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            nint value = *(nint*)num;
            // Wrapped as TMPro.TextMeshProUGUI, the field's declared type.
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for the rttIcons array reference. Only the reference is read or replaced
    /// here; the array's elements are not copied.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> rttIcons
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rttIcons));
            nint value = *(nint*)num;
            // Zero maps to null; otherwise the pool returns an array wrapper over the same native
            // array.
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different array replaces the reference held by the native object. Null
            // clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rttIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for rttText.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI rttText
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rttText));
            nint value = *(nint*)num;
            // Zero maps to null; otherwise a text component wrapper is returned.
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rttText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for steamid, the last field slot exposed.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI steamid
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamid));
            nint value = *(nint*)num;
            return value == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the steamid slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handles stay zero until the static constructor resolves them by name. Every lowercase
    /// accessor passes its handle to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_characterStressLine;
    
    private static readonly IntPtr NativeFieldInfoPtr_glow;
    
    private static readonly IntPtr NativeFieldInfoPtr_line;
    
    private static readonly IntPtr NativeFieldInfoPtr_thin;
    
    private static readonly IntPtr NativeFieldInfoPtr_colorBar;
    
    private static readonly IntPtr NativeFieldInfoPtr_face;
    
    private static readonly IntPtr NativeFieldInfoPtr_face_Image;
    
    private static readonly IntPtr NativeFieldInfoPtr_hostIcon;
    
    private static readonly IntPtr NativeFieldInfoPtr_hp;
    
    /// <summary>
    /// Each handle belongs to exactly one lowercase property. Sharing a handle would make two
    /// properties alias the same slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hp_Anchor;
    
    private static readonly IntPtr NativeFieldInfoPtr_hp_Gauge;
    
    private static readonly IntPtr NativeFieldInfoPtr_hp_Gauge_Back;
    
    private static readonly IntPtr NativeFieldInfoPtr_hp_Gauge_Front;
    
    private static readonly IntPtr NativeFieldInfoPtr_hp_Gauge_Shield;
    
    private static readonly IntPtr NativeFieldInfoPtr_name;
    
    private static readonly IntPtr NativeFieldInfoPtr_rttIcons;
    
    private static readonly IntPtr NativeFieldInfoPtr_rttText;
    
    /// <summary>
    /// Last field handle, resolved by the string steamid.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_steamid;
    
    /// <summary>
    /// Method handles are filled by token in the static constructor. Each capitalized property
    /// passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterStressLine_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Glow_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Thin_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ColorBar_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Face_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Face_Image_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_HostIcon_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Hp_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Hp_Anchor_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Hp_Gauge_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Hp_Gauge_Back_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Hp_Gauge_Front_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Hp_Gauge_Shield_Public_get_Image_0;
    
    /// <summary>
    /// Handle for the native Name getter, which returns TextMeshProUGUI.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_RttIcons_Public_get_Il2CppReferenceArray_1_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_RttText_Public_get_TextMeshProUGUI_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Steamid_Public_get_TextMeshProUGUI_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor. It is used only by the managed
    /// parameterless constructor, after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves everything the accessors need, once per type. The class pointer must come first,
    /// because every field and method lookup is made against it.
    /// </summary>
    static PlayerStatusCardView()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The result
        // is stored where il2cpp_object_new and all later lookups read it.
        Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerStatusCardView");
        // Runs the native class's static initialization before any handle lookup or instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr);
        // Field lookups match by exact name. Each string here equals the name of the lowercase
        // property that uses the handle.
        NativeFieldInfoPtr_characterStressLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "characterStressLine");
        NativeFieldInfoPtr_glow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "glow");
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "line");
        NativeFieldInfoPtr_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "thin");
        NativeFieldInfoPtr_colorBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "colorBar");
        NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "face");
        NativeFieldInfoPtr_face_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "face_Image");
        NativeFieldInfoPtr_hostIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "hostIcon");
        NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "hp");
        NativeFieldInfoPtr_hp_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "hp_Anchor");
        NativeFieldInfoPtr_hp_Gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "hp_Gauge");
        NativeFieldInfoPtr_hp_Gauge_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "hp_Gauge_Back");
        NativeFieldInfoPtr_hp_Gauge_Front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "hp_Gauge_Front");
        NativeFieldInfoPtr_hp_Gauge_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "hp_Gauge_Shield");
        // Looks up the native field named name, which is read and written by the lowercase name
        // property.
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "name");
        NativeFieldInfoPtr_rttIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "rttIcons");
        NativeFieldInfoPtr_rttText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "rttText");
        // Last field lookup; the method lookups follow.
        NativeFieldInfoPtr_steamid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, "steamid");
        // Method lookups use numeric tokens, not names. Here the tokens run consecutively, one per
        // getter in declaration order, with the constructor last.
        NativeMethodInfoPtr_get_CharacterStressLine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_get_Glow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_get_Thin_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_get_ColorBar_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_get_Face_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr_get_Face_Image_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663675);
        NativeMethodInfoPtr_get_HostIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663676);
        NativeMethodInfoPtr_get_Hp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663677);
        // Token for the Hp_Anchor getter, one past Hp's token.
        NativeMethodInfoPtr_get_Hp_Anchor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663678);
        NativeMethodInfoPtr_get_Hp_Gauge_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663679);
        NativeMethodInfoPtr_get_Hp_Gauge_Back_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663680);
        NativeMethodInfoPtr_get_Hp_Gauge_Front_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663681);
        NativeMethodInfoPtr_get_Hp_Gauge_Shield_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663682);
        NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663683);
        // The RttIcons getter's handle is resolved the same way as the others, even though that
        // getter returns an array.
        NativeMethodInfoPtr_get_RttIcons_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663684);
        NativeMethodInfoPtr_get_RttText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663685);
        NativeMethodInfoPtr_get_Steamid_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663686);
        // Constructor handle, resolved last. The parameterless constructor depends on it being set
        // by this point.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusCardView>.NativeClassPtr, 100663687);
    }
}

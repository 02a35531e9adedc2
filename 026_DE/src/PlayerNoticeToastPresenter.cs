/*
 * Exposes a native IL2CPP toast presenter object to managed code by forwarding each call and field
 * access into the IL2CPP runtime. The static constructor resolves the native class, eight field
 * handles and seven method handles once, and every member afterwards relies on those handles.
 * Method wrappers call il2cpp_runtime_invoke and then rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Property wrappers read or write raw memory at the
 * field's offset inside the wrapped native object, with reference fields mapped to pooled managed
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class PlayerNoticeToastPresenter : BaseToastPresenter
{

    /// <summary>
    /// Native field handles, set only in the static constructor; each accessor turns a handle into
    /// a byte offset on every access through il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__model;
    private static readonly nint NativeFieldInfoPtr__view;
    private static readonly nint NativeFieldInfoPtr__toastManager;
    private static readonly nint NativeFieldInfoPtr__duration;
    private static readonly nint NativeFieldInfoPtr__moveDuration;
    private static readonly nint NativeFieldInfoPtr__fadeDelay;
    private static readonly nint NativeFieldInfoPtr__endY;
    private static readonly nint NativeFieldInfoPtr__tween;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCloseDuplicateToast_Public_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnShow_b__10_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnShow_b__10_1_Private_Void_0;

    public override unsafe string OpenSfx
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call serves as an early check that the wrapper still
            // refers to a native object, before any invocation is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the getter against the object's actual
            // native class, so an override in a native subclass runs. The getter takes no
            // arguments, so the argument array is null. Any native exception pointer lands in
            // intPtr.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733728, XrefRangeEnd = 733759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual dispatch as OpenSfx; the returned pointer is discarded because the native
        // method returns nothing.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Unlike OnShow, the handle is invoked directly without a virtual lookup, so exactly the
        // method resolved in the static constructor runs.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnCloseDuplicateToast(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native call expects an array of argument pointers. A one-slot stack buffer holds the
        // converted native string, and the buffer is passed as void** in the call below.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        // Virtual lookup here too, so an override of OnCloseDuplicateToast on the native object's
        // class is the one that receives the message.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCloseDuplicateToast_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating a wrapper this way takes two steps. The chained pointer constructor allocates a
    /// fresh native object of this class, and the body then runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe PlayerNoticeToastPresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the freshly allocated object. Without this step, the
        // native fields keep whatever il2cpp_object_new left in them.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked directly by handle with no arguments and no virtual lookup, in the same way as
    /// OnDestroy.
    /// </summary>
    [CachedScanResults(RefRangeStart = 733726, RefRangeEnd = 733728, XrefRangeStart = 733726, XrefRangeEnd = 733728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void _OnShow_b__10_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A native exception raised inside the method is turned into a managed one on the next
        // line.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnShow_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors _OnShow_b__10_0 but uses its own method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 733726, RefRangeEnd = 733728, XrefRangeStart = 733726, XrefRangeEnd = 733728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void _OnShow_b__10_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A native exception raised inside the method is turned into a managed one on the next
        // line.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnShow_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member of this type is used, so every handle read by the wrappers is already
    /// resolved.
    /// </summary>
    static PlayerNoticeToastPresenter()
    {
        // Finds the class by assembly name, an empty namespace and the class name, and stores it
        // in the pointer store that the parameterless constructor also reads.
        Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PlayerNoticeToastPresenter");
        // Runs the native class's own static initialization before its fields and methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr);
        // Field handles are found by native field name, so each name must match the native class
        // exactly.
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, "_toastManager");
        NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, "_duration");
        NativeFieldInfoPtr__moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, "_moveDuration");
        NativeFieldInfoPtr__fadeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, "_fadeDelay");
        NativeFieldInfoPtr__endY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, "_endY");
        NativeFieldInfoPtr__tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, "_tween");
        // Method handles are found by metadata token. The seven tokens run consecutively, from
        // 100672621 to 100672627, in the same order as the handle declarations.
        NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, 100672621);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, 100672622);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, 100672623);
        NativeMethodInfoPtr_OnCloseDuplicateToast_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, 100672624);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, 100672625);
        NativeMethodInfoPtr__OnShow_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, 100672626);
        NativeMethodInfoPtr__OnShow_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoticeToastPresenter>.NativeClassPtr, 100672627);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor chains through here with the object it just allocated.
    /// </summary>
    public PlayerNoticeToastPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PlayerNoticeToastModel _model
    {
        get
        {
            // Reads the reference stored at the field offset. A zero pointer yields null, and
            // anything else becomes the managed wrapper from Il2CppObjectPool.
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerNoticeToastModel>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector is
            // told about the new reference. Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerNoticeToastView _view
    {
        get
        {
            // Same read pattern as _model: zero maps to null, otherwise a pooled
            // PlayerNoticeToastView wrapper.
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerNoticeToastView>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store, as with _model, because the field holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ToastManager _toastManager
    {
        get
        {
            // Same null-or-pooled-wrapper read, here for the ToastManager reference.
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ToastManager>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the ToastManager reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _duration
    {
        get
        {
            // Value fields are read in place and need no barrier or wrapper. For example, with the
            // object at address A and a field offset of 0x40, this reads the four bytes at A+0x40
            // as a float.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration)) = value;
        }
    }

    public unsafe float _moveDuration
    {
        get
        {
            // Plain float read at the resolved offset, as with _duration.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration)) = value;
        }
    }

    public unsafe float _fadeDelay
    {
        get
        {
            // Plain float read at the resolved offset, as with _duration.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDelay));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDelay)) = value;
        }
    }

    public unsafe float _endY
    {
        get
        {
            // Plain float read at the resolved offset; the setter writes the four bytes in place.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endY));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endY)) = value;
        }
    }

    public unsafe DG.Tweening.Tween _tween
    {
        get
        {
            // Same null-or-pooled-wrapper read as the other reference fields, here for a
            // DG.Tweening.Tween.
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DG.Tweening.Tween>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store. Assigning null clears the stored tween reference to a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps the native IL2CPP object of class BaseToastPresenter from MibeVik.dll, forwarding each
 * property and method call into the IL2CPP runtime through il2cpp_runtime_invoke. The static
 * constructor finds the class, runs its class initializer and looks up the field and method
 * handles once, and every member depends on those handles. Each call passes this object's native
 * pointer and its arguments as a pointer array, then rethrows any native exception as a managed
 * one. Virtual members first look up the implementation on the object's runtime class, and OnClose
 * can be read either through the native getter or straight from its backing field's memory.
 */
using System;
using UniRx;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using _System = global::System;
using _Cinemachine = global::Cinemachine;
using _UnityEngine = global::UnityEngine;

/// <summary>
/// The wrapper refers to its native object by pointer, so presenter state such as the OnClose
/// subject lives in native memory rather than in this managed instance.
/// </summary>
public class BaseToastPresenter : global::MibeVik.Mvp.Presenter
{
    public unsafe UniRx.Subject<BaseToastPresenter> OnClose{
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Non-virtual call: the handle bound in the static constructor is invoked directly,
            // with no lookup on the object's runtime class.
            var __0 = NativeMethodInfoPtr_get_OnClose_Public_get_Subject_1_BaseToastPresenter_0;
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(__0, __1, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native result becomes null; any other pointer goes through Il2CppObjectPool
            // to get a managed wrapper of the subject type.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<BaseToastPresenter>>(__result);
        }
    }

    public virtual unsafe string OpenSfx{
        [CallerCount(260)]
        [CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(this);
            // Resolves the slot on the object's actual runtime class, so an override in a native
            // subclass runs instead of the base getter.
            var __1 = IL2CPP.il2cpp_object_get_virtual_method(__0, NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_New_get_String_0);
            var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(__1, __2, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    [CallerCount(18859)]
    [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInject(global::MibeVik.Mvp.Model model)
    {
        var __0 = NativeMethodInfoPtr_OnInject_Private_Void_Model_0;
        var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects arguments as an array of pointers, so a one-slot stack array holds
        // the single argument.
        var __2 = stackalloc IntPtr[1];
        // Reference-type arguments go in as the object pointer itself, not as a pointer to a copy.
        __2[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        IL2CPP.il2cpp_runtime_invoke(__0, __1, (void**)__2, out var __exception);
        // The out parameter carries any exception thrown natively, and this line turns it into a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 469531, RefRangeEnd = 469533, XrefRangeStart = 469531, XrefRangeEnd = 469533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show()
    {
        // Show binds straight to its handle, so unlike OnShow it never looks for an override.
        var __0 = NativeMethodInfoPtr_Show_Public_Void_0;
        var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(__0, __1, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(18859)]
    [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnShow()
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(this);
        // Virtual dispatch: the method is looked up on the runtime class first, so a subclass's
        // OnShow is the one invoked.
        var __1 = IL2CPP.il2cpp_object_get_virtual_method(__0, NativeMethodInfoPtr_OnShow_Protected_Virtual_New_Void_0);
        var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(__1, __2, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685978, XrefRangeEnd = 1685982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Close(global::Il2CppSystem.Object result = null)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(this);
        var __1 = IL2CPP.il2cpp_object_get_virtual_method(__0, NativeMethodInfoPtr_Close_Public_Virtual_New_Void_Object_0);
        var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __3 = stackalloc IntPtr[1];
        // The optional result is forwarded as an object pointer, so the native Close gets whatever
        // object the caller passes.
        __3[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(__1, __2, (void**)__3, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(18859)]
    [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnCloseDuplicateToast(string message)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtr(this);
        var __1 = IL2CPP.il2cpp_object_get_virtual_method(__0, NativeMethodInfoPtr_OnCloseDuplicateToast_Public_Virtual_New_Void_String_0);
        var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __3 = stackalloc IntPtr[1];
        // The managed string is converted into a native string object before it is placed in the
        // argument slot.
        __3[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(__1, __2, (void**)__3, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1685990, RefRangeEnd = 1685993, XrefRangeStart = 1685982, XrefRangeEnd = 1685990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseToastPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseToastPresenter>.NativeClassPtr))
    {
        var __0 = NativeMethodInfoPtr__ctor_Public_Void_0;
        var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(__0, __1, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public BaseToastPresenter(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UniRx.Subject<BaseToastPresenter> _OnClose_k__BackingField
    {
        get
        {
            // Address of the field is the object's base pointer plus the runtime-reported field
            // offset, and the pointer-sized slot there is read directly, bypassing the native
            // getter.
            var __0 = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClose_k__BackingField));
            var __1 = *(IntPtr*)__0;
            return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniRx.Subject<BaseToastPresenter>>(__1);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the IL2CPP garbage collector learns
            // of the new reference; a raw pointer write could leave it unaware of the subject.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClose_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Resolved by its field name in the static constructor, unlike the method handles below, which
    /// are resolved by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OnClose_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnClose_Public_get_Subject_1_BaseToastPresenter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_Model_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCloseDuplicateToast_Public_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BaseToastPresenter()
    {
        // The class is looked up by assembly, namespace and type name; the namespace argument is
        // passed as an empty string.
        Il2CppClassPointerStore<BaseToastPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "", "BaseToastPresenter");
        // Runs the native class initializer before any handle is used, so native static state is
        // ready when the first member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseToastPresenter>.NativeClassPtr);
        // Field lookup uses the backing field's name as the runtime stores it, angle brackets
        // included.
        NativeFieldInfoPtr__OnClose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseToastPresenter>.NativeClassPtr, "<OnClose>k__BackingField");
        // Methods are bound by metadata token, so these numbers must match the loaded MibeVik.dll
        // exactly. A mismatch binds a different method or none.
        NativeMethodInfoPtr_get_OnClose_Public_get_Subject_1_BaseToastPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseToastPresenter>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseToastPresenter>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_OnInject_Private_Void_Model_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseToastPresenter>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseToastPresenter>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseToastPresenter>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_Close_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseToastPresenter>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_OnCloseDuplicateToast_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseToastPresenter>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseToastPresenter>.NativeClassPtr, 100663438);
    }
}

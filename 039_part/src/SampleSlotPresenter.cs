/*
 * Managed wrapper over a native IL2CPP presenter that pairs a slot model with a slot view. Its
 * static constructor caches the native class, the _model and _view field handles and three method
 * handles, and all members use those handles. Reference fields are read by offset and turned into
 * pooled wrappers, and writes go through the GC write barrier. SlotModel and OnInject forward to
 * native code and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public class SampleSlotPresenter : BaseSlotPresenter<SampleSlotModel>
{
    static SampleSlotPresenter()
    {
        Il2CppClassPointerStore<SampleSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SampleSlotPresenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleSlotPresenter>.NativeClassPtr);
        // Field handles are looked up by name and method handles by metadata token; the accessors
        // below read these cached values on every call.
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleSlotPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleSlotPresenter>.NativeClassPtr, "_view");
        NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_SampleSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleSlotPresenter>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_OnInject_Private_Void_SampleSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleSlotPresenter>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleSlotPresenter>.NativeClassPtr, 100663356);
    }

    public SampleSlotPresenter(IntPtr pointer) : base(pointer) {}

    public override unsafe SampleSlotModel SlotModel
    {
        // Dispatches virtually: the method handle is first resolved against the object's actual
        // native class, so a native override of the getter is the one that runs.
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; this call only enforces that the wrapper holds a native
            // object before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = default(IntPtr);
            IntPtr* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_SampleSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            IntPtr intPtr2 = intPtr;
            SampleSlotModel result;
            // A zero pointer from the native getter maps to null; any other pointer is wrapped
            // through the object pool, which may hand back an existing wrapper for the same
            // object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SampleSlotModel>(intPtr2);
            }
            return result;
        }
    }

    public unsafe SampleSlotModel _model
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            // The field holds an object reference, so the slot is read as a pointer and then
            // wrapped, rather than read as a plain value.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SampleSlotModel result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SampleSlotModel>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SampleSlotView _view
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SampleSlotView result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SampleSlotView>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native method directly by its handle, with no virtual lookup, passing one
    /// stack-allocated argument slot that holds the model's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836104, XrefRangeEnd = 1836107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInject(SampleSlotModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_SampleSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor on it and rethrows
    /// any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836107, XrefRangeEnd = 1836110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SampleSlotPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleSlotPresenter>.NativeClassPtr))
    {
        IntPtr ___exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__model;

    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_SampleSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_SampleSlotModel_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

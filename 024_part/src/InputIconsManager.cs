/*
 * Proxies a native component class from the De.Input.dll assembly that derives from MonoBase. The
 * static constructor resolves the class, runs its native class initializer, and caches handles for
 * two fields and three methods. Awake and Initialize invoke the native methods, and the
 * constructor allocates a native instance and runs its native constructor. The two properties read
 * and write the object's reference fields directly in native memory, at offsets looked up from the
 * field handles.
 */
using System;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using InputIcons;
using UnityEngine;
using UnityEngine.InputSystem;

public class InputIconsManager : MonoBase
{
    /// <summary>
    /// Field handles are used only to look up each field's byte offset at access time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__managerSo;

    private static readonly IntPtr NativeFieldInfoPtr__configuratorSo;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InputIconsManager()
    {
        Il2CppClassPointerStore<InputIconsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Input.dll", "", "InputIconsManager");
        // Runs the native class's static initialization before any handle is fetched or any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputIconsManager>.NativeClassPtr);
        NativeFieldInfoPtr__managerSo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIconsManager>.NativeClassPtr, "_managerSo");
        NativeFieldInfoPtr__configuratorSo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIconsManager>.NativeClassPtr, "_configuratorSo");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManager>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManager>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIconsManager>.NativeClassPtr, 100663588);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1578189, XrefRangeEnd = 1578194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Awake is virtual on the native side, so its handle is resolved against the object's
        // runtime class to reach any override. It takes no arguments, so the argument array is
        // null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 1578222, RefRangeEnd = 1578223, XrefRangeStart = 1578194, XrefRangeEnd = 1578222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Initialize is called directly through its handle with no virtual lookup, so this class's
        // own native method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Attributes.CallerCount(27)]
    [Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputIconsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputIconsManager>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public InputIconsManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe InputIconsManagerSO _managerSo
    {
        get
        {
            // Reads the pointer stored at this object's address plus the field offset.
            IntPtr fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__managerSo));
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputIconsManagerSO>(fieldValue);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the runtime tracks
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__managerSo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe InputIconSetConfiguratorSO _configuratorSo
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuratorSo));
            // Handles null and wrapping the same way as _managerSo, but for the configurator
            // reference.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputIconSetConfiguratorSO>(fieldValue);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuratorSo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

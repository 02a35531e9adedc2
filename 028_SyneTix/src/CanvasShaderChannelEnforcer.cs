/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. Its methods and properties do no
 * work of their own but forward to the native object this wrapper points at. The static
 * constructor must run first, because it resolves the class, two fields and five methods and
 * caches their handles, which every later call reads. Method wrappers pass a cached handle and the
 * object pointer to il2cpp_runtime_invoke and rethrow any native exception. The two properties
 * read and write the native fields in place, at offsets the runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class CanvasShaderChannelEnforcer : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists; nothing is allocated or run, so
    /// the pointer must refer to an instance of this native class.
    /// </summary>
    public CanvasShaderChannelEnforcer(IntPtr pointer): base(pointer)
    {
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824561, XrefRangeEnd = 1824565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Called only for its check on the wrapper's native pointer; the result is dropped and
        // fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call returns
        // normally.
        IntPtr num = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(CanvasShaderChannelEnforcer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call site.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824565, XrefRangeEnd = 1824577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Same sequence as Awake; only the cached method handle differs, and the same holds for
        // OnDisable and EnforceChannels.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(CanvasShaderChannelEnforcer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824577, XrefRangeEnd = 1824584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(CanvasShaderChannelEnforcer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824584, XrefRangeEnd = 1824590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EnforceChannels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // The handle comes from the token lookup in the static constructor, so this call depends
        // on that lookup having succeeded.
        IL2CPP.il2cpp_runtime_invoke(CanvasShaderChannelEnforcer.NativeMethodInfoPtr_EnforceChannels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// IntPtr constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(509)]
    public unsafe CanvasShaderChannelEnforcer(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasShaderChannelEnforcer>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(CanvasShaderChannelEnforcer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    static CanvasShaderChannelEnforcer()
    {
        // Resolved by assembly name, an empty namespace and the class name; every field and method
        // lookup below takes this pointer, so it must be set first.
        Il2CppClassPointerStore<CanvasShaderChannelEnforcer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.dll", "", "CanvasShaderChannelEnforcer");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasShaderChannelEnforcer>.NativeClassPtr);
        // Field handles are found by name; the properties turn them into byte offsets through
        // il2cpp_field_get_offset on each access.
        CanvasShaderChannelEnforcer.NativeFieldInfoPtr__requiredChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasShaderChannelEnforcer>.NativeClassPtr, "_requiredChannels");
        CanvasShaderChannelEnforcer.NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasShaderChannelEnforcer>.NativeClassPtr, "_canvas");
        CanvasShaderChannelEnforcer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasShaderChannelEnforcer>.NativeClassPtr, 100663368);
        CanvasShaderChannelEnforcer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasShaderChannelEnforcer>.NativeClassPtr, 100663369);
        CanvasShaderChannelEnforcer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasShaderChannelEnforcer>.NativeClassPtr, 100663370);
        CanvasShaderChannelEnforcer.NativeMethodInfoPtr_EnforceChannels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasShaderChannelEnforcer>.NativeClassPtr, 100663371);
        CanvasShaderChannelEnforcer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasShaderChannelEnforcer>.NativeClassPtr, 100663372);
    }
    public unsafe AdditionalCanvasShaderChannels _requiredChannels
    {
        get
        {
            // The field's address is the object pointer plus the byte offset the runtime reports
            // for it.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasShaderChannelEnforcer.NativeFieldInfoPtr__requiredChannels));
            // AdditionalCanvasShaderChannels is a flags enum held by value, so it is copied
            // straight through the pointer and needs no write barrier.
            return *(AdditionalCanvasShaderChannels*)intPtr;
        }
        [param: In]
        set
        {
            *(AdditionalCanvasShaderChannels*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasShaderChannelEnforcer.NativeFieldInfoPtr__requiredChannels)) = value;
        }
    }
    public unsafe Canvas _canvas
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasShaderChannelEnforcer.NativeFieldInfoPtr__canvas));
            // The field holds a reference, so the stored pointer is read first; zero means the
            // native field is null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Canvas result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Canvas>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through a GC write barrier so the native collector records the
            // new reference; a null value is stored as a zero pointer, which the getter maps back
            // to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasShaderChannelEnforcer.NativeFieldInfoPtr__canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Assigned once in the static constructor and read on every field access or method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__requiredChannels;
    private static readonly IntPtr NativeFieldInfoPtr__canvas;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnforceChannels_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native MonoBehaviour class to managed code as a thin wrapper over its fields and
 * methods. Five properties read and write native fields in place: a MeshRenderer array, a
 * MeshRenderer-to-int dictionary, a LayerMask and two flags. Start, UpdateIfNeeded, OnEnable,
 * OnDisable, OnDestroy and the parameterless constructor each forward through
 * il2cpp_runtime_invoke with the object pointer and no arguments, then rethrow any native
 * exception. All of them read handles that the static constructor caches, so the class pointer,
 * field handles and method handles must be resolved before any wrapper is used.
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

public class TopRenderObject : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native instance; nothing is allocated.
    /// </summary>
    public TopRenderObject(IntPtr pointer): base(pointer)
    {
    }
    public unsafe Il2CppReferenceArray<MeshRenderer> _meshRenderers
    {
        get
        {
            // The slot's address is the object pointer plus the offset the runtime reports for
            // _meshRenderers.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopRenderObject.NativeFieldInfoPtr__meshRenderers));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<MeshRenderer> result;
            // A zero slot means the native array is null, so null is returned instead of a
            // wrapper.
            if (intPtr2 != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get supplies a managed Il2CppReferenceArray wrapper over the
                // native array at this pointer.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr2);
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
            // Stores the array pointer through a GC write barrier; assigning null stores zero,
            // which the getter returns as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopRenderObject.NativeFieldInfoPtr__meshRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the Il2CppSystem dictionary rather than System's, so the dictionary object itself is a
    /// native one reached through a wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<MeshRenderer, int> _originalLayers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopRenderObject.NativeFieldInfoPtr__originalLayers));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<MeshRenderer, int> result;
            if (intPtr2 != IntPtr.Zero)
            {
                // Same null handling as _meshRenderers: a zero pointer yields null, any other
                // pointer a pooled wrapper.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MeshRenderer, int>>(intPtr2);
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
            // Like the other reference setters, the write goes through the barrier so the
            // collector sees the new dictionary.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopRenderObject.NativeFieldInfoPtr__originalLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe LayerMask _focusLayer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopRenderObject.NativeFieldInfoPtr__focusLayer));
            // LayerMask is a Unity struct holding one int, so it is copied by value straight from
            // the field with no indirection or barrier.
            return *(LayerMask*)intPtr;
        }
        [param: In]
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopRenderObject.NativeFieldInfoPtr__focusLayer)) = value;
        }
    }
    public unsafe bool _initted
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopRenderObject.NativeFieldInfoPtr__initted));
            // The flag is read and written in place at its offset; plain value fields like this
            // need no write barrier.
            return *(bool*)intPtr;
        }
        [param: In]
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopRenderObject.NativeFieldInfoPtr__initted)) = value;
        }
    }
    public unsafe bool _enable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopRenderObject.NativeFieldInfoPtr__enable));
            // Same in-place access as _initted, at this field's own offset.
            return *(bool*)intPtr;
        }
        [param: In]
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopRenderObject.NativeFieldInfoPtr__enable)) = value;
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824477, XrefRangeEnd = 1824502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Called only for its check on the native pointer; the value is fetched again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Native Start takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(TopRenderObject.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [CachedScanResults(RefRangeStart = 1824544, RefRangeEnd = 1824549, XrefRangeStart = 1824518, XrefRangeEnd = 1824544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe void UpdateIfNeeded()
    {
        // Forwards to the native method with the same no-argument sequence as Start, using its own
        // cached handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(TopRenderObject.NativeMethodInfoPtr_UpdateIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824549, XrefRangeEnd = 1824550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // Only the cached handle differs from Start; the exception handling is the same.
        IL2CPP.il2cpp_runtime_invoke(TopRenderObject.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824550, XrefRangeEnd = 1824551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // Forwards to the native OnDisable handle in the same way.
        IL2CPP.il2cpp_runtime_invoke(TopRenderObject.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // Forwards to the native OnDestroy handle in the same way.
        IL2CPP.il2cpp_runtime_invoke(TopRenderObject.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it, then runs the native parameterless
    /// constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824552, XrefRangeEnd = 1824561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TopRenderObject(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(TopRenderObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    static TopRenderObject()
    {
        // Resolved by assembly name, an empty namespace and the class name; every lookup below
        // takes this pointer, so it must come first.
        Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.dll", "", "TopRenderObject");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr);
        // Field handles are found by name; the properties turn them into offsets on each access.
        TopRenderObject.NativeFieldInfoPtr__meshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, "_meshRenderers");
        TopRenderObject.NativeFieldInfoPtr__originalLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, "_originalLayers");
        TopRenderObject.NativeFieldInfoPtr__focusLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, "_focusLayer");
        TopRenderObject.NativeFieldInfoPtr__initted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, "_initted");
        TopRenderObject.NativeFieldInfoPtr__enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, "_enable");
        // Method handles are found by metadata token rather than by name.
        TopRenderObject.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, 100663360);
        TopRenderObject.NativeMethodInfoPtr_GetSingleLayerIndex_Private_Int32_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, 100663361);
        TopRenderObject.NativeMethodInfoPtr_UpdateIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, 100663362);
        TopRenderObject.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, 100663363);
        TopRenderObject.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, 100663364);
        TopRenderObject.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, 100663365);
        TopRenderObject.NativeMethodInfoPtr_SetLayerMask_Public_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, 100663366);
        TopRenderObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopRenderObject>.NativeClassPtr, 100663367);
    }
    /// <summary>
    /// Each handle is assigned once in the static constructor and read on every property access or
    /// method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__meshRenderers;
    private static readonly IntPtr NativeFieldInfoPtr__originalLayers;
    private static readonly IntPtr NativeFieldInfoPtr__focusLayer;
    private static readonly IntPtr NativeFieldInfoPtr__initted;
    private static readonly IntPtr NativeFieldInfoPtr__enable;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSingleLayerIndex_Private_Int32_LayerMask_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateIfNeeded_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLayerMask_Public_Void_LayerMask_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Proxies a native MonoBehaviour from De.InGame.dll that holds two flag and target pairs: a
 * rotation flag with a Vector3 target, and a local-scale flag with a Vector3 target. Each property
 * reads or writes the native object's memory at a runtime-supplied field offset, so writes land in
 * the native object itself rather than in a managed copy. LateUpdate, UpdateLocalScale and
 * UpdateRotation only forward to the native methods through il2cpp_runtime_invoke. The static
 * constructor resolves the class, field and method handles once, and every member depends on them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using System;
using UnityEngine;

public class IndicatorTransformKeeper : MonoBehaviour
{
    /// <summary>
    /// Handles for the instance fields, resolved by name in the static constructor; each accessor
    /// combines one with the object pointer to find the field's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isRotationFixed;

    private static readonly nint NativeFieldInfoPtr__targetRotation;

    private static readonly nint NativeFieldInfoPtr__isLocalScaleFixed;

    private static readonly nint NativeFieldInfoPtr__targetLocalScale;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateLocalScale_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateRotation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool _isRotationFixed
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the bool in place at object pointer plus field offset; nothing is cached
            // between calls.
            return *(bool*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRotationFixed)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            bool* obj = (bool*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRotationFixed)));
            *obj = value;
        }
    }

    public unsafe Vector3 _targetRotation
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dereferencing copies the three floats out, so changing a component of the returned
            // Vector3 leaves the native field untouched; assign the whole vector through the
            // setter instead.
            return *(Vector3*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRotation)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the whole Vector3 at once; it holds only floats, so no GC write barrier is
            // needed.
            Vector3* obj = (Vector3*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRotation)));
            *obj = value;
        }
    }

    public unsafe bool _isLocalScaleFixed
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocalScaleFixed)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same in-place store as _isRotationFixed, at this field's own offset.
            bool* obj = (bool*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocalScaleFixed)));
            *obj = value;
        }
    }

    public unsafe Vector3 _targetLocalScale
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetLocalScale)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with _targetRotation, a partial update means reading the vector, changing it and
            // writing all of it back.
            Vector3* obj = (Vector3*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetLocalScale)));
            *obj = value;
        }
    }

    static IndicatorTransformKeeper()
    {
        // The class pointer must be found first, because every field and method handle below is
        // looked up against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IndicatorTransformKeeper>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IndicatorTransformKeeper");
        // Runs the native class's static initialization once, before any instance is created
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndicatorTransformKeeper>.NativeClassPtr);
        NativeFieldInfoPtr__isRotationFixed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndicatorTransformKeeper>.NativeClassPtr, "_isRotationFixed");
        NativeFieldInfoPtr__targetRotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndicatorTransformKeeper>.NativeClassPtr, "_targetRotation");
        NativeFieldInfoPtr__isLocalScaleFixed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndicatorTransformKeeper>.NativeClassPtr, "_isLocalScaleFixed");
        NativeFieldInfoPtr__targetLocalScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndicatorTransformKeeper>.NativeClassPtr, "_targetLocalScale");
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndicatorTransformKeeper>.NativeClassPtr, 100663882);
        NativeMethodInfoPtr_UpdateLocalScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndicatorTransformKeeper>.NativeClassPtr, 100663883);
        NativeMethodInfoPtr_UpdateRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndicatorTransformKeeper>.NativeClassPtr, 100663884);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndicatorTransformKeeper>.NativeClassPtr, 100663885);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551270, XrefRangeEnd = 551274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
        // A non-zero exception pointer from the native LateUpdate is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 551292, RefRangeEnd = 551293, XrefRangeStart = 551274, XrefRangeEnd = 551292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLocalScale()
    {
        // Forwards to the native UpdateLocalScale on this object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLocalScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551293, XrefRangeEnd = 551296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRotation()
    {
        // Forwards to the native UpdateRotation on this object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Allocates a fresh native instance, wraps it, then runs the native constructor on it; both
    /// steps are needed for a usable object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551296, XrefRangeEnd = 551301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IndicatorTransformKeeper()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndicatorTransformKeeper>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating or constructing it.
    /// </summary>
    public IndicatorTransformKeeper(nint pointer)
        : base(pointer)
    {
    }
}

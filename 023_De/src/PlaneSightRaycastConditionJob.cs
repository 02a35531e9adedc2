/*
 * Exposes the fields and the OnDestroy method of a native value-type job to managed code by
 * reading and writing raw memory inside a boxed native object. The static constructor resolves the
 * class from the De.InGame.dll assembly and runs its class initializer. It then caches one handle
 * per field and two method handles. It has to finish before any property or method here is used,
 * and the language guarantees this by running it before first member access. Each property adds
 * the cached field's offset to the wrapped object's address and dereferences the result, while
 * OnDestroy unboxes the object and invokes the cached method on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using UnityEngine;

/// <summary>
/// Wraps a pointer to a boxed instance of the native struct. Every member shown goes through that
/// pointer instead of through managed fields, so the data lives only in native memory.
/// </summary>
public sealed unsafe class PlaneSightRaycastConditionJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs once, before first use. The class pointer is stored first because every later lookup
    /// takes it as input. Class init runs before any field is queried, so the native type's own
    /// static setup has already happened.
    /// </summary>
    static PlaneSightRaycastConditionJob()
    {
        Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneSightRaycastConditionJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr);
        // Each string must match the native field name exactly, because the resulting handle is
        // what the matching property uses to find its offset on every access.
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_TryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "TryCount");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_TryMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "TryMaxCount");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_RayNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "RayNum");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_CharacterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "CharacterIndex");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DiffDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "DiffDistanceThreshold");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DiffNormalDotThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "DiffNormalDotThreshold");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_IsDrawOnGizmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "IsDrawOnGizmo");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_PivotPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "PivotPos");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_ViewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "ViewAngle");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_ViewDirectionAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "ViewDirectionAngle");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DeltaFrontAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "DeltaFrontAngle");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DeltaBackAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "DeltaBackAngle");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DivisionRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "DivisionRatio");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_SightRoundness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "SightRoundness");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_RaycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "RaycastHits");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_RayDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "RayDistances");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_RayStructs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "RayStructs");
        PlaneSightRaycastConditionJob.NativeFieldInfoPtr_RaycastActives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, "RaycastActives");
        // The two method handles are found by numeric token rather than by name, so a token that
        // does not belong to this class would leave the wrong or no method behind the handle.
        PlaneSightRaycastConditionJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, 100664273);
        PlaneSightRaycastConditionJob.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr, 100664274);
    }

    /// <summary>
    /// Calls the native OnDestroy on this struct's data with no arguments and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556307, XrefRangeEnd = 556323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        // The result is discarded. This first call is kept only for its not-null check, so a
        // wrapper without a native object fails here before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Value-type methods take a pointer to the struct's data rather than to the box, so the
        // boxed pointer is unboxed first. The method has no parameters, so the argument array is
        // null.
        IL2CPP.il2cpp_runtime_invoke(PlaneSightRaycastConditionJob.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        // A native exception comes back through the out parameter instead of unwinding. This call
        // turns a non-zero exception pointer into a managed throw, and without it a failure inside
        // OnDestroy would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Both accessors compute the address as object pointer plus field offset. For example, with
    /// the object at 0x1000 and an offset of 0x18, they read and write the four bytes at 0x1018.
    /// The offset comes back unsigned and is widened through ulong, so it is never sign-extended.
    /// </summary>
    public unsafe int TryCount
    {
        get
        {
            return *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_TryCount))));
        }
        // Writes go straight into the native object's memory, so anything else holding the same
        // native object sees the new value at once.
        set
        {
            *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_TryCount)))) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic as TryCount. The setter stores any int, including negatives, and
    /// nothing here compares it with TryCount.
    /// </summary>
    public unsafe int TryMaxCount
    {
        get
        {
            return *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_TryMaxCount))));
        }
        set
        {
            *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_TryMaxCount)))) = value;
        }
    }

    /// <summary>
    /// Stored unchecked like the other ints. Nothing here compares it with the lengths of the ray
    /// arrays exposed below.
    /// </summary>
    public unsafe int RayNum
    {
        get
        {
            return *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_RayNum))));
        }
        set
        {
            *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_RayNum)))) = value;
        }
    }

    /// <summary>
    /// The setter writes any int, with no range check against the arrays or anything else.
    /// </summary>
    public unsafe int CharacterIndex
    {
        get
        {
            return *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_CharacterIndex))));
        }
        set
        {
            *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_CharacterIndex)))) = value;
        }
    }

    /// <summary>
    /// Floats are moved as their raw four bytes, so NaN, infinity and negative values pass through
    /// unchanged in both directions.
    /// </summary>
    public unsafe float DiffDistanceThreshold
    {
        get
        {
            return *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DiffDistanceThreshold))));
        }
        set
        {
            *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DiffDistanceThreshold)))) = value;
        }
    }

    /// <summary>
    /// Same raw float access as DiffDistanceThreshold. No clamping is applied, even though a
    /// dot-product comparison only makes sense between -1 and 1.
    /// </summary>
    public unsafe float DiffNormalDotThreshold
    {
        get
        {
            return *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DiffNormalDotThreshold))));
        }
        set
        {
            *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DiffNormalDotThreshold)))) = value;
        }
    }

    /// <summary>
    /// Reads and writes exactly one byte, matching a one-byte native boolean. Writing true or false
    /// stores that single byte and leaves the neighbouring bytes untouched.
    /// </summary>
    public unsafe bool IsDrawOnGizmo
    {
        get
        {
            return *(bool*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_IsDrawOnGizmo))));
        }
        set
        {
            *(bool*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_IsDrawOnGizmo)))) = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied in and out as three packed floats. The getter returns a copy, so
    /// changing a component of the returned value does not reach native memory; assign the whole
    /// vector back through the setter.
    /// </summary>
    public unsafe Vector3 PivotPos
    {
        get
        {
            return *(Vector3*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_PivotPos))));
        }
        set
        {
            *(Vector3*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_PivotPos)))) = value;
        }
    }

    /// <summary>
    /// No unit conversion is applied. The float is stored exactly as given and read back exactly as
    /// stored.
    /// </summary>
    public unsafe float ViewAngle
    {
        get
        {
            return *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_ViewAngle))));
        }
        set
        {
            *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_ViewAngle)))) = value;
        }
    }

    /// <summary>
    /// Same raw float access as ViewAngle, with no normalisation of the angle into any range.
    /// </summary>
    public unsafe float ViewDirectionAngle
    {
        get
        {
            return *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_ViewDirectionAngle))));
        }
        set
        {
            *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_ViewDirectionAngle)))) = value;
        }
    }

    public unsafe float DeltaFrontAngle
    {
        get
        {
            return *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DeltaFrontAngle))));
        }
        set
        {
            *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DeltaFrontAngle)))) = value;
        }
    }

    public unsafe float DeltaBackAngle
    {
        get
        {
            return *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DeltaBackAngle))));
        }
        set
        {
            *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DeltaBackAngle)))) = value;
        }
    }

    /// <summary>
    /// The setter accepts zero and negative values unchecked, so any division the native code does
    /// with this value gets whatever was stored.
    /// </summary>
    public unsafe float DivisionRatio
    {
        get
        {
            return *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DivisionRatio))));
        }
        set
        {
            *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_DivisionRatio)))) = value;
        }
    }

    public unsafe float SightRoundness
    {
        get
        {
            return *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_SightRoundness))));
        }
        set
        {
            *(float*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_SightRoundness)))) = value;
        }
    }

    /// <summary>
    /// Each get boxes a fresh copy of the NativeArray struct held in the field and wraps that box,
    /// so every call allocates a new object. The copy points at the same element buffer as the
    /// field, but the field itself cannot be replaced from here because there is no setter.
    /// </summary>
    public unsafe NativeArray<RaycastHit> RaycastHits
    {
        get
        {
            return new NativeArray<RaycastHit>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RaycastHit>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_RaycastHits)))));
        }
    }

    /// <summary>
    /// Same boxing pattern as RaycastHits. The class pointer for NativeArray of float must already
    /// be resolved for the box to be built.
    /// </summary>
    public unsafe NativeArray<float> RayDistances
    {
        get
        {
            return new NativeArray<float>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_RayDistances)))));
        }
    }

    /// <summary>
    /// Same boxing pattern, with the nested RayStruct of PlaneSightCore as the element type. Its
    /// NativeArray class pointer must be resolved before this getter runs.
    /// </summary>
    public unsafe NativeArray<PlaneSightCore.RayStruct> RayStructs
    {
        get
        {
            return new NativeArray<PlaneSightCore.RayStruct>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<PlaneSightCore.RayStruct>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_RayStructs)))));
        }
    }

    /// <summary>
    /// Same boxing pattern. A one-byte bool element type keeps each flag the same size as in native
    /// memory.
    /// </summary>
    public unsafe NativeArray<bool> RaycastActives
    {
        get
        {
            return new NativeArray<bool>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastConditionJob.NativeFieldInfoPtr_RaycastActives)))));
        }
    }

    /// <summary>
    /// Allocates a new native instance of this class through il2cpp_object_new and wraps it, so the
    /// properties have memory to read and write right away.
    /// </summary>
    public PlaneSightRaycastConditionJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneSightRaycastConditionJob>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating. The pointer must refer to a
    /// boxed instance of this class, because every property adds this class's field offsets to it.
    /// </summary>
    public PlaneSightRaycastConditionJob(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read-only afterwards. Each property passes its handle
    /// to il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TryCount;

    private static readonly IntPtr NativeFieldInfoPtr_TryMaxCount;

    private static readonly IntPtr NativeFieldInfoPtr_RayNum;

    private static readonly IntPtr NativeFieldInfoPtr_CharacterIndex;

    private static readonly IntPtr NativeFieldInfoPtr_DiffDistanceThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_DiffNormalDotThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_IsDrawOnGizmo;

    private static readonly IntPtr NativeFieldInfoPtr_PivotPos;

    private static readonly IntPtr NativeFieldInfoPtr_ViewAngle;

    private static readonly IntPtr NativeFieldInfoPtr_ViewDirectionAngle;

    private static readonly IntPtr NativeFieldInfoPtr_DeltaFrontAngle;

    private static readonly IntPtr NativeFieldInfoPtr_DeltaBackAngle;

    private static readonly IntPtr NativeFieldInfoPtr_DivisionRatio;

    private static readonly IntPtr NativeFieldInfoPtr_SightRoundness;

    private static readonly IntPtr NativeFieldInfoPtr_RaycastHits;

    private static readonly IntPtr NativeFieldInfoPtr_RayDistances;

    private static readonly IntPtr NativeFieldInfoPtr_RayStructs;

    private static readonly IntPtr NativeFieldInfoPtr_RaycastActives;

    /// <summary>
    /// Method handles are filled by token lookup in the static constructor and passed to
    /// il2cpp_runtime_invoke when the matching method is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
}

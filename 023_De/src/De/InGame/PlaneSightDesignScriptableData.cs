/*
 * Exposes a native Unity ScriptableObject's tuning values to managed code: sight on/off factors,
 * blinded-sight values, paired deltas, a shaper colour, intensity and materials, vignette deltas
 * and fuel-blink timings. Each value is reachable in two ways. The PascalCase properties call the
 * native getter through the IL2CPP runtime and unbox its result. The underscore properties read or
 * write the native field memory directly at its runtime offset. The static constructor must finish
 * first, because it resolves the native class and every field and method handle those properties
 * hand to the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

/// <summary>
/// Holds no per-instance managed fields; all state lives in the native object addressed by Pointer,
/// so two wrappers around the same pointer read and write the same values.
/// </summary>
public class PlaneSightDesignScriptableData : ScriptableObject
{
    /// <summary>
    /// Invokes the native getter rather than reading the field, so whatever the native getter does
    /// runs on every read; compare _sightOnAlphaFactor, which touches the raw field and runs no
    /// native code.
    /// </summary>
    public unsafe float SightOnAlphaFactor
    {
        [CallerCount(0)]
        get
        {
            // The null argument array matches a getter that takes no parameters; an exception
            // thrown by the native method comes back through the out parameter instead of
            // unwinding through this frame.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightOnAlphaFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Must come before the unbox below, so that a native failure is rethrown as a managed
            // exception before the returned result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed single; il2cpp_object_unbox gives a pointer to its payload,
            // which is copied out as a float, e.g. a stored 0.5 reads back as 0.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as SightOnAlphaFactor, bound to the on-state angle
    /// getter handle resolved in the static constructor.
    /// </summary>
    public unsafe float SightOnAngleFactor
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightOnAngleFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The front and back range factors use separate native getters; nothing in this class relates
    /// the two values or orders them.
    /// </summary>
    public unsafe float SightOnFrontRangeFactor
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightOnFrontRangeFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float SightOnBackRangeFactor
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightOnBackRangeFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The off-state group mirrors the four on-state getters one for one; each pair goes through
    /// its own method handle, so changing one handle never affects its partner.
    /// </summary>
    public unsafe float SightOffAlphaFactor
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightOffAlphaFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float SightOffAngleFactor
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightOffAngleFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float SightOffFrontRangeFactor
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightOffFrontRangeFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float SightOffBackRangeFactor
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightOffBackRangeFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The blinded-sight values are read through the native getters just like the factors; the code
    /// applies no clamping or range check to what comes back.
    /// </summary>
    public unsafe float BlindedSightAlpha
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlindedSightAlpha_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float BlindedSightAngle
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlindedSightAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float BlindedSightRange
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlindedSightRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float BlindedSightBackRange
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlindedSightBackRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Deltas come in positive and negative pairs, each read through its own native getter; nothing
    /// here ties a pair together or checks the signs of the values returned.
    /// </summary>
    public unsafe float SightMorphDelta
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightMorphDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float SightMorphNegativeDelta
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightMorphNegativeDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Second delta pair, read the same way as SightMorphDelta and SightMorphNegativeDelta.
    /// </summary>
    public unsafe float BlindedSightDelta
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlindedSightDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float BlindedSightNegativeDelta
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlindedSightNegativeDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Third delta pair; like the others, each call re-invokes the native getter and caches nothing
    /// on the managed side.
    /// </summary>
    public unsafe float SharingSightDelta
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharingSightDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float SharingSightNegativeDelta
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharingSightNegativeDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Single float read through the native getter, with no paired negative value unlike the delta
    /// settings above it.
    /// </summary>
    public unsafe float SightDirectionStiffness
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightDirectionStiffness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns a UnityEngine.Color by value, so callers get a copy; changing its channels does not
    /// write back into the native object.
    /// </summary>
    public unsafe Color PlaneSightShaperColor
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaneSightShaperColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed payload is reinterpreted as Color, which relies on the native value having
            // the same layout as Color's four consecutive floats r, g, b and a.
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float read through the native getter; no relation to PlaneSightShaperColor is applied here.
    /// </summary>
    public unsafe float PlaneSightShaperIntensity
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaneSightShaperIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Vignette settings follow the same positive and negative delta pairing as the sight, blinded
    /// and sharing deltas.
    /// </summary>
    public unsafe float SightVignetteDelta
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightVignetteDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float SightVignetteNegativeDelta
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightVignetteNegativeDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The boxed payload is read as a C# bool, which is one byte, rather than as a float like most
    /// getters here.
    /// </summary>
    public unsafe bool FuelBlinkEnable
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuelBlinkEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Maximum and minimum blink durations are separate native reads; this class does not enforce
    /// min &lt;= max.
    /// </summary>
    public unsafe float FuelBlinkDurationMax
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuelBlinkDurationMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float FuelBlinkDurationMin
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuelBlinkDurationMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The only getter returning an int; every other getter here returns a float, a Color or a
    /// bool.
    /// </summary>
    public unsafe int FuelBlinkStartThreshold
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 556323, RefRangeEnd = 556324, XrefRangeStart = 556323, XrefRangeEnd = 556323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuelBlinkStartThreshold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload is read as a 32-bit int, so the threshold is a whole number such as 25,
            // not a fraction.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The delays at the threshold and at zero are two independent floats; any interpolation
    /// between them would happen in callers.
    /// </summary>
    public unsafe float FuelBlinkMaxDelayAtThreshold
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuelBlinkMaxDelayAtThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float FuelBlinkMaxDelayAtZero
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuelBlinkMaxDelayAtZero_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates an object of the registered
    /// class. The IntPtr constructor binds this wrapper to it, and only then is the native
    /// parameterless constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556324, XrefRangeEnd = 556325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaneSightDesignScriptableData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneSightDesignScriptableData>.NativeClassPtr))
    {
        // Runs after the chained constructor has stored the pointer, which
        // Il2CppObjectBaseToPtrNotNull(this) needs; the null argument array matches a constructor
        // with no parameters.
        IL2CPP.il2cpp_runtime_invoke(PlaneSightDesignScriptableData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // A failure inside the native constructor is rethrown here, so the managed constructor
        // call itself throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists: nothing is allocated or constructed, and the
    /// pointer is passed to the base wrapper unchanged.
    /// </summary>
    public PlaneSightDesignScriptableData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access that skips the native getter. The offset comes from the cached field
    /// handle on every access and is added to the object's base address; e.g. an object at 0x1000
    /// with offset 0x18 has the float at 0x1018.
    /// </summary>
    public unsafe float _sightOnAlphaFactor
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOnAlphaFactor));
        }
        // Writes the float straight into native memory with no native setter, validation or write
        // barrier; a float holds no object reference, so there is nothing for the garbage
        // collector to track.
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOnAlphaFactor)) = value;
        }
    }

    /// <summary>
    /// Raw field access with the same offset arithmetic as _sightOnAlphaFactor; writing here
    /// changes the stored value without going through SightOnAngleFactor's native getter.
    /// </summary>
    public unsafe float _sightOnAngleFactor
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOnAngleFactor));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOnAngleFactor)) = value;
        }
    }

    /// <summary>
    /// Raw access to the front range factor; the offset is looked up afresh on each access rather
    /// than cached per instance.
    /// </summary>
    public unsafe float _sightOnFrontRangeFactor
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOnFrontRangeFactor));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOnFrontRangeFactor)) = value;
        }
    }

    public unsafe float _sightOnBackRangeFactor
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOnBackRangeFactor));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOnBackRangeFactor)) = value;
        }
    }

    /// <summary>
    /// The off-state fields use the same direct read and unbarriered write pattern as the on-state
    /// group above.
    /// </summary>
    public unsafe float _sightOffAlphaFactor
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOffAlphaFactor));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOffAlphaFactor)) = value;
        }
    }

    public unsafe float _sightOffAngleFactor
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOffAngleFactor));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOffAngleFactor)) = value;
        }
    }

    public unsafe float _sightOffFrontRangeFactor
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOffFrontRangeFactor));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOffFrontRangeFactor)) = value;
        }
    }

    public unsafe float _sightOffBackRangeFactor
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOffBackRangeFactor));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightOffBackRangeFactor)) = value;
        }
    }

    /// <summary>
    /// Blinded-sight raw fields; values written here are not range-checked by this class.
    /// </summary>
    public unsafe float _blindedSightAlpha
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindedSightAlpha));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindedSightAlpha)) = value;
        }
    }

    public unsafe float _blindedSightAngle
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindedSightAngle));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindedSightAngle)) = value;
        }
    }

    public unsafe float _blindedSightRange
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindedSightRange));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindedSightRange)) = value;
        }
    }

    public unsafe float _blindedSightBackRange
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindedSightBackRange));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindedSightBackRange)) = value;
        }
    }

    /// <summary>
    /// Raw counterparts of the paired deltas; each half of a pair is stored and written
    /// independently.
    /// </summary>
    public unsafe float _sightMorphDelta
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightMorphDelta));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightMorphDelta)) = value;
        }
    }

    public unsafe float _sightMorphNegativeDelta
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightMorphNegativeDelta));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightMorphNegativeDelta)) = value;
        }
    }

    public unsafe float _blindedSightDelta
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindedSightDelta));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindedSightDelta)) = value;
        }
    }

    public unsafe float _blindedSightNegativeDelta
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindedSightNegativeDelta));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindedSightNegativeDelta)) = value;
        }
    }

    public unsafe float _sharingSightDelta
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sharingSightDelta));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sharingSightDelta)) = value;
        }
    }

    public unsafe float _sharingSightNegativeDelta
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sharingSightNegativeDelta));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sharingSightNegativeDelta)) = value;
        }
    }

    /// <summary>
    /// Raw field for the single stiffness float; writes take effect in native memory immediately.
    /// </summary>
    public unsafe float _sightDirectionStiffness
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightDirectionStiffness));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightDirectionStiffness)) = value;
        }
    }

    /// <summary>
    /// A reference-typed field: the slot holds a pointer to a native Material object, so reads and
    /// writes go through pointer handling instead of a plain value copy.
    /// </summary>
    public unsafe Material _planeSightShaperMaterial
    {
        get
        {
            // Reads the raw object pointer stored in the slot at the field's offset.
            var objectPointer = *(IntPtr*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightShaperMaterial));
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
            // Material wrapper for that native object.
            return objectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<Material>(objectPointer) : null;
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
        // write, so the native garbage collector is told that the slot now refers to the new
        // object; the float setters write directly because they store no references.
        set
        {
            // Pointer is read once into a local so that the owning object and the slot address
            // passed to the barrier come from the same base.
            var pointer = Pointer;
            // The slot address is the object base plus the field offset; the new value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull variant the invoking getters
            // use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightShaperMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-reading getter and write-barrier setter as _planeSightShaperMaterial, applied
    /// to the pivot material slot.
    /// </summary>
    public unsafe Material _planeSightShaperPivotMaterial
    {
        get
        {
            var objectPointer = *(IntPtr*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightShaperPivotMaterial));
            return objectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<Material>(objectPointer) : null;
        }
        set
        {
            var pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightShaperPivotMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Color is stored inline in the object as a value, so the whole struct is read or written in
    /// place at the field offset, with no boxing and no write barrier.
    /// </summary>
    public unsafe Color _planeSightShaperColor
    {
        get
        {
            return *(Color*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightShaperColor));
        }
        set
        {
            *(Color*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightShaperColor)) = value;
        }
    }

    /// <summary>
    /// Raw intensity float, written without going through any native logic.
    /// </summary>
    public unsafe float _planeSightShaperIntensity
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightShaperIntensity));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightShaperIntensity)) = value;
        }
    }

    /// <summary>
    /// Raw vignette delta pair, stored as two independent floats.
    /// </summary>
    public unsafe float _sightVignetteDelta
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightVignetteDelta));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightVignetteDelta)) = value;
        }
    }

    public unsafe float _sightVignetteNegativeDelta
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightVignetteNegativeDelta));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightVignetteNegativeDelta)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte at the field offset.
    /// </summary>
    public unsafe bool _fuelBlinkEnable
    {
        get
        {
            return *(bool*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelBlinkEnable));
        }
        set
        {
            *(bool*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelBlinkEnable)) = value;
        }
    }

    /// <summary>
    /// Raw duration bounds; this class applies no check between the max and min fields.
    /// </summary>
    public unsafe float _fuelBlinkDurationMax
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelBlinkDurationMax));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelBlinkDurationMax)) = value;
        }
    }

    public unsafe float _fuelBlinkDurationMin
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelBlinkDurationMin));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelBlinkDurationMin)) = value;
        }
    }

    /// <summary>
    /// Whole-number threshold stored as a 32-bit int, unlike the float settings around it.
    /// </summary>
    public unsafe int _fuelBlinkStartThreshold
    {
        get
        {
            return *(int*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelBlinkStartThreshold));
        }
        set
        {
            *(int*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelBlinkStartThreshold)) = value;
        }
    }

    /// <summary>
    /// Raw delay values; the two are stored and written independently.
    /// </summary>
    public unsafe float _fuelBlinkMaxDelayAtThreshold
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelBlinkMaxDelayAtThreshold));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelBlinkMaxDelayAtThreshold)) = value;
        }
    }

    public unsafe float _fuelBlinkMaxDelayAtZero
    {
        get
        {
            return *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelBlinkMaxDelayAtZero));
        }
        set
        {
            *(float*)((byte*)Pointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelBlinkMaxDelayAtZero)) = value;
        }
    }

    /// <summary>
    /// Field handle set once in the static constructor; the underscore properties pass it to
    /// il2cpp_field_get_offset on every access, so it must be resolved before any instance property
    /// is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__sightOnAlphaFactor;

    private static readonly IntPtr NativeFieldInfoPtr__sightOnAngleFactor;

    private static readonly IntPtr NativeFieldInfoPtr__sightOnFrontRangeFactor;

    private static readonly IntPtr NativeFieldInfoPtr__sightOnBackRangeFactor;

    private static readonly IntPtr NativeFieldInfoPtr__sightOffAlphaFactor;

    private static readonly IntPtr NativeFieldInfoPtr__sightOffAngleFactor;

    private static readonly IntPtr NativeFieldInfoPtr__sightOffFrontRangeFactor;

    private static readonly IntPtr NativeFieldInfoPtr__sightOffBackRangeFactor;

    private static readonly IntPtr NativeFieldInfoPtr__blindedSightAlpha;

    private static readonly IntPtr NativeFieldInfoPtr__blindedSightAngle;

    private static readonly IntPtr NativeFieldInfoPtr__blindedSightRange;

    private static readonly IntPtr NativeFieldInfoPtr__blindedSightBackRange;

    private static readonly IntPtr NativeFieldInfoPtr__sightMorphDelta;

    private static readonly IntPtr NativeFieldInfoPtr__sightMorphNegativeDelta;

    private static readonly IntPtr NativeFieldInfoPtr__blindedSightDelta;

    private static readonly IntPtr NativeFieldInfoPtr__blindedSightNegativeDelta;

    private static readonly IntPtr NativeFieldInfoPtr__sharingSightDelta;

    private static readonly IntPtr NativeFieldInfoPtr__sharingSightNegativeDelta;

    private static readonly IntPtr NativeFieldInfoPtr__sightDirectionStiffness;

    /// <summary>
    /// The handle for the reference-typed material slot; both the getter and the write-barrier
    /// setter derive the slot address from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__planeSightShaperMaterial;

    private static readonly IntPtr NativeFieldInfoPtr__planeSightShaperPivotMaterial;

    private static readonly IntPtr NativeFieldInfoPtr__planeSightShaperColor;

    private static readonly IntPtr NativeFieldInfoPtr__planeSightShaperIntensity;

    private static readonly IntPtr NativeFieldInfoPtr__sightVignetteDelta;

    private static readonly IntPtr NativeFieldInfoPtr__sightVignetteNegativeDelta;

    private static readonly IntPtr NativeFieldInfoPtr__fuelBlinkEnable;

    private static readonly IntPtr NativeFieldInfoPtr__fuelBlinkDurationMax;

    private static readonly IntPtr NativeFieldInfoPtr__fuelBlinkDurationMin;

    private static readonly IntPtr NativeFieldInfoPtr__fuelBlinkStartThreshold;

    private static readonly IntPtr NativeFieldInfoPtr__fuelBlinkMaxDelayAtThreshold;

    private static readonly IntPtr NativeFieldInfoPtr__fuelBlinkMaxDelayAtZero;

    /// <summary>
    /// Method handle for a native getter, resolved by token in the static constructor; the
    /// PascalCase properties pass it to il2cpp_runtime_invoke along with the object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SightOnAlphaFactor_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SightOnAngleFactor_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SightOnFrontRangeFactor_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SightOnBackRangeFactor_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SightOffAlphaFactor_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SightOffAngleFactor_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SightOffFrontRangeFactor_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SightOffBackRangeFactor_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BlindedSightAlpha_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BlindedSightAngle_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BlindedSightRange_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BlindedSightBackRange_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SightMorphDelta_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SightMorphNegativeDelta_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BlindedSightDelta_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BlindedSightNegativeDelta_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SharingSightDelta_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SharingSightNegativeDelta_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SightDirectionStiffness_Public_get_Single_0;

    /// <summary>
    /// Handle for the Color-returning getter, whose boxed result is unboxed as Color rather than
    /// float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlaneSightShaperColor_Public_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlaneSightShaperIntensity_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SightVignetteDelta_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SightVignetteNegativeDelta_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FuelBlinkEnable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FuelBlinkDurationMax_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FuelBlinkDurationMin_Public_get_Single_0;

    /// <summary>
    /// Handle for the int-returning getter, the only one whose result is read as a 32-bit int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FuelBlinkStartThreshold_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FuelBlinkMaxDelayAtThreshold_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FuelBlinkMaxDelayAtZero_Public_get_Single_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public managed constructor
    /// after il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of the type is used, so every handle above is in place before a
    /// property or constructor reads it.
    /// </summary>
    static PlaneSightDesignScriptableData()
    {
        // Resolves the native class by assembly file and class name and stores it in the shared
        // per-type pointer store, which the public constructor later reads to allocate new
        // objects.
        Il2CppClassPointerStore<PlaneSightDesignScriptableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneSightDesignScriptableData");
        // Initialises the native class before any of its fields are read or its methods invoked,
        // so the lookups and invokes that follow act on a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightDesignScriptableData>.NativeClassPtr);
        // Local copy of the class pointer reused by every field and method lookup below.
        var classPointer = Il2CppClassPointerStore<PlaneSightDesignScriptableData>.NativeClassPtr;

        // Fields are resolved by their native names, so each string must match the native field's
        // name exactly; each result feeds the underscore property with the same name.
        NativeFieldInfoPtr__sightOnAlphaFactor = IL2CPP.GetIl2CppField(classPointer, "_sightOnAlphaFactor");
        NativeFieldInfoPtr__sightOnAngleFactor = IL2CPP.GetIl2CppField(classPointer, "_sightOnAngleFactor");
        NativeFieldInfoPtr__sightOnFrontRangeFactor = IL2CPP.GetIl2CppField(classPointer, "_sightOnFrontRangeFactor");
        NativeFieldInfoPtr__sightOnBackRangeFactor = IL2CPP.GetIl2CppField(classPointer, "_sightOnBackRangeFactor");
        NativeFieldInfoPtr__sightOffAlphaFactor = IL2CPP.GetIl2CppField(classPointer, "_sightOffAlphaFactor");
        NativeFieldInfoPtr__sightOffAngleFactor = IL2CPP.GetIl2CppField(classPointer, "_sightOffAngleFactor");
        NativeFieldInfoPtr__sightOffFrontRangeFactor = IL2CPP.GetIl2CppField(classPointer, "_sightOffFrontRangeFactor");
        NativeFieldInfoPtr__sightOffBackRangeFactor = IL2CPP.GetIl2CppField(classPointer, "_sightOffBackRangeFactor");
        NativeFieldInfoPtr__blindedSightAlpha = IL2CPP.GetIl2CppField(classPointer, "_blindedSightAlpha");
        NativeFieldInfoPtr__blindedSightAngle = IL2CPP.GetIl2CppField(classPointer, "_blindedSightAngle");
        NativeFieldInfoPtr__blindedSightRange = IL2CPP.GetIl2CppField(classPointer, "_blindedSightRange");
        NativeFieldInfoPtr__blindedSightBackRange = IL2CPP.GetIl2CppField(classPointer, "_blindedSightBackRange");
        NativeFieldInfoPtr__sightMorphDelta = IL2CPP.GetIl2CppField(classPointer, "_sightMorphDelta");
        NativeFieldInfoPtr__sightMorphNegativeDelta = IL2CPP.GetIl2CppField(classPointer, "_sightMorphNegativeDelta");
        NativeFieldInfoPtr__blindedSightDelta = IL2CPP.GetIl2CppField(classPointer, "_blindedSightDelta");
        NativeFieldInfoPtr__blindedSightNegativeDelta = IL2CPP.GetIl2CppField(classPointer, "_blindedSightNegativeDelta");
        NativeFieldInfoPtr__sharingSightDelta = IL2CPP.GetIl2CppField(classPointer, "_sharingSightDelta");
        NativeFieldInfoPtr__sharingSightNegativeDelta = IL2CPP.GetIl2CppField(classPointer, "_sharingSightNegativeDelta");
        NativeFieldInfoPtr__sightDirectionStiffness = IL2CPP.GetIl2CppField(classPointer, "_sightDirectionStiffness");
        // The two material slots are resolved like the value fields; their properties add the
        // write barrier on top of the offset lookup.
        NativeFieldInfoPtr__planeSightShaperMaterial = IL2CPP.GetIl2CppField(classPointer, "_planeSightShaperMaterial");
        NativeFieldInfoPtr__planeSightShaperPivotMaterial = IL2CPP.GetIl2CppField(classPointer, "_planeSightShaperPivotMaterial");
        NativeFieldInfoPtr__planeSightShaperColor = IL2CPP.GetIl2CppField(classPointer, "_planeSightShaperColor");
        NativeFieldInfoPtr__planeSightShaperIntensity = IL2CPP.GetIl2CppField(classPointer, "_planeSightShaperIntensity");
        NativeFieldInfoPtr__sightVignetteDelta = IL2CPP.GetIl2CppField(classPointer, "_sightVignetteDelta");
        NativeFieldInfoPtr__sightVignetteNegativeDelta = IL2CPP.GetIl2CppField(classPointer, "_sightVignetteNegativeDelta");
        NativeFieldInfoPtr__fuelBlinkEnable = IL2CPP.GetIl2CppField(classPointer, "_fuelBlinkEnable");
        NativeFieldInfoPtr__fuelBlinkDurationMax = IL2CPP.GetIl2CppField(classPointer, "_fuelBlinkDurationMax");
        NativeFieldInfoPtr__fuelBlinkDurationMin = IL2CPP.GetIl2CppField(classPointer, "_fuelBlinkDurationMin");
        NativeFieldInfoPtr__fuelBlinkStartThreshold = IL2CPP.GetIl2CppField(classPointer, "_fuelBlinkStartThreshold");
        NativeFieldInfoPtr__fuelBlinkMaxDelayAtThreshold = IL2CPP.GetIl2CppField(classPointer, "_fuelBlinkMaxDelayAtThreshold");
        NativeFieldInfoPtr__fuelBlinkMaxDelayAtZero = IL2CPP.GetIl2CppField(classPointer, "_fuelBlinkMaxDelayAtZero");

        // Methods are resolved by token, not by name. The tokens increase by one per line, in the
        // same order as the property declarations, ending with the constructor.
        NativeMethodInfoPtr_get_SightOnAlphaFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664275);
        NativeMethodInfoPtr_get_SightOnAngleFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664276);
        NativeMethodInfoPtr_get_SightOnFrontRangeFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664277);
        NativeMethodInfoPtr_get_SightOnBackRangeFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664278);
        NativeMethodInfoPtr_get_SightOffAlphaFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664279);
        NativeMethodInfoPtr_get_SightOffAngleFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664280);
        NativeMethodInfoPtr_get_SightOffFrontRangeFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664281);
        NativeMethodInfoPtr_get_SightOffBackRangeFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664282);
        NativeMethodInfoPtr_get_BlindedSightAlpha_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664283);
        NativeMethodInfoPtr_get_BlindedSightAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664284);
        NativeMethodInfoPtr_get_BlindedSightRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664285);
        NativeMethodInfoPtr_get_BlindedSightBackRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664286);
        NativeMethodInfoPtr_get_SightMorphDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664287);
        NativeMethodInfoPtr_get_SightMorphNegativeDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664288);
        NativeMethodInfoPtr_get_BlindedSightDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664289);
        NativeMethodInfoPtr_get_BlindedSightNegativeDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664290);
        NativeMethodInfoPtr_get_SharingSightDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664291);
        NativeMethodInfoPtr_get_SharingSightNegativeDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664292);
        NativeMethodInfoPtr_get_SightDirectionStiffness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664293);
        NativeMethodInfoPtr_get_PlaneSightShaperColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664294);
        NativeMethodInfoPtr_get_PlaneSightShaperIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664295);
        NativeMethodInfoPtr_get_SightVignetteDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664296);
        NativeMethodInfoPtr_get_SightVignetteNegativeDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664297);
        NativeMethodInfoPtr_get_FuelBlinkEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664298);
        NativeMethodInfoPtr_get_FuelBlinkDurationMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664299);
        NativeMethodInfoPtr_get_FuelBlinkDurationMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664300);
        NativeMethodInfoPtr_get_FuelBlinkStartThreshold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664301);
        NativeMethodInfoPtr_get_FuelBlinkMaxDelayAtThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664302);
        NativeMethodInfoPtr_get_FuelBlinkMaxDelayAtZero_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664303);
        // The constructor handle is resolved last; only the public managed constructor uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664304);
    }
}

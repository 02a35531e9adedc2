/*
 * Exposes part of a Unity particle system's main-module settings (start size, rotation and color,
 * gravity, simulation, playback and particle limit) as properties that keep no managed state of
 * their own. Each accessor turns the wrapper into its native pointer, unboxes it so the native
 * method receives a pointer to the struct data as its instance, and calls il2cpp_runtime_invoke
 * with a stored method-info handle. It then converts any native exception into a managed one
 * before reading the result. Scalars, enums and the blittable structs are copied out of the boxed
 * result, while curve and gradient results are built around the returned native object. The
 * m_ParticleSystem property skips method calls and reads or writes a reference field at its native
 * offset; EmissionModule here only declares static native handles.
 */
#pragma warning disable CS0109

using System;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    public sealed unsafe partial class MainModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Float Y multiplier with both a getter and a setter; reads copy the native value out, and
        /// writes pass the new value by address to the native setter.
        /// </summary>
        public float startSizeYMultiplier
        {
            // These attributes only carry metadata about callers and cross-references; the
            // accessor body below does not read them.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1760495, RefRangeEnd = 1760497, XrefRangeStart = 1760493, XrefRangeEnd = 1760495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned here is discarded and the same conversion is repeated
                // inside the invoke call, so this line only serves the null check that
                // Il2CppObjectBaseToPtrNotNull performs before any native work starts.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot passed by ref to the native call; it stays zero when the call
                // returns normally and holds the native exception object otherwise.
                var intPtr = IntPtr.Zero;
                // A null argument array is passed because the native getter takes no parameters
                // beyond its instance.
                IntPtr* intPtr2 = null;
                // Handle of the native getter this property is bound to; pointing it at a
                // different method would change what the property reads without any compile-time
                // error.
                var intPtr3 = NativeMethodInfoPtr_get_startSizeYMultiplier_Public_get_Single_0;
                // Unboxing the receiver yields a pointer to the struct fields inside the boxed
                // object, which is the receiver form a native instance method on a value type
                // takes; the call returns a boxed result object.
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                // Must run before the result pointer is touched, because when the native getter
                // throws, the returned pointer is not a usable boxed float.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the 4-byte float out of the boxed result, so the caller gets a snapshot
                // that does not follow later native changes.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
            // Unlike the getter, the setter has no separate up-front null check; the receiver
            // conversion inside the invoke call does that work.
            set
            {
                // One-slot argument array on the stack, because il2cpp_runtime_invoke takes
                // value-type arguments as pointers to their data rather than as values.
                IntPtr* args = stackalloc IntPtr[1];
                // value is a parameter of this frame, so its address stays valid for the whole
                // synchronous native call.
                args[0] = (IntPtr)(&value);
                // The exception slot is an out argument here, so it needs no prior zeroing; the
                // void setter's return pointer is not kept.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startSizeYMultiplier_Public_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                // Without this check an exception thrown by the native setter would be lost and
                // the assignment would seem to succeed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Curve-valued Z start size; reading gives a MinMaxCurve built from the native result
        /// object, and writing hands the native setter a pointer to the assigned curve's unboxed
        /// data.
        /// </summary>
        public ParticleSystem.MinMaxCurve startSizeZ
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1760504, RefRangeEnd = 1760505, XrefRangeStart = 1760501, XrefRangeEnd = 1760504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_startSizeZ_Public_get_MinMaxCurve_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result pointer goes to the MinMaxCurve pointer constructor instead of
                // being unboxed and copied as the float getters do.
                var result = new ParticleSystem.MinMaxCurve(intPtr4);
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1760507, RefRangeEnd = 1760508, XrefRangeStart = 1760505, XrefRangeEnd = 1760507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Up-front null check on this wrapper, in the same way as the getters.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                // The single argument slot is filled on the next line with the curve's unboxed
                // data pointer; the NotNull conversion makes a null curve fail before the native
                // setter runs.
                IntPtr* stackPtr = stackalloc IntPtr[1];
                *stackPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var intPtr2 = NativeMethodInfoPtr_set_startSizeZ_Public_set_Void_MinMaxCurve_0;
                // The receiver is unboxed in the same way as in the getters, so the native setter
                // changes the struct data inside this wrapper's boxed object.
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)stackPtr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only view of the Z start size in blittable form, fetched through a private native
        /// getter; no setter is declared for it here.
        /// </summary>
        public ParticleSystem.MinMaxCurveBlittable startSizeZBlittable
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760508, XrefRangeEnd = 1760510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_startSizeZBlittable_Private_get_MinMaxCurveBlittable_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed result as a MinMaxCurveBlittable, so that struct's managed
                // layout must match the native one byte for byte or its fields come out shifted.
                return *(ParticleSystem.MinMaxCurveBlittable*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Z counterpart of startSizeYMultiplier, with the same getter and setter paths bound to
        /// the Z-axis native methods.
        /// </summary>
        public float startSizeZMultiplier
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1760514, RefRangeEnd = 1760516, XrefRangeStart = 1760512, XrefRangeEnd = 1760514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_startSizeZMultiplier_Public_get_Single_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // As in the Y version, the float is copied out of the boxed result, so writes to
                // the returned value do not reach the particle system.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
            set
            {
                // The value is passed by address, so the slot points at this frame's parameter
                // only while the call is running.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startSizeZMultiplier_Public_set_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter is declared, so code that assigns startRotationMultiplier through this
        /// type does not compile.
        /// </summary>
        public float startRotationMultiplier
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760520, XrefRangeEnd = 1760522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Getter-only X rotation multiplier, read as a float copied from the boxed native result.
        /// </summary>
        public float startRotationXMultiplier
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760524, XrefRangeEnd = 1760526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_startRotationXMultiplier_Public_get_Single_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Getter-only Y rotation multiplier; same read path as the X variant, bound to its own
        /// handle.
        /// </summary>
        public float startRotationYMultiplier
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760528, XrefRangeEnd = 1760530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_startRotationYMultiplier_Public_get_Single_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Getter-only Z rotation multiplier; same read path as the X variant, bound to its own
        /// handle.
        /// </summary>
        public float startRotationZMultiplier
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760532, XrefRangeEnd = 1760534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_startRotationZMultiplier_Public_get_Single_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Gradient-valued start color; the getter wraps the returned native object in a
        /// MinMaxGradient, and the setter passes the assigned gradient's unboxed data by pointer.
        /// </summary>
        public ParticleSystem.MinMaxGradient startColor
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1760547, RefRangeEnd = 1760548, XrefRangeStart = 1760536, XrefRangeEnd = 1760547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_startColor_Public_get_MinMaxGradient_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // As with startSizeZ, the result is built by the pointer constructor rather than
                // copied out with a dereference.
                var result = new ParticleSystem.MinMaxGradient(intPtr4);
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1760550, RefRangeEnd = 1760551, XrefRangeStart = 1760548, XrefRangeEnd = 1760550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Null check on this wrapper before the argument slot is prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* stackPtr = stackalloc IntPtr[1];
                *stackPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var intPtr2 = NativeMethodInfoPtr_set_startColor_Public_set_Void_MinMaxGradient_0;
                // The receiver is unboxed so the native setter writes the new gradient into this
                // wrapper's boxed struct data.
                var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)stackPtr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only blittable form of the start color, fetched through a private native getter.
        /// </summary>
        public ParticleSystem.MinMaxGradientBlittable startColorBlittable
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760551, XrefRangeEnd = 1760553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_startColorBlittable_Private_get_MinMaxGradientBlittable_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A raw struct copy out of the boxed result; correct only while
                // MinMaxGradientBlittable's managed layout mirrors the native layout exactly.
                return *(ParticleSystem.MinMaxGradientBlittable*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Getter-only gravity multiplier, copied from a boxed float.
        /// </summary>
        public float gravityModifierMultiplier
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760555, XrefRangeEnd = 1760557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_gravityModifierMultiplier_Public_get_Single_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Getter-only enum property, read by dereferencing the unboxed result as
        /// ParticleSystemSimulationSpace.
        /// </summary>
        public ParticleSystemSimulationSpace simulationSpace
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760559, XrefRangeEnd = 1760561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_simulationSpace_Public_get_ParticleSystemSimulationSpace_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The cast relies on the managed enum having the same underlying size as the
                // native one; a wider managed enum would read past the boxed value.
                return *(ParticleSystemSimulationSpace*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Getter-only playback speed factor, returned as a float snapshot.
        /// </summary>
        public float simulationSpeed
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1760565, RefRangeEnd = 1760566, XrefRangeStart = 1760563, XrefRangeEnd = 1760565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_simulationSpeed_Public_get_Single_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Getter-only scaling mode enum, read the same way as simulationSpace.
        /// </summary>
        public ParticleSystemScalingMode scalingMode
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760571, XrefRangeEnd = 1760573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_scalingMode_Public_get_ParticleSystemScalingMode_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ParticleSystemScalingMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Getter-only flag, returned from the native getter through a boxed Boolean.
        /// </summary>
        public bool playOnAwake
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760575, XrefRangeEnd = 1760577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the boxed Boolean as one byte through a bool pointer.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Getter-only particle limit, read from a boxed 32-bit integer.
        /// </summary>
        public int maxParticles
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1760579, XrefRangeEnd = 1760581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = null;
                var intPtr3 = NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0;
                var intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr3, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the 4-byte integer out of the boxed result.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating, so every accessor on the
        /// wrapper works on that native object.
        /// </summary>
        public MainModule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed MainModule on the IL2CPP heap using the class pointer cached in
        /// Il2CppClassPointerStore for this type, then wraps it.
        /// </summary>
        public MainModule() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModule>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Reference field stored directly in the native struct data instead of reached through a
        /// native getter or setter.
        /// </summary>
        public ParticleSystem m_ParticleSystem
        {
            // Stores the reference at the field's native offset through the GC write barrier.
            set
            {
                // Base address of this wrapper's native object; the field offset is added to it
                // below.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // lets the garbage collector see the new reference; Il2CppObjectBaseToPtr is used
                // for value, unlike the NotNull variant used for this, so a null particle system
                // is passed on to the store rather than rejected.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            // Reads the raw object pointer at the field's offset and maps it back to a managed
            // wrapper.
            get
            {
                // Field address equals the object pointer plus the offset reported by
                // il2cpp_field_get_offset for NativeFieldInfoPtr_m_ParticleSystem.
                var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                // Raw native reference stored in the field; zero means no particle system is
                // attached.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                ParticleSystem result;
                // A zero pointer is turned into null here instead of being passed to the object
                // pool.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed ParticleSystem
                    // wrapper.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
                }
                else
                {
                    // An empty native field reads as null.
                    result = null;
                }
                return result;
            }
        }
    }

    public sealed partial class EmissionModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Static readonly, so assigned only during type initialization and then shared by every
        /// EmissionModule instance; it identifies the particle system reference field in the native
        /// struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
        /// <summary>
        /// Native method handle for the internal constructor that takes a ParticleSystem.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
        /// <summary>
        /// Handles for the enabled getter and setter, the pair a read and write property on enabled
        /// would invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
        /// <summary>
        /// Handles for the rateOverTime setter and getter, which take and return MinMaxCurve
        /// values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_rateOverTime_Public_set_Void_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rateOverTime_Public_get_MinMaxCurve_0;
        /// <summary>
        /// Private native setter handle for the blittable form of the rate-over-time curve.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_rateOverTimeBlittable_Private_set_Void_MinMaxCurveBlittable_0;
        /// <summary>
        /// Handle of the native getter for the rate-over-time multiplier, which returns a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rateOverTimeMultiplier_Public_get_Single_0;
        /// <summary>
        /// Handle of the one static native method declared here, with by-reference EmissionModule
        /// and MinMaxCurveBlittable parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_rateOverTimeBlittable_Injected_Private_Static_Void_byref_EmissionModule_byref_MinMaxCurveBlittable_0;
    }
}

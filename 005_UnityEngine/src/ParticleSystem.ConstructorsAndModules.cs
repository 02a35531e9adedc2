/*
 * Wraps a native Unity particle system object so managed code can create one and read four of its
 * modules through the IL2CPP runtime. The parameterless constructor allocates a native object and
 * hands its pointer to the pointer constructor for wrapping. It then runs the native constructor
 * on that object. Each of the four module getters calls a native getter with no arguments,
 * rethrows any native exception as a managed one, and wraps the returned pointer in a new module
 * wrapper. MainModule holds static readonly native handles for its field, its constructor and its
 * property accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        /// <summary>
        /// The object is allocated from the class pointer and wrapped by the chained pointer
        /// constructor before this body runs. So when the body executes, this already refers to
        /// native memory whose native constructor has not yet been invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(484)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 318051, RefRangeEnd = 318535, XrefRangeStart = 318051, XrefRangeEnd = 318535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParticleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr))
        {
            // Receives the native exception pointer that il2cpp_runtime_invoke writes if the call
            // throws; it starts at default so a successful call leaves it unset.
            System.IntPtr exception = default;
            // The native constructor takes no arguments, so a null argument array is passed
            // instead of allocating one.
            System.IntPtr* args = (System.IntPtr*) ((IntPtr) 0).ToPointer();
            // Runs the native parameterless constructor with this object as the instance;
            // Il2CppObjectBaseToPtrNotNull supplies the wrapped native pointer and rejects a null
            // one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Turns a set exception pointer into a thrown managed exception, so a failing native
            // constructor surfaces to the caller instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every read goes to the native getter; nothing is cached on the managed side, so changes
        /// made natively are seen on the next read.
        /// </summary>
        public unsafe ParticleSystem.TextureSheetAnimationModule textureSheetAnimation {
            [Il2CppInterop.Common.Attributes.CallerCount(69)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = (System.IntPtr*) ((IntPtr) 0).ToPointer();
                // Invokes the native getter on this instance with no arguments; the returned
                // pointer is only meaningful when the exception pointer stays unset.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                // Must come before wrapping the result, otherwise a failed native call would be
                // wrapped as if it had returned a module.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A new wrapper is built on every read, so two reads give two distinct managed
                // objects around whatever pointer the native call returned.
                return new ParticleSystem.TextureSheetAnimationModule(result);
            }
        }

        /// <summary>
        /// Follows the same call, check and wrap sequence as the texture sheet animation getter,
        /// differing only in the native method handle and the wrapper type.
        /// </summary>
        public unsafe ParticleSystem.LightsModule lights {
            [Il2CppInterop.Common.Attributes.CallerCount(69)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = (System.IntPtr*) ((IntPtr) 0).ToPointer();
                // Passes this object's native pointer as the instance and a null array because the
                // getter takes no arguments.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The exception check above has already run, so the wrapper is only built from a
                // successful call.
                return new ParticleSystem.LightsModule(result);
            }
        }

        /// <summary>
        /// Same native getter pattern as the other module properties, returning a trail module
        /// wrapper.
        /// </summary>
        public unsafe ParticleSystem.TrailModule trails {
            [Il2CppInterop.Common.Attributes.CallerCount(69)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = (System.IntPtr*) ((IntPtr) 0).ToPointer();
                // Uses the trails getter handle; passing another property's handle here would
                // return the wrong module type under this wrapper.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Each access allocates a new wrapper, so callers that read it in a loop should
                // keep the value rather than re-reading.
                return new ParticleSystem.TrailModule(result);
            }
        }

        /// <summary>
        /// Same native getter pattern, returning a custom data module wrapper.
        /// </summary>
        public unsafe ParticleSystem.CustomDataModule customData {
            [Il2CppInterop.Common.Attributes.CallerCount(69)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = (System.IntPtr*) ((IntPtr) 0).ToPointer();
                // The invocation uses the customData getter handle with no arguments on this
                // instance.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reached only when the native getter raised no exception.
                return new ParticleSystem.CustomDataModule(result);
            }
        }

        /// <summary>
        /// Wraps an already existing native object pointer by passing it to the Component
        /// constructor; it invokes no native constructor. The parameterless constructor chains here
        /// right after allocating.
        /// </summary>
        public ParticleSystem(System.IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class MainModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the module's native field, paired with the native constructor handle
            /// below that takes a particle system argument.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_ParticleSystem = default;

            /// <summary>
            /// Handle for the internal native constructor that takes a particle system; like every
            /// handle in this class it is static and readonly, so it is shared by all instances and
            /// can only be set during type initialization.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = default;

            /// <summary>
            /// Only a getter handle exists for duration, so the module can read it but has no
            /// native setter handle for it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_duration_Public_get_Single_0 = default;

            /// <summary>
            /// Loop has both a getter and a setter handle; most properties below come in such get
            /// and set pairs.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_loop_Public_get_Boolean_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0 = default;

            /// <summary>
            /// Curve-valued properties have a public handle pair taking MinMaxCurve plus a private
            /// pair taking MinMaxCurveBlittable.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_startDelay_Public_get_MinMaxCurve_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startDelay_Public_set_Void_MinMaxCurve_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startDelayBlittable_Private_get_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startDelayBlittable_Private_set_Void_MinMaxCurveBlittable_0 = default;

            /// <summary>
            /// Multiplier properties take and return a single float through their own get and set
            /// handle pair.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startDelayMultiplier_Public_set_Void_Single_0 = default;

            /// <summary>
            /// startLifetime, like duration, has getter handles only, both public and blittable,
            /// with no setter handle for the curve itself.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_startLifetime_Public_get_MinMaxCurve_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startLifetimeBlittable_Private_get_MinMaxCurveBlittable_0 = default;

            /// <summary>
            /// Unlike the lifetime curve, the lifetime multiplier has both a getter and a setter
            /// handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_startLifetimeMultiplier_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startLifetimeMultiplier_Public_set_Void_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSpeedMultiplier_Public_set_Void_Single_0 = default;

            /// <summary>
            /// startSize3D has only a getter handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSize3D_Public_get_Boolean_0 = default;

            /// <summary>
            /// The uniform start size and the per-axis X, Y and Z sizes each have their own public,
            /// blittable and multiplier handle pairs.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSize_Public_get_MinMaxCurve_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSize_Public_set_Void_MinMaxCurve_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeBlittable_Private_get_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeBlittable_Private_set_Void_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeMultiplier_Public_set_Void_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeX_Public_get_MinMaxCurve_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeX_Public_set_Void_MinMaxCurve_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeXBlittable_Private_get_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeXBlittable_Private_set_Void_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeXMultiplier_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeXMultiplier_Public_set_Void_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeY_Public_get_MinMaxCurve_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeY_Public_set_Void_MinMaxCurve_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeYBlittable_Private_get_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeYBlittable_Private_set_Void_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeYMultiplier_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeYMultiplier_Public_set_Void_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeZ_Public_get_MinMaxCurve_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeZ_Public_set_Void_MinMaxCurve_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeZBlittable_Private_get_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeZBlittable_Private_set_Void_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeZMultiplier_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeZMultiplier_Public_set_Void_Single_0 = default;

            /// <summary>
            /// Rotation exposes only multiplier handles, one pair for the uniform value and one for
            /// each axis, with no curve handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startRotationMultiplier_Public_set_Void_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startRotationXMultiplier_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startRotationXMultiplier_Public_set_Void_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startRotationYMultiplier_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startRotationYMultiplier_Public_set_Void_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startRotationZMultiplier_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startRotationZMultiplier_Public_set_Void_Single_0 = default;

            /// <summary>
            /// Start color follows the curve pattern but with MinMaxGradient and
            /// MinMaxGradientBlittable types.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_startColor_Public_get_MinMaxGradient_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startColor_Public_set_Void_MinMaxGradient_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startColorBlittable_Private_get_MinMaxGradientBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startColorBlittable_Private_set_Void_MinMaxGradientBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_gravityModifierMultiplier_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_gravityModifierMultiplier_Public_set_Void_Single_0 = default;

            /// <summary>
            /// Simulation space and scaling mode pass enum values through their get and set
            /// handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_simulationSpace_Public_get_ParticleSystemSimulationSpace_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_simulationSpace_Public_set_Void_ParticleSystemSimulationSpace_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_simulationSpeed_Public_get_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_simulationSpeed_Public_set_Void_Single_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_scalingMode_Public_get_ParticleSystemScalingMode_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_scalingMode_Public_set_Void_ParticleSystemScalingMode_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_playOnAwake_Public_set_Void_Boolean_0 = default;

            /// <summary>
            /// maxParticles reads and writes a 32-bit integer.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_maxParticles_Public_set_Void_Int32_0 = default;

            /// <summary>
            /// The injected handles are static and take the module by reference together with a
            /// blittable value by reference, one per blittable accessor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_startDelayBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startDelayBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = default;

            /// <summary>
            /// Matching the blittable accessors, startLifetime has only a getter handle here.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_startLifetimeBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeXBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeXBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeYBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeYBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_startSizeZBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startSizeZBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = default;

            /// <summary>
            /// The last pair serves the start color gradient, taking a MinMaxGradientBlittable by
            /// reference rather than a curve.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_startColorBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradientBlittable_0 = default;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_startColorBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradientBlittable_0 = default;
        }
    }
}

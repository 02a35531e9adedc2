/*
 * Binds managed wrappers for the engine's particle system and its nested module and curve value
 * types to their native IL2CPP classes, so that calls on them run native code. Each static
 * constructor stores a native class pointer, then resolves handles by name and by return and
 * parameter type strings. Every nested type finds its class inside ParticleSystem's, so
 * ParticleSystem's pointer has to be stored before any nested lookup runs. Each wrapped property
 * invokes its handle with the address of the box's data as the instance and passes arguments as
 * pointers to locals. It then rethrows any native exception and copies a value result out of the
 * box it came back in.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Handle of the has3DParticleRotations getter. This field and every handle after it is a
    /// private static readonly field, so only the static constructor can fill it, and that happens
    /// once.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_has3DParticleRotations_Public_get_Boolean_0;

    /// <summary>
    /// Handle of the hasNonUniformParticleSizes getter, matched by its System.Boolean return type
    /// and an empty parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_hasNonUniformParticleSizes_Public_get_Boolean_0;

    /// <summary>
    /// Handle of GetManagedJobData. Its return type string is System.Void*, and the asterisk is
    /// part of the text the lookup compares.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetManagedJobData_Internal_ptr_Void_0;

    /// <summary>
    /// Handle of GetManagedJobHandle. Its return type is named by its full name,
    /// Unity.Jobs.JobHandle, from outside the UnityEngine namespace.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0;

    /// <summary>
    /// Handle of UserJobCanBeScheduled. The lookup below passes the same false flag as for the
    /// instance getters, because that flag marks a generic method, not a static one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UserJobCanBeScheduled_Internal_Static_Boolean_0;

    /// <summary>
    /// Handle of the main getter. Its return type is the nested MainModule, written as
    /// UnityEngine.ParticleSystem+MainModule in the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;

    /// <summary>
    /// Handle of the emission getter. It and the module getter handles after it each fetch one
    /// module value, and the nested wrappers below bind their own classes independently of these
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;

    /// <summary>
    /// Handle of the shape getter, whose result type is the ShapeModule wrapper below with its
    /// scale property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0;

    /// <summary>
    /// Handle of the forceOverLifetime getter. It is resolved like the other module getters: by
    /// name, with the nested return type and no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0;

    /// <summary>
    /// Handle of the rotationOverLifetime getter. Its module wrapper binds only a class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0;

    /// <summary>
    /// Handle of the collision getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0;

    /// <summary>
    /// Handle of the subEmitters getter, the last module getter before the constructor handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;

    /// <summary>
    /// Handle of the parameterless native constructor, stored under the metadata name .ctor like
    /// any other method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle of the textureSheetAnimation getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0;

    /// <summary>
    /// Handle of the trails getter. The getter is named trails while its return type is
    /// TrailModule, and the lookup must use both strings as written.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0;

    /// <summary>
    /// Handle of the customData getter, the last handle that the static constructor fills.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0;

    /// <summary>
    /// Binds the class first: the handles below and every nested module type resolve against it.
    /// Methods are looked up by name and signature.
    /// </summary>
    static ParticleSystem()
    {
        // The assembly file name, namespace and class name together identify the native class.
        // ParticleSystem is looked up in UnityEngine.ParticleSystemModule.dll, the assembly named
        // here.
        Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        // Runs the native class initializer once the pointer is stored. Among the types here, only
        // ParticleSystem's binding calls il2cpp_runtime_class_init; the nested types only resolve
        // their class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
        // Each lookup passes the pointer just stored, false for a non-generic method, the method
        // name, the return type string and then one string per parameter. Getters such as this one
        // have no parameter strings.
        NativeMethodInfoPtr_get_has3DParticleRotations_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_has3DParticleRotations", "System.Boolean");
        NativeMethodInfoPtr_get_hasNonUniformParticleSizes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_hasNonUniformParticleSizes", "System.Boolean");
        // The return type is matched as the pointer type string System.Void*.
        NativeMethodInfoPtr_GetManagedJobData_Internal_ptr_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "GetManagedJobData", "System.Void*");
        NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "GetManagedJobHandle", "Unity.Jobs.JobHandle");
        // The handle name says Static, yet the call has the same shape as the instance getter
        // lookups, because the arguments carry no static marker.
        NativeMethodInfoPtr_UserJobCanBeScheduled_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "UserJobCanBeScheduled", "System.Boolean");
        // Nested types are written Outer+Nested, the runtime's form for nested type names. A dot
        // in place of the plus would spell a different type name.
        NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_main", "UnityEngine.ParticleSystem+MainModule");
        NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_emission", "UnityEngine.ParticleSystem+EmissionModule");
        NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_shape", "UnityEngine.ParticleSystem+ShapeModule");
        NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_velocityOverLifetime", "UnityEngine.ParticleSystem+VelocityOverLifetimeModule");
        NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_limitVelocityOverLifetime", "UnityEngine.ParticleSystem+LimitVelocityOverLifetimeModule");
        // The getter name and the nested type name differ only by the Module suffix.
        NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_inheritVelocity", "UnityEngine.ParticleSystem+InheritVelocityModule");
        NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_lifetimeByEmitterSpeed", "UnityEngine.ParticleSystem+LifetimeByEmitterSpeedModule");
        NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_forceOverLifetime", "UnityEngine.ParticleSystem+ForceOverLifetimeModule");
        NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorOverLifetime", "UnityEngine.ParticleSystem+ColorOverLifetimeModule");
        NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorBySpeed", "UnityEngine.ParticleSystem+ColorBySpeedModule");
        NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_sizeOverLifetime", "UnityEngine.ParticleSystem+SizeOverLifetimeModule");
        NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_sizeBySpeed", "UnityEngine.ParticleSystem+SizeBySpeedModule");
        NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationOverLifetime", "UnityEngine.ParticleSystem+RotationOverLifetimeModule");
        NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationBySpeed", "UnityEngine.ParticleSystem+RotationBySpeedModule");
        // externalForces resolves to ExternalForcesModule. Its wrapper below binds only a class
        // pointer.
        NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_externalForces", "UnityEngine.ParticleSystem+ExternalForcesModule");
        NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_noise", "UnityEngine.ParticleSystem+NoiseModule");
        NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_collision", "UnityEngine.ParticleSystem+CollisionModule");
        NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_trigger", "UnityEngine.ParticleSystem+TriggerModule");
        NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_subEmitters", "UnityEngine.ParticleSystem+SubEmittersModule");
        // The parameterless constructor is found by the name .ctor with System.Void as its return
        // type and no parameter strings.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_textureSheetAnimation", "UnityEngine.ParticleSystem+TextureSheetAnimationModule");
        NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_lights", "UnityEngine.ParticleSystem+LightsModule");
        // The getter is trails but the type string is ParticleSystem+TrailModule, singular, as the
        // native signature spells it.
        NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_trails", "UnityEngine.ParticleSystem+TrailModule");
        // The last lookup. After it returns, every handle field declared above has been assigned.
        NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_customData", "UnityEngine.ParticleSystem+CustomDataModule");
    }

    public sealed partial class MainModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Fills the handles that the other parts of this class declare.
        /// </summary>
        static MainModule()
        {
            // MainModule's class is resolved inside ParticleSystem's class. Reading
            // ParticleSystem's stored pointer here requires that pointer to be set already. Every
            // lookup after this one uses MainModule's own pointer.
            Il2CppClassPointerStore<MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
            // A field handle, not a method handle. The field is resolved by its name alone, with
            // no type string, unlike the method lookups.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainModule>.NativeClassPtr, "m_ParticleSystem");
            // The internal constructor with one parameter, which is named by the outer class's
            // full name, UnityEngine.ParticleSystem.
            NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, ".ctor", "System.Void", "UnityEngine.ParticleSystem");
            // Only a getter is looked up for duration. No set_duration handle is resolved.
            NativeMethodInfoPtr_get_duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_duration", "System.Single");
            // The loop getter and the setter on the next line form a pair. Each setter returns
            // System.Void and takes one parameter string equal to the getter's return type.
            NativeMethodInfoPtr_get_loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_loop", "System.Boolean");
            NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_loop", "System.Void", "System.Boolean");
            // startDelay has a public MinMaxCurve pair here and a private blittable pair next. The
            // two pairs differ only in the type strings, MinMaxCurve versus MinMaxCurveBlittable.
            NativeMethodInfoPtr_get_startDelay_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startDelay", "UnityEngine.ParticleSystem+MinMaxCurve");
            NativeMethodInfoPtr_set_startDelay_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startDelay", "System.Void", "UnityEngine.ParticleSystem+MinMaxCurve");
            // The private blittable getter returns the MinMaxCurveBlittable struct bound at the
            // end of this class.
            NativeMethodInfoPtr_get_startDelayBlittable_Private_get_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startDelayBlittable", "UnityEngine.ParticleSystem+MinMaxCurveBlittable");
            NativeMethodInfoPtr_set_startDelayBlittable_Private_set_Void_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startDelayBlittable", "System.Void", "UnityEngine.ParticleSystem+MinMaxCurveBlittable");
            // The startDelay multiplier is a plain float pair, System.Single in and out.
            NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startDelayMultiplier", "System.Single");
            NativeMethodInfoPtr_set_startDelayMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startDelayMultiplier", "System.Void", "System.Single");
            // startLifetime has getters only, both the curve getter and the blittable getter on
            // the next line. Only its multiplier has a setter.
            NativeMethodInfoPtr_get_startLifetime_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startLifetime", "UnityEngine.ParticleSystem+MinMaxCurve");
            NativeMethodInfoPtr_get_startLifetimeBlittable_Private_get_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startLifetimeBlittable", "UnityEngine.ParticleSystem+MinMaxCurveBlittable");
            NativeMethodInfoPtr_get_startLifetimeMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startLifetimeMultiplier", "System.Single");
            NativeMethodInfoPtr_set_startLifetimeMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startLifetimeMultiplier", "System.Void", "System.Single");
            // For start speed only the float multiplier pair is resolved. There is no curve or
            // blittable handle for it.
            NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSpeedMultiplier", "System.Single");
            NativeMethodInfoPtr_set_startSpeedMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSpeedMultiplier", "System.Void", "System.Single");
            // The startSize3D flag has a getter only.
            NativeMethodInfoPtr_get_startSize3D_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSize3D", "System.Boolean");
            // startSize follows the same four-part pattern as startDelay: a public curve pair, a
            // private blittable pair and a float multiplier pair. Its X, Y and Z axes below repeat
            // that pattern.
            NativeMethodInfoPtr_get_startSize_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSize", "UnityEngine.ParticleSystem+MinMaxCurve");
            NativeMethodInfoPtr_set_startSize_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSize", "System.Void", "UnityEngine.ParticleSystem+MinMaxCurve");
            NativeMethodInfoPtr_get_startSizeBlittable_Private_get_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeBlittable", "UnityEngine.ParticleSystem+MinMaxCurveBlittable");
            NativeMethodInfoPtr_set_startSizeBlittable_Private_set_Void_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeBlittable", "System.Void", "UnityEngine.ParticleSystem+MinMaxCurveBlittable");
            NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeMultiplier", "System.Single");
            NativeMethodInfoPtr_set_startSizeMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeMultiplier", "System.Void", "System.Single");
            // The X axis curve pair. The Y and Z blocks after it have the same shape, with only
            // the axis letter changed in every name.
            NativeMethodInfoPtr_get_startSizeX_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeX", "UnityEngine.ParticleSystem+MinMaxCurve");
            NativeMethodInfoPtr_set_startSizeX_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeX", "System.Void", "UnityEngine.ParticleSystem+MinMaxCurve");
            NativeMethodInfoPtr_get_startSizeXBlittable_Private_get_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeXBlittable", "UnityEngine.ParticleSystem+MinMaxCurveBlittable");
            NativeMethodInfoPtr_set_startSizeXBlittable_Private_set_Void_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeXBlittable", "System.Void", "UnityEngine.ParticleSystem+MinMaxCurveBlittable");
            NativeMethodInfoPtr_get_startSizeXMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeXMultiplier", "System.Single");
            NativeMethodInfoPtr_set_startSizeXMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeXMultiplier", "System.Void", "System.Single");
            NativeMethodInfoPtr_get_startSizeY_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeY", "UnityEngine.ParticleSystem+MinMaxCurve");
            NativeMethodInfoPtr_set_startSizeY_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeY", "System.Void", "UnityEngine.ParticleSystem+MinMaxCurve");
            NativeMethodInfoPtr_get_startSizeYBlittable_Private_get_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeYBlittable", "UnityEngine.ParticleSystem+MinMaxCurveBlittable");
            NativeMethodInfoPtr_set_startSizeYBlittable_Private_set_Void_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeYBlittable", "System.Void", "UnityEngine.ParticleSystem+MinMaxCurveBlittable");
            NativeMethodInfoPtr_get_startSizeYMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeYMultiplier", "System.Single");
            NativeMethodInfoPtr_set_startSizeYMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeYMultiplier", "System.Void", "System.Single");
            NativeMethodInfoPtr_get_startSizeZ_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeZ", "UnityEngine.ParticleSystem+MinMaxCurve");
            NativeMethodInfoPtr_set_startSizeZ_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeZ", "System.Void", "UnityEngine.ParticleSystem+MinMaxCurve");
            NativeMethodInfoPtr_get_startSizeZBlittable_Private_get_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeZBlittable", "UnityEngine.ParticleSystem+MinMaxCurveBlittable");
            NativeMethodInfoPtr_set_startSizeZBlittable_Private_set_Void_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeZBlittable", "System.Void", "UnityEngine.ParticleSystem+MinMaxCurveBlittable");
            NativeMethodInfoPtr_get_startSizeZMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeZMultiplier", "System.Single");
            NativeMethodInfoPtr_set_startSizeZMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeZMultiplier", "System.Void", "System.Single");
            // Start rotation binds float multipliers only, one pair overall and one pair per axis,
            // with no curve handles.
            NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startRotationMultiplier", "System.Single");
            NativeMethodInfoPtr_set_startRotationMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startRotationMultiplier", "System.Void", "System.Single");
            NativeMethodInfoPtr_get_startRotationXMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startRotationXMultiplier", "System.Single");
            NativeMethodInfoPtr_set_startRotationXMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startRotationXMultiplier", "System.Void", "System.Single");
            NativeMethodInfoPtr_get_startRotationYMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startRotationYMultiplier", "System.Single");
            NativeMethodInfoPtr_set_startRotationYMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startRotationYMultiplier", "System.Void", "System.Single");
            NativeMethodInfoPtr_get_startRotationZMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startRotationZMultiplier", "System.Single");
            NativeMethodInfoPtr_set_startRotationZMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startRotationZMultiplier", "System.Void", "System.Single");
            // startColor uses MinMaxGradient and MinMaxGradientBlittable in place of the curve
            // types, and has get and set pairs for both.
            NativeMethodInfoPtr_get_startColor_Public_get_MinMaxGradient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startColor", "UnityEngine.ParticleSystem+MinMaxGradient");
            NativeMethodInfoPtr_set_startColor_Public_set_Void_MinMaxGradient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startColor", "System.Void", "UnityEngine.ParticleSystem+MinMaxGradient");
            NativeMethodInfoPtr_get_startColorBlittable_Private_get_MinMaxGradientBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startColorBlittable", "UnityEngine.ParticleSystem+MinMaxGradientBlittable");
            NativeMethodInfoPtr_set_startColorBlittable_Private_set_Void_MinMaxGradientBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startColorBlittable", "System.Void", "UnityEngine.ParticleSystem+MinMaxGradientBlittable");
            // The gravity modifier multiplier is a float pair.
            NativeMethodInfoPtr_get_gravityModifierMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_gravityModifierMultiplier", "System.Single");
            NativeMethodInfoPtr_set_gravityModifierMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_gravityModifierMultiplier", "System.Void", "System.Single");
            // ParticleSystemSimulationSpace is a top-level UnityEngine type, so its type string
            // has no plus sign.
            NativeMethodInfoPtr_get_simulationSpace_Public_get_ParticleSystemSimulationSpace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_simulationSpace", "UnityEngine.ParticleSystemSimulationSpace");
            NativeMethodInfoPtr_set_simulationSpace_Public_set_Void_ParticleSystemSimulationSpace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_simulationSpace", "System.Void", "UnityEngine.ParticleSystemSimulationSpace");
            // simulationSpeed is a float pair.
            NativeMethodInfoPtr_get_simulationSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_simulationSpeed", "System.Single");
            NativeMethodInfoPtr_set_simulationSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_simulationSpeed", "System.Void", "System.Single");
            // ParticleSystemScalingMode is also a top-level UnityEngine type.
            NativeMethodInfoPtr_get_scalingMode_Public_get_ParticleSystemScalingMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_scalingMode", "UnityEngine.ParticleSystemScalingMode");
            NativeMethodInfoPtr_set_scalingMode_Public_set_Void_ParticleSystemScalingMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_scalingMode", "System.Void", "UnityEngine.ParticleSystemScalingMode");
            // playOnAwake is a Boolean pair.
            NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_playOnAwake", "System.Boolean");
            NativeMethodInfoPtr_set_playOnAwake_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_playOnAwake", "System.Void", "System.Boolean");
            // maxParticles is the only Int32 pair in this binding.
            NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_maxParticles", "System.Int32");
            NativeMethodInfoPtr_set_maxParticles_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_maxParticles", "System.Void", "System.Int32");
            // Each _Injected variant takes the module and the blittable value by reference, as the
            // trailing ampersand in each parameter string shows. Every blittable property has a
            // getter and a setter here except startLifetime, which has only the getter.
            NativeMethodInfoPtr_get_startDelayBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startDelayBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxCurveBlittable&");
            NativeMethodInfoPtr_set_startDelayBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startDelayBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxCurveBlittable&");
            // The startLifetime injected getter has no setter counterpart, which matches the
            // getter-only blittable handle above.
            NativeMethodInfoPtr_get_startLifetimeBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startLifetimeBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxCurveBlittable&");
            // The size injected pairs run in the order whole size, X, Y, Z, the same order as the
            // blittable handles above.
            NativeMethodInfoPtr_get_startSizeBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxCurveBlittable&");
            NativeMethodInfoPtr_set_startSizeBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxCurveBlittable&");
            NativeMethodInfoPtr_get_startSizeXBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeXBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxCurveBlittable&");
            NativeMethodInfoPtr_set_startSizeXBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeXBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxCurveBlittable&");
            NativeMethodInfoPtr_get_startSizeYBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeYBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxCurveBlittable&");
            NativeMethodInfoPtr_set_startSizeYBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeYBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxCurveBlittable&");
            NativeMethodInfoPtr_get_startSizeZBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeZBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxCurveBlittable&");
            NativeMethodInfoPtr_set_startSizeZBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurveBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSizeZBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxCurveBlittable&");
            // The color injected pair takes MinMaxGradientBlittable by reference instead of the
            // curve form.
            NativeMethodInfoPtr_get_startColorBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradientBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startColorBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxGradientBlittable&");
            NativeMethodInfoPtr_set_startColorBlittable_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradientBlittable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startColorBlittable_Injected", "System.Void", "UnityEngine.ParticleSystem+MainModule&", "UnityEngine.ParticleSystem+MinMaxGradientBlittable&");
        }
    }

    public sealed partial class EmissionModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Binds EmissionModule's nested class and looks up four accessors: the enabled pair and
        /// the rateOverTime pair.
        /// </summary>
        static EmissionModule()
        {
            // Resolved against ParticleSystem's class pointer, which therefore has to be stored
            // first.
            Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, false, "get_enabled", "System.Boolean");
            NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, false, "set_enabled", "System.Void", "System.Boolean");
            // rateOverTime takes a MinMaxCurve, so a float given for it first has to become a
            // curve. The implicit conversion on MinMaxCurve below does that by running the native
            // one-float constructor.
            NativeMethodInfoPtr_get_rateOverTime_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, false, "get_rateOverTime", "UnityEngine.ParticleSystem+MinMaxCurve");
            NativeMethodInfoPtr_set_rateOverTime_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, false, "set_rateOverTime", "System.Void", "UnityEngine.ParticleSystem+MinMaxCurve");
        }

        /// <summary>
        /// Only passes the pointer to the base constructor. It runs no native constructor and
        /// allocates nothing.
        /// </summary>
        public EmissionModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// ShapeModule holds its handles, its binding and its one property together in one class.
    /// </summary>
    public sealed class ShapeModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Scale getter handle, read only in the scale property below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_scale_Public_get_Vector3_0;
        /// <summary>
        /// Scale setter handle. Its parameter string, UnityEngine.Vector3, must equal the getter's
        /// return type string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_scale_Public_set_Void_Vector3_0;

        /// <summary>
        /// Resolves the nested class first, then both accessor handles against it.
        /// </summary>
        static ShapeModule()
        {
            Il2CppClassPointerStore<ShapeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ShapeModule");
            NativeMethodInfoPtr_get_scale_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, false, "get_scale", "UnityEngine.Vector3");
            NativeMethodInfoPtr_set_scale_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, false, "set_scale", "System.Void", "UnityEngine.Vector3");
        }

        /// <summary>
        /// Wraps an existing native box by pointer without copying its data.
        /// </summary>
        public ShapeModule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The emitter shape's scale; the module is a value type, so the call takes its unboxed data.</summary>
        public unsafe Vector3 scale
        {
            // The getter passes null for the argument array, because get_scale takes no arguments.
            get
            {
                // The instance pointer is the address of this box's data, obtained by converting
                // the wrapper to its native object pointer and then unboxing it.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scale_Public_get_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                // The native exception is checked before the result is unboxed, so a failed call
                // does not get as far as reading a result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Vector3 comes back boxed. Dereferencing the unboxed pointer copies its
                // bytes, so the returned value is independent of that result box.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
            // The setter passes one argument: the address of its own value parameter.
            set
            {
                // One pointer slot for the one Vector3 argument. stackalloc keeps the array on
                // this frame for the length of the call.
                IntPtr* args = stackalloc IntPtr[1];
                // Taking &value needs no fixed statement because value is a parameter on the
                // stack. The address stays valid until the invoke below returns.
                args[0] = (IntPtr)(&value);
                // The native setter runs on this box's data, so the new scale lands in the box
                // this wrapper points at.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scale_Public_set_Void_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    /// <summary>
    /// A class-only binding: it resolves its nested class and wraps a pointer, but binds no methods
    /// or fields. The module wrappers down to CustomDataModule follow the same shape.
    /// </summary>
    public sealed class VelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
        static VelocityOverLifetimeModule()
        {
            // Like every nested lookup here, it reads ParticleSystem's stored class pointer.
            Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "VelocityOverLifetimeModule");
        }

        public VelocityOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A class-only binding, so the native module value can be held and passed but none of its
    /// members can be called through it.
    /// </summary>
    public sealed class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
        static LimitVelocityOverLifetimeModule()
        {
            Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LimitVelocityOverLifetimeModule");
        }

        public LimitVelocityOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class InheritVelocityModule : Il2CppSystem.ValueType
    {
        static InheritVelocityModule()
        {
            Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "InheritVelocityModule");
        }

        public InheritVelocityModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A class-only binding for the module that the lifetimeByEmitterSpeed getter returns.
    /// </summary>
    public sealed class LifetimeByEmitterSpeedModule : Il2CppSystem.ValueType
    {
        static LifetimeByEmitterSpeedModule()
        {
            Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LifetimeByEmitterSpeedModule");
        }

        public LifetimeByEmitterSpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ForceOverLifetimeModule : Il2CppSystem.ValueType
    {
        static ForceOverLifetimeModule()
        {
            Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ForceOverLifetimeModule");
        }

        public ForceOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A class-only binding. The colorOverLifetime handle returns this type.
    /// </summary>
    public sealed class ColorOverLifetimeModule : Il2CppSystem.ValueType
    {
        static ColorOverLifetimeModule()
        {
            Il2CppClassPointerStore<ColorOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorOverLifetimeModule");
        }

        public ColorOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ColorBySpeedModule : Il2CppSystem.ValueType
    {
        static ColorBySpeedModule()
        {
            Il2CppClassPointerStore<ColorBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorBySpeedModule");
        }

        public ColorBySpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SizeOverLifetimeModule : Il2CppSystem.ValueType
    {
        static SizeOverLifetimeModule()
        {
            Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeOverLifetimeModule");
        }

        public SizeOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SizeBySpeedModule : Il2CppSystem.ValueType
    {
        static SizeBySpeedModule()
        {
            Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeBySpeedModule");
        }

        public SizeBySpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A class-only binding for the rotationOverLifetime result.
    /// </summary>
    public sealed class RotationOverLifetimeModule : Il2CppSystem.ValueType
    {
        static RotationOverLifetimeModule()
        {
            Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationOverLifetimeModule");
        }

        public RotationOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class RotationBySpeedModule : Il2CppSystem.ValueType
    {
        static RotationBySpeedModule()
        {
            Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationBySpeedModule");
        }

        public RotationBySpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ExternalForcesModule : Il2CppSystem.ValueType
    {
        static ExternalForcesModule()
        {
            Il2CppClassPointerStore<ExternalForcesModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ExternalForcesModule");
        }

        public ExternalForcesModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A class-only binding for the noise module.
    /// </summary>
    public sealed class NoiseModule : Il2CppSystem.ValueType
    {
        static NoiseModule()
        {
            Il2CppClassPointerStore<NoiseModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "NoiseModule");
        }

        public NoiseModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class CollisionModule : Il2CppSystem.ValueType
    {
        static CollisionModule()
        {
            Il2CppClassPointerStore<CollisionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CollisionModule");
        }

        public CollisionModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A class-only binding for the trigger module.
    /// </summary>
    public sealed class TriggerModule : Il2CppSystem.ValueType
    {
        static TriggerModule()
        {
            Il2CppClassPointerStore<TriggerModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TriggerModule");
        }

        public TriggerModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SubEmittersModule : Il2CppSystem.ValueType
    {
        static SubEmittersModule()
        {
            Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SubEmittersModule");
        }

        public SubEmittersModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A class-only binding for the texture sheet animation module.
    /// </summary>
    public sealed class TextureSheetAnimationModule : Il2CppSystem.ValueType
    {
        static TextureSheetAnimationModule()
        {
            Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TextureSheetAnimationModule");
        }

        public TextureSheetAnimationModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class LightsModule : Il2CppSystem.ValueType
    {
        static LightsModule()
        {
            Il2CppClassPointerStore<LightsModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LightsModule");
        }

        public LightsModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A class-only binding named TrailModule, which the trails getter returns.
    /// </summary>
    public sealed class TrailModule : Il2CppSystem.ValueType
    {
        static TrailModule()
        {
            Il2CppClassPointerStore<TrailModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TrailModule");
        }

        public TrailModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A class-only binding for the custom data module, the last of the module wrappers.
    /// </summary>
    public sealed class CustomDataModule : Il2CppSystem.ValueType
    {
        static CustomDataModule()
        {
            Il2CppClassPointerStore<CustomDataModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CustomDataModule");
        }

        public CustomDataModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The curve wrapper. mode is read-only, and constant, constantMin, constantMax and
    /// curveMultiplier have get and set. A float becomes a new native curve through the one-float
    /// constructor.
    /// </summary>
    public sealed class MinMaxCurve : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Mode getter handle. There is no matching setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_mode_Public_get_ParticleSystemCurveMode_0;
        /// <summary>
        /// The constant getter and setter handles on this and the next line back the constant
        /// property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_constant_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_constant_Public_set_Void_Single_0;
        /// <summary>
        /// The constantMin and constantMax pairs back the range properties below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_constantMin_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_constantMin_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_constantMax_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_constantMax_Public_set_Void_Single_0;
        /// <summary>
        /// curveMultiplier get and set handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_curveMultiplier_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_curveMultiplier_Public_set_Void_Single_0;
        /// <summary>
        /// Handle of the native constructor taking one System.Single. The implicit conversion below
        /// uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        /// <summary>
        /// Binds the nested class and then all ten handles declared above against it.
        /// </summary>
        static MinMaxCurve()
        {
            // Resolves MinMaxCurve inside ParticleSystem's class, the same parent that every
            // nested binding here uses.
            Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxCurve");
            NativeMethodInfoPtr_get_mode_Public_get_ParticleSystemCurveMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, "get_mode", "UnityEngine.ParticleSystemCurveMode");
            NativeMethodInfoPtr_get_constant_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, "get_constant", "System.Single");
            NativeMethodInfoPtr_set_constant_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, "set_constant", "System.Void", "System.Single");
            NativeMethodInfoPtr_get_constantMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, "get_constantMin", "System.Single");
            NativeMethodInfoPtr_set_constantMin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, "set_constantMin", "System.Void", "System.Single");
            NativeMethodInfoPtr_get_constantMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, "get_constantMax", "System.Single");
            NativeMethodInfoPtr_set_constantMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, "set_constantMax", "System.Void", "System.Single");
            NativeMethodInfoPtr_get_curveMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, "get_curveMultiplier", "System.Single");
            NativeMethodInfoPtr_set_curveMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, "set_curveMultiplier", "System.Void", "System.Single");
            // The constructor lookup names System.Void as its return type and System.Single as its
            // one parameter, as for any method.
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, ".ctor", "System.Void", "System.Single");
        }

        /// <summary>
        /// Wraps an existing box. No native constructor runs.
        /// </summary>
        public MinMaxCurve(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The curve's mode, read from a boxed enum.
        /// </summary>
        public unsafe ParticleSystemCurveMode mode
        {
            get
            {
                // The getter takes no arguments. The instance is the unboxed address of this
                // curve's data.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mode_Public_get_ParticleSystemCurveMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pointer cast reads as many bytes as the managed enum's underlying type has.
                return *(ParticleSystemCurveMode*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Both accessors of constant run on this box's data. A set followed by a get on the same
        /// wrapper reaches the same native storage.
        /// </summary>
        public unsafe float constant
        {
            get
            {
                // The instance is the unboxed data of this box, not the box itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_constant_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float comes back boxed, and the dereference copies out its four bytes.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
            // Setting constant to 2.5f stores the address of that 2.5f parameter in args[0], and
            // the native setter reads the float from there during the call.
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The parameter's address stays valid because the invoke completes before the
                // setter returns.
                args[0] = (IntPtr)(&value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_constant_Public_set_Void_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Lower bound accessors, with the same call pattern as constant.
        /// </summary>
        public unsafe float constantMin
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_constantMin_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
            // The setter passes the address of its float parameter as the only argument.
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_constantMin_Public_set_Void_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Upper bound accessors, with the same call pattern.
        /// </summary>
        public unsafe float constantMax
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_constantMax_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_constantMax_Public_set_Void_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Multiplier accessors, with the same call pattern.
        /// </summary>
        public unsafe float curveMultiplier
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curveMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                // The native setter runs on this box's data, so the change lands in this wrapper's
                // box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_curveMultiplier_Public_set_Void_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>The engine's conversion of a number to a constant curve: a new boxed curve, then its
        /// native .ctor(float) on the box's payload.</summary>
        public static unsafe implicit operator MinMaxCurve(float constant)
        {
            // il2cpp_object_new allocates a box of MinMaxCurve's native class without running any
            // constructor. The wrapper is built around that fresh box.
            MinMaxCurve curve = new MinMaxCurve(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr));
            // One argument slot, for the float.
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is the address of the constant parameter on this frame.
            args[0] = (IntPtr)(&constant);
            // Traced for 3f: the box is allocated, args[0] points at the 3f parameter, and the
            // native .ctor(Single) runs on the box's unboxed data with that float. The same
            // wrapper is then returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(curve)), (void**)args, out IntPtr exception);
            // If the native constructor throws, the exception surfaces here and the new box is
            // never returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return curve;
        }
    }

    /// <summary>
    /// A class-only binding for the gradient type that the startColor handles name.
    /// </summary>
    public sealed class MinMaxGradient : Il2CppSystem.ValueType
    {
        static MinMaxGradient()
        {
            // Resolved inside ParticleSystem's class like the other nested types.
            Il2CppClassPointerStore<MinMaxGradient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxGradient");
        }

        /// <summary>
        /// Wraps an existing box. No native constructor runs.
        /// </summary>
        public MinMaxGradient(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Blittable form of the native value, copied out of a box; only its native class is bound.
    /// </summary>
    public struct MinMaxCurveBlittable
    {
        /// <summary>
        /// Stores only the native class pointer. The _Injected accessors take this type by
        /// reference.
        /// </summary>
        static MinMaxCurveBlittable()
        {
            // Resolved against ParticleSystem's class under the nested name MinMaxCurveBlittable.
            Il2CppClassPointerStore<MinMaxCurveBlittable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxCurveBlittable");
        }
    }

    /// <summary>
    /// Blittable form of the native value, copied out of a box; only its native class is bound.
    /// </summary>
    public struct MinMaxGradientBlittable
    {
        /// <summary>
        /// Stores only the native class pointer, for the gradient's blittable form taken by
        /// reference in the startColor injected handles.
        /// </summary>
        static MinMaxGradientBlittable()
        {
            // Resolved against ParticleSystem's class under the nested name
            // MinMaxGradientBlittable.
            Il2CppClassPointerStore<MinMaxGradientBlittable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxGradientBlittable");
        }
    }
}

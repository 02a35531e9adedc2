/*
 * Exposes particle system state and its settings modules by calling native IL2CPP methods through
 * one helper, InvokeNative. Each member passes a native method-info pointer, together with this
 * object's native pointer or 0 for the static member, and supplies no arguments. The helper turns
 * any native exception into a managed one before it hands back the raw result. Each member then
 * shapes that result for its own return type: bool and JobHandle values are unboxed and copied
 * out, the job data pointer is cast directly, and each module getter passes the result to that
 * module type's constructor. These members keep no state of their own, so every read goes back to
 * the native side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Jobs;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	/// <summary>
	/// Asks the native getter each time it is read; nothing is cached on the managed side.
	/// </summary>
	public unsafe bool has3DParticleRotations
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1761430, XrefRangeEnd = 1761435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// il2cpp_runtime_invoke returns value-type results boxed, so this is an object pointer
			// rather than the bool itself.
			nint result = InvokeNative(NativeMethodInfoPtr_get_has3DParticleRotations_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it as
			// bool copies the value out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read the same way as has3DParticleRotations: the native getter returns a boxed bool, which
	/// is unboxed here.
	/// </summary>
	public unsafe bool hasNonUniformParticleSizes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1761435, XrefRangeEnd = 1761440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeNative(NativeMethodInfoPtr_get_hasNonUniformParticleSizes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns whatever address the native call reports; this method neither frees nor tracks that
	/// memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1761440, XrefRangeEnd = 1761445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void* GetManagedJobData()
	{
		nint result = InvokeNative(NativeMethodInfoPtr_GetManagedJobData_Internal_ptr_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		// Unlike the bool members, the raw result is cast straight to a pointer with no unboxing
		// step.
		return (void*)result;
	}

	/// <summary>
	/// Produces a JobHandle by unboxing the native call's result, in the same way as the bool
	/// properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1761445, XrefRangeEnd = 1761449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobHandle GetManagedJobHandle()
	{
		nint result = InvokeNative(NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		// The handle struct is copied out of the box, so the caller gets its own copy of the
		// value.
		return *(JobHandle*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static query, so no particle system is involved and the native call receives 0 as its
	/// instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1761457, XrefRangeEnd = 1761459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool UserJobCanBeScheduled()
	{
		nint result = InvokeNative(NativeMethodInfoPtr_UserJobCanBeScheduled_Internal_Static_Boolean_0, 0);
		// Uses the same unbox-and-dereference step as the bool properties.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Each module getter builds a fresh wrapper on every read from the value the native getter
	/// returns; what the module does with that value is decided by its own constructor.
	/// </summary>
	public MainModule main
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native object pointer as the
			// instance for the call.
			return new MainModule(InvokeNative(NativeMethodInfoPtr_get_main_Public_get_MainModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public EmissionModule emission
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new EmissionModule(InvokeNative(NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public ShapeModule shape
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new ShapeModule(InvokeNative(NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public VelocityOverLifetimeModule velocityOverLifetime
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new VelocityOverLifetimeModule(InvokeNative(NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public LimitVelocityOverLifetimeModule limitVelocityOverLifetime
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new LimitVelocityOverLifetimeModule(InvokeNative(NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	/// <summary>
	/// As with main, a new InheritVelocityModule is constructed on each access, so two reads give
	/// two separate instances.
	/// </summary>
	public InheritVelocityModule inheritVelocity
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new InheritVelocityModule(InvokeNative(NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public LifetimeByEmitterSpeedModule lifetimeByEmitterSpeed
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new LifetimeByEmitterSpeedModule(InvokeNative(NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public ForceOverLifetimeModule forceOverLifetime
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new ForceOverLifetimeModule(InvokeNative(NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public ColorOverLifetimeModule colorOverLifetime
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new ColorOverLifetimeModule(InvokeNative(NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public ColorBySpeedModule colorBySpeed
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new ColorBySpeedModule(InvokeNative(NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public SizeOverLifetimeModule sizeOverLifetime
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new SizeOverLifetimeModule(InvokeNative(NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public SizeBySpeedModule sizeBySpeed
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new SizeBySpeedModule(InvokeNative(NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public RotationOverLifetimeModule rotationOverLifetime
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new RotationOverLifetimeModule(InvokeNative(NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public RotationBySpeedModule rotationBySpeed
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new RotationBySpeedModule(InvokeNative(NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	/// <summary>
	/// Follows the same call-then-construct pattern and does not check the result before wrapping
	/// it.
	/// </summary>
	public ExternalForcesModule externalForces
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new ExternalForcesModule(InvokeNative(NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public NoiseModule noise
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new NoiseModule(InvokeNative(NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public CollisionModule collision
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new CollisionModule(InvokeNative(NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	public TriggerModule trigger
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new TriggerModule(InvokeNative(NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	/// <summary>
	/// This is the last of the module getters and it uses the same pattern, with no caching between
	/// reads.
	/// </summary>
	public SubEmittersModule subEmitters
	{
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 361730, RefRangeEnd = 361799, XrefRangeStart = 361730, XrefRangeEnd = 361799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new SubEmittersModule(InvokeNative(NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
	}

	/// <summary>
	/// Runs a native method and returns its raw result. methodInfo selects the method, and instance
	/// is the object pointer, or 0 when the method is static.
	/// </summary>
	private static unsafe nint InvokeNative(nint methodInfo, nint instance)
	{
		// The native invoke writes a non-zero exception pointer here only when the call throws, so
		// the value starts cleared to make a zero mean success.
		nint exception = default;
		// Null is passed for the argument array, so this helper suits only methods that are called
		// without arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, ref exception);
		// The exception is checked before the result is returned, so a failed native call surfaces
		// as a managed exception and no caller unboxes a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is left raw so each caller can unbox it, cast it or wrap it as its own return
		// type requires.
		return result;
	}
}

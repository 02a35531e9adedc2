/*
 * Exposes a native IL2CPP component to managed code. Each property reads or writes one field of
 * the native object at an offset looked up through a handle, and each method forwards its call
 * into the native runtime through a stored method handle. The static constructor resolves the
 * class pointer first and then the field and method handles from it, so every accessor depends on
 * it having run. Reference fields are written through a GC write barrier and read back through the
 * object pool, while int and float fields are read and written in place. Native exceptions from
 * forwarded calls are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, so instances stand for native components. The managed object holds
/// only a pointer to the native one and keeps none of the field values itself.
/// </summary>
public class ImpactShake : MonoBehaviour
{
	/// <summary>
	/// Native field handle for _targetAnimator, filled in by the static constructor. Each access
	/// asks it for the field offset again instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__targetAnimator;

	public unsafe Animator _targetAnimator
	{
		get
		{
			// The field address is the native object address plus the field offset; an object at
			// 0x1000 with offset 0x18 is read at 0x1018. The NotNull conversion throws if this
			// wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__targetAnimator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds null, so null is returned without asking
			// the pool for a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get turns the raw pointer into a managed Animator wrapper for that
			// same native object.
			return Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, not a plain pointer store, so the
			// native collector records the new reference. Il2CppObjectBaseToPtr gives zero for a
			// null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__targetAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The handles in this group are resolved by name in the static constructor. Each property
	/// below uses only its own handle, to find its field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameterName;

	private static readonly IntPtr NativeFieldInfoPtr__rootBone;

	private static readonly IntPtr NativeFieldInfoPtr__maxChainDepth;

	private static readonly IntPtr NativeFieldInfoPtr__frequency;

	private static readonly IntPtr NativeFieldInfoPtr__amplitude;

	private static readonly IntPtr NativeFieldInfoPtr__phaseOffsetPerBone;

	private static readonly IntPtr NativeFieldInfoPtr__secondaryFrequencyRatio;

	private static readonly IntPtr NativeFieldInfoPtr__secondaryAmplitudeRatio;

	private static readonly IntPtr NativeFieldInfoPtr__axisWeightX;

	private static readonly IntPtr NativeFieldInfoPtr__axisWeightZ;

	private static readonly IntPtr NativeFieldInfoPtr__axisPhaseOffset;

	private static readonly IntPtr NativeFieldInfoPtr__amplitudeCurve;

	private static readonly IntPtr NativeFieldInfoPtr__boneChain;

	private static readonly IntPtr NativeFieldInfoPtr__resolvedAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__paramHash;

	public unsafe string _parameterName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__parameterName);
			// Il2CppStringToManaged builds a new managed string from the native one on each read,
			// so the caller gets a separate copy rather than the stored native string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a fresh native string on every set, and the write
			// barrier then records it as the field's new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__parameterName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Transform _rootBone
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__rootBone);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Same lookup as _targetAnimator: a zero pointer gives null, and any other pointer
			// gives a pooled Transform wrapper.
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__rootBone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _maxChainDepth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__maxChainDepth);
			// Value fields hold no object references, so they are read and written directly at the
			// computed address with no write barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__maxChainDepth)) = value;
		}
	}

	public unsafe float _frequency
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__frequency);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__frequency)) = value;
		}
	}

	public unsafe float _amplitude
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__amplitude);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__amplitude)) = value;
		}
	}

	public unsafe float _phaseOffsetPerBone
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__phaseOffsetPerBone);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__phaseOffsetPerBone)) = value;
		}
	}

	public unsafe float _secondaryFrequencyRatio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__secondaryFrequencyRatio);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__secondaryFrequencyRatio)) = value;
		}
	}

	public unsafe float _secondaryAmplitudeRatio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__secondaryAmplitudeRatio);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__secondaryAmplitudeRatio)) = value;
		}
	}

	public unsafe float _axisWeightX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__axisWeightX);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__axisWeightX)) = value;
		}
	}

	public unsafe float _axisWeightZ
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__axisWeightZ);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__axisWeightZ)) = value;
		}
	}

	public unsafe float _axisPhaseOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__axisPhaseOffset);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__axisPhaseOffset)) = value;
		}
	}

	public unsafe AnimationCurve _amplitudeCurve
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__amplitudeCurve);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// AnimationCurve is also a reference field, so it follows the pointer, null check and
			// pool steps rather than a direct value read.
			return Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__amplitudeCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array field holds a pointer to a native Transform array, not the elements inline.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> _boneChain
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__boneChain);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back an Il2CppReferenceArray wrapper whose elements are native
			// Transform references.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning an array replaces only the field's reference, through the write barrier.
			// The elements of the previous array are left as they were.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__boneChain), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator _resolvedAnimator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__resolvedAnimator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__resolvedAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a plain 32-bit int at the field offset, like _maxChainDepth.
	/// </summary>
	public unsafe int _paramHash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__paramHash);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImpactShake.NativeFieldInfoPtr__paramHash)) = value;
		}
	}

	/// <summary>
	/// Method handle for Awake, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546121, XrefRangeEnd = 546146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Called first only for its check. It throws if this wrapper has no native object, before
		// any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke runs the native method on this object with no arguments, given as
		// null. A native exception comes back through exc instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpactShake.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exc into a managed exception and throws it, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546146, XrefRangeEnd = 546164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same forwarding steps as Awake, with the LateUpdate handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpactShake.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_BuildBoneChain_Private_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 546195, RefRangeEnd = 546196, XrefRangeStart = 546164, XrefRangeEnd = 546195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildBoneChain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native method. Any state it changes lives in the native object and is
		// read back through the properties above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpactShake.NativeMethodInfoPtr_BuildBoneChain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CollectChain_Private_Void_Transform_List_1_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveAnimator_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546205, XrefRangeEnd = 546228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same forwarding pattern, using the ResolveAnimator handle and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpactShake.NativeMethodInfoPtr_ResolveAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creating a wrapper this way also creates its native object, instead of wrapping one that
	/// already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546228, XrefRangeEnd = 546235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImpactShake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object with
		// il2cpp_object_new. This invoke runs the native parameterless constructor on that object.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImpactShake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public ImpactShake(IntPtr pointer)
		: base(pointer)
	{
	}

	static ImpactShake()
	{
		// The class pointer must be set before anything else here, because every field and method
		// lookup below takes it as input. The lookup is by assembly name, an empty namespace and
		// the class name.
		Il2CppClassPointerStore<ImpactShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ImpactShake");
		// Runs the native class's static initialization so its static state is ready before any
		// wrapper member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr);
		// Fields are found by their native names. Each string here, not the property name, decides
		// which native field a property reaches.
		ImpactShake.NativeFieldInfoPtr__targetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_targetAnimator");
		ImpactShake.NativeFieldInfoPtr__parameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_parameterName");
		ImpactShake.NativeFieldInfoPtr__rootBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_rootBone");
		ImpactShake.NativeFieldInfoPtr__maxChainDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_maxChainDepth");
		ImpactShake.NativeFieldInfoPtr__frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_frequency");
		ImpactShake.NativeFieldInfoPtr__amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_amplitude");
		ImpactShake.NativeFieldInfoPtr__phaseOffsetPerBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_phaseOffsetPerBone");
		ImpactShake.NativeFieldInfoPtr__secondaryFrequencyRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_secondaryFrequencyRatio");
		ImpactShake.NativeFieldInfoPtr__secondaryAmplitudeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_secondaryAmplitudeRatio");
		ImpactShake.NativeFieldInfoPtr__axisWeightX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_axisWeightX");
		ImpactShake.NativeFieldInfoPtr__axisWeightZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_axisWeightZ");
		ImpactShake.NativeFieldInfoPtr__axisPhaseOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_axisPhaseOffset");
		ImpactShake.NativeFieldInfoPtr__amplitudeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_amplitudeCurve");
		ImpactShake.NativeFieldInfoPtr__boneChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_boneChain");
		ImpactShake.NativeFieldInfoPtr__resolvedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_resolvedAnimator");
		ImpactShake.NativeFieldInfoPtr__paramHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, "_paramHash");
		// Methods are found by metadata token rather than by name, so each handle is tied to one
		// exact native method.
		ImpactShake.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, 100663337);
		ImpactShake.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, 100663338);
		ImpactShake.NativeMethodInfoPtr_BuildBoneChain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, 100663339);
		ImpactShake.NativeMethodInfoPtr_CollectChain_Private_Void_Transform_List_1_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, 100663340);
		ImpactShake.NativeMethodInfoPtr_ResolveAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, 100663341);
		ImpactShake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactShake>.NativeClassPtr, 100663342);
	}
}

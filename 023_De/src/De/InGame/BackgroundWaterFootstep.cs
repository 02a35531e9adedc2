/*
 * A managed proxy for a native IL2CPP MonoBehaviour. It holds no data of its own: each property
 * reads or writes native object memory at a field offset, and each method hands the call to the
 * runtime through il2cpp_runtime_invoke and rethrows any native exception. The static constructor
 * must run first, because it resolves the class pointer and then every field and method handle
 * that the other members use. Instances either allocate a new native object or wrap an existing
 * pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace De.InGame;

public class BackgroundWaterFootstep : MonoBehaviour
{
	/// <summary>
	/// Native field handles are filled in by the static constructor, and the property accessors
	/// turn them into byte offsets. Until then they are zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stepDistance;

	private static readonly IntPtr NativeFieldInfoPtr__waveRadius;

	private static readonly IntPtr NativeFieldInfoPtr__worldOffset;

	private static readonly IntPtr NativeFieldInfoPtr__prevPosition;

	private static readonly IntPtr NativeFieldInfoPtr__accumulatedDistance;

	/// <summary>
	/// Native method handles are looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMovement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWave_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The float is stored in native object memory, not in this wrapper, so other wrappers of the
	/// same pointer see the same value.
	/// </summary>
	public unsafe float _stepDistance
	{
		get
		{
			// The address is the object's start plus the field offset. If the offset were 24, the
			// four bytes starting 24 bytes past the object would be read as the float.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stepDistance));
			return *(float*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stepDistance)) = value;
		}
	}

	public unsafe float _waveRadius
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveRadius));
			return *(float*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveRadius)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the vector, so to change one component, read the vector, modify
	/// it, and assign the whole vector back.
	/// </summary>
	public unsafe Vector3 _worldOffset
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldOffset));
			return *(Vector3*)address;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldOffset)) = value;
		}
	}

	/// <summary>
	/// This property is read and written by offset, just like the other fields.
	/// </summary>
	public unsafe Vector3 _prevPosition
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevPosition));
			return *(Vector3*)address;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevPosition)) = value;
		}
	}

	public unsafe float _accumulatedDistance
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accumulatedDistance));
			return *(float*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accumulatedDistance)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548372, XrefRangeEnd = 548374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; this call converts the wrapper to its native pointer up front,
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exc);
		// A non-null exc means the native body threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548374, XrefRangeEnd = 548375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The body runs entirely in native code, and the wrapper only forwards the call with no
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 548392, RefRangeEnd = 548393, XrefRangeStart = 548375, XrefRangeEnd = 548392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The call is forwarded in the same way as the other parameterless methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548403, XrefRangeEnd = 548407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed construction allocates a fresh native object of this class and then runs its native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548407, XrefRangeEnd = 548410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundWaterFootstep()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr))
	{
		IntPtr* args = null;
		// Without this invoke the new native object would keep only the default memory left by
		// allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here: the class pointer must be stored before any field or method lookup,
	/// since each lookup takes it as input.
	/// </summary>
	static BackgroundWaterFootstep()
	{
		Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundWaterFootstep");
		// Runs the native class's static initialization before any instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr);
		// Fields are found by their native names, so a name that does not match the native class
		// gives an unusable handle.
		NativeFieldInfoPtr__stepDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr, "_stepDistance");
		NativeFieldInfoPtr__waveRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr, "_waveRadius");
		NativeFieldInfoPtr__worldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr, "_worldOffset");
		NativeFieldInfoPtr__prevPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr, "_prevPosition");
		NativeFieldInfoPtr__accumulatedDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr, "_accumulatedDistance");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_UpdateMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_CreateWave_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundWaterFootstep>.NativeClassPtr, 100663585);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor, so the
	/// native object's current field values are kept.
	/// </summary>
	public BackgroundWaterFootstep(IntPtr pointer)
		: base(pointer)
	{
	}
}

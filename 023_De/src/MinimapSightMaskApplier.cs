/*
 * A managed proxy for a native MinimapSightMaskApplier component, which is a MonoBehaviour. The
 * static constructor resolves the native class, field and method handles once, and every other
 * member depends on them. Properties read and write the native object's fields directly at their
 * runtime offsets. Methods forward to the native implementations through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The wrapper stores no state of its own, so every
 * value lives in the native object that the base pointer refers to.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every instance wraps one native object pointer held by the base class, and all members
/// dereference it.
/// </summary>
public class MinimapSightMaskApplier : MonoBehaviour
{
	/// <summary>
	/// A reference-typed field, so reads go through the object pool and writes go through a GC
	/// write barrier.
	/// </summary>
	public unsafe MinimapVisualSettings _minimapVisualSettings
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle. For example, with an offset of 0x20 the slot is read at
			// base+0x20.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__minimapVisualSettings);
			// The slot holds a raw native object pointer, which is zero when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer maps to a managed null, so no wrapper is built for an empty field.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<MinimapVisualSettings>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the native garbage collector track the new reference. Il2CppObjectBaseToPtr accepts
			// null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__minimapVisualSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _mapImages, this calls the native getter method rather than reading the field, so the
	/// result is whatever that method computes.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> MapImages
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check: it throws before any native call if this wrapper has
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A getter takes no arguments, so null is passed for the argument array. Any native
			// exception pointer comes back through zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinimapSightMaskApplier.NativeMethodInfoPtr_get_MapImages_Public_get_Il2CppReferenceArray_1_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// Throws a managed exception when zero is non-zero, so a failing native call never
			// returns a value here.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero return from the native getter becomes null rather than an empty array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Direct field access to the same kind of array that MapImages returns, bypassing the native
	/// getter's logic.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> _mapImages
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__mapImages);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other reference field. Without the barrier, the
			// collector could miss the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__mapImages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native OnDestroy method on this object. Calling it from managed code runs
	/// the native body right away.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562124, XrefRangeEnd = 562135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MinimapSightMaskApplier.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards sectorOffsets as the single native argument. A null array is passed as a null
	/// native pointer, and its handling is up to the native method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562136, RefRangeEnd = 562137, XrefRangeStart = 562135, XrefRangeEnd = 562136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(Il2CppStructArray<Vector3> sectorOffsets)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument buffer on the stack, laid out as the array of argument pointers that
		// il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sectorOffsets);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinimapSightMaskApplier.NativeMethodInfoPtr_Initialize_Public_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native LateUpdate method with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562137, XrefRangeEnd = 562151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MinimapSightMaskApplier.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// An int value field, read and written in place at its offset. No write barrier is needed
	/// because it holds no object reference.
	/// </summary>
	public unsafe int _pivotWorldPositionProperty
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__pivotWorldPositionProperty);
			// Reads four bytes at the field address, with no conversion or validation.
			return *(int*)((void*)intPtr);
		}
		set
		{
			// The address is recomputed on each access instead of being cached, so it always
			// reflects the current native object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__pivotWorldPositionProperty);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Passes mat as the only argument to the native method. The result pointer from the invoke
	/// call is ignored because the method returns void.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562166, RefRangeEnd = 562167, XrefRangeStart = 562151, XrefRangeEnd = 562166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySightMaterialParams(Material mat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// As in Initialize, the argument array holds one native pointer; a null mat becomes a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinimapSightMaskApplier.NativeMethodInfoPtr_ApplySightMaterialParams_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Another in-place int field, using the same offset-based access as
	/// _pivotWorldPositionProperty.
	/// </summary>
	public unsafe int _minimapSightTextureProperty
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__minimapSightTextureProperty);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__minimapSightTextureProperty);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// An int field accessed in place; writes take effect in the native object immediately.
	/// </summary>
	public unsafe int _noiseTexProperty
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__noiseTexProperty);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__noiseTexProperty);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// An int field accessed in place, with the same offset-based pattern as the other int fields.
	/// </summary>
	public unsafe int _sightNoiseScaleProperty
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__sightNoiseScaleProperty);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__sightNoiseScaleProperty);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// An int field accessed in place; nothing here range-checks the stored value.
	/// </summary>
	public unsafe int _sightNoiseSpeedProperty
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__sightNoiseSpeedProperty);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__sightNoiseSpeedProperty);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// An int field accessed in place through its resolved field handle.
	/// </summary>
	public unsafe int _sightNoiseStretchProperty
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__sightNoiseStretchProperty);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__sightNoiseStretchProperty);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// The last of the in-place int fields, using the same pattern.
	/// </summary>
	public unsafe int _sightDissolveOffsetProperty
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__sightDissolveOffsetProperty);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapSightMaskApplier.NativeFieldInfoPtr__sightDissolveOffsetProperty);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Takes the same sectorOffsets argument type as Initialize, but invokes its own native method
	/// handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562213, RefRangeEnd = 562214, XrefRangeStart = 562167, XrefRangeEnd = 562213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeMinimapMaterials(Il2CppStructArray<Vector3> sectorOffsets)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sectorOffsets);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinimapSightMaskApplier.NativeMethodInfoPtr_InitializeMinimapMaterials_Private_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, then runs the native parameterless
	/// constructor on it. Both steps are needed: the allocation alone leaves the native constructor
	/// unrun.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562214, XrefRangeEnd = 562236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MinimapSightMaskApplier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr))
	{
		// The this(IntPtr) call has already bound the new native object, so the native constructor
		// runs on that object.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MinimapSightMaskApplier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this path to build wrappers for pointers returned from native code.
	/// </summary>
	public MinimapSightMaskApplier(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used. Every field offset and method call depends on the
	/// handles resolved here.
	/// </summary>
	static MinimapSightMaskApplier()
	{
		// Looks the class up by its assembly name, an empty namespace and its class name. If the
		// lookup fails, every later field and method lookup fails with it.
		Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MinimapSightMaskApplier");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr);
		// Field handles are found by their native names, so a renamed native field breaks the
		// matching property.
		MinimapSightMaskApplier.NativeFieldInfoPtr__minimapVisualSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, "_minimapVisualSettings");
		MinimapSightMaskApplier.NativeFieldInfoPtr__mapImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, "_mapImages");
		MinimapSightMaskApplier.NativeFieldInfoPtr__pivotWorldPositionProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, "_pivotWorldPositionProperty");
		MinimapSightMaskApplier.NativeFieldInfoPtr__minimapSightTextureProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, "_minimapSightTextureProperty");
		MinimapSightMaskApplier.NativeFieldInfoPtr__noiseTexProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, "_noiseTexProperty");
		MinimapSightMaskApplier.NativeFieldInfoPtr__sightNoiseScaleProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, "_sightNoiseScaleProperty");
		MinimapSightMaskApplier.NativeFieldInfoPtr__sightNoiseSpeedProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, "_sightNoiseSpeedProperty");
		MinimapSightMaskApplier.NativeFieldInfoPtr__sightNoiseStretchProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, "_sightNoiseStretchProperty");
		MinimapSightMaskApplier.NativeFieldInfoPtr__sightDissolveOffsetProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, "_sightDissolveOffsetProperty");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the native method it is paired with.
		MinimapSightMaskApplier.NativeMethodInfoPtr_get_MapImages_Public_get_Il2CppReferenceArray_1_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, 100664816);
		MinimapSightMaskApplier.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, 100664817);
		MinimapSightMaskApplier.NativeMethodInfoPtr_Initialize_Public_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, 100664818);
		MinimapSightMaskApplier.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, 100664819);
		MinimapSightMaskApplier.NativeMethodInfoPtr_ApplySightMaterialParams_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, 100664820);
		MinimapSightMaskApplier.NativeMethodInfoPtr_InitializeMinimapMaterials_Private_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, 100664821);
		MinimapSightMaskApplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightMaskApplier>.NativeClassPtr, 100664822);
	}

	/// <summary>
	/// Native field handle, used to get the offset in the _minimapVisualSettings accessors. Set
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__minimapVisualSettings;

	private static readonly IntPtr NativeFieldInfoPtr__mapImages;

	private static readonly IntPtr NativeFieldInfoPtr__pivotWorldPositionProperty;

	private static readonly IntPtr NativeFieldInfoPtr__minimapSightTextureProperty;

	private static readonly IntPtr NativeFieldInfoPtr__noiseTexProperty;

	private static readonly IntPtr NativeFieldInfoPtr__sightNoiseScaleProperty;

	private static readonly IntPtr NativeFieldInfoPtr__sightNoiseSpeedProperty;

	private static readonly IntPtr NativeFieldInfoPtr__sightNoiseStretchProperty;

	private static readonly IntPtr NativeFieldInfoPtr__sightDissolveOffsetProperty;

	/// <summary>
	/// Native method handles, one for each forwarding member. They are read-only after the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MapImages_Public_get_Il2CppReferenceArray_1_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySightMaterialParams_Private_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeMinimapMaterials_Private_Void_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

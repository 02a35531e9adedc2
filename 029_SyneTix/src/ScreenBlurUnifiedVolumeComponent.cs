/*
 * Exposes a blur volume component that lives in the IL2CPP runtime to managed code, and every
 * member forwards to the native object this wrapper points at. The static constructor resolves the
 * native class, six field descriptors and nine method descriptors once, and every later call
 * depends on those pointers. The non-underscore getters call the native getters through
 * il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer. The
 * underscore-prefixed properties skip the native methods and read or write the backing fields
 * directly by offset. An instance is made either by allocating and initializing a new native
 * object or by wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

[Serializable]
public class ScreenBlurUnifiedVolumeComponent : VolumeComponent
{
	/// <summary>
	/// Runs once, before any member of this type is used, so the descriptor pointers below are
	/// filled in before any accessor reads them. The class pointer has to be resolved first,
	/// because each field and method lookup that follows is made against it.
	/// </summary>
	static ScreenBlurUnifiedVolumeComponent()
	{
		// The class is found by assembly file name, an empty namespace and the class name. The
		// result is stored in the shared per-type pointer store, which the constructor also reads
		// when it allocates a new native object.
		Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "ScreenBlurUnifiedVolumeComponent");
		// Runs the native class's own static initialization before any instance is touched, so
		// native static state is ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr);
		// Field descriptors are looked up by their exact native names. The underscore-prefixed
		// properties turn these descriptors into byte offsets each time they are accessed.
		ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenHeightMaxRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, "_screenHeightMaxRatio");
		ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenHeightMinRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, "_screenHeightMinRatio");
		ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenHeightBlurDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, "_screenHeightBlurDegree");
		ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenDepthMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, "_screenDepthMaxDistance");
		ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenDepthMinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, "_screenDepthMinDistance");
		ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenDepthBlurDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, "_screenDepthBlurDegree");
		// Methods are looked up by metadata token rather than by name. Each stored pointer is used
		// only by the wrapper member whose name it carries.
		ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_get_ScreenHeightMaxRatio_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, 100663530);
		ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_get_ScreenHeightMinRatio_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, 100663531);
		ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_get_ScreenHeightBlurDegree_Public_get_ClampedIntParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, 100663532);
		ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_get_ScreenDepthMaxDistance_Public_get_FloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, 100663533);
		ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_get_ScreenDepthMinDistance_Public_get_FloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, 100663534);
		ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_get_ScreenDepthBlurDegree_Public_get_ClampedIntParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, 100663535);
		// Both IsActive and IsTileCompatible resolve their own native method here, so the two
		// overrides below call the native implementations and not a managed base version.
		ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, 100663536);
		ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, 100663537);
		ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr, 100663538);
	}

	/// <summary>
	/// Returns the parameter object that the native getter hands back, and does not read the
	/// backing field directly. The underscore-prefixed property of the same name bypasses the
	/// getter.
	/// </summary>
	public unsafe ClampedFloatParameter ScreenHeightMaxRatio
	{
		[CallerCount(23), CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call only checks that this wrapper still
			// refers to a native object before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr3 = null;
			// Passes a null argument array because the native getter takes no parameters. Any
			// exception thrown on the native side is written to the out pointer instead of
			// unwinding through managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_get_ScreenHeightMaxRatio_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception. The return value
			// is used only when no exception was raised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr2;
			// A zero native pointer becomes null. Any other pointer is wrapped as a managed
			// ClampedFloatParameter through the object pool.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr4) : null;
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and wrap steps as ScreenHeightMaxRatio, using its own
	/// method pointer. A native null comes back as null.
	/// </summary>
	public unsafe ClampedFloatParameter ScreenHeightMinRatio
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_get_ScreenHeightMinRatio_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr4) : null;
		}
	}

	/// <summary>
	/// Follows the same pattern but wraps the result as ClampedIntParameter, so the degree setting
	/// is integer-valued where the two ratios are floats.
	/// </summary>
	public unsafe ClampedIntParameter ScreenHeightBlurDegree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_get_ScreenHeightBlurDegree_Public_get_ClampedIntParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ClampedIntParameter>(intPtr4) : null;
		}
	}

	/// <summary>
	/// Returns a FloatParameter rather than a clamped one. The wrapper itself imposes no range on
	/// the depth distance.
	/// </summary>
	public unsafe FloatParameter ScreenDepthMaxDistance
	{
		[CallerCount(94), CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_get_ScreenDepthMaxDistance_Public_get_FloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FloatParameter>(intPtr4) : null;
		}
	}

	public unsafe FloatParameter ScreenDepthMinDistance
	{
		[CallerCount(11), CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_get_ScreenDepthMinDistance_Public_get_FloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FloatParameter>(intPtr4) : null;
		}
	}

	/// <summary>
	/// Follows the same pattern as ScreenHeightBlurDegree, wrapping the native result as
	/// ClampedIntParameter.
	/// </summary>
	public unsafe ClampedIntParameter ScreenDepthBlurDegree
	{
		[CallerCount(45), CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_get_ScreenDepthBlurDegree_Public_get_ClampedIntParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr2;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ClampedIntParameter>(intPtr4) : null;
		}
	}

	/// <summary>
	/// Overrides IsActive, and the decision is made entirely by the native method. This wrapper
	/// adds no logic of its own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1716528, RefRangeEnd = 1716529, XrefRangeStart = 1716528, XrefRangeEnd = 1716528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr3 = null;
		// The native call returns a boxed result. The raw value is read in the next step.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the value inside the boxed object, and that pointer is read
		// as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same invoke and unbox steps as IsActive, but with its own method pointer.
	/// </summary>
	[CallerCount(241)]
	[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsTileCompatible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr3 = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This constructor first allocates an uninitialized native object and wraps it through the
	/// pointer constructor. It then invokes the native parameterless constructor on that object.
	/// That order is required, because the native constructor needs an existing object pointer to
	/// run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1716529, XrefRangeEnd = 1716557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenBlurUnifiedVolumeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenBlurUnifiedVolumeComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* obj = null;
		// A null argument array matches the parameterless native constructor. The invoke's return
		// value is not used, since a constructor returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenBlurUnifiedVolumeComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// If the native constructor throws, the exception surfaces here after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The object
	/// pool uses this when it turns a returned pointer into a managed instance.
	/// </summary>
	public ScreenBlurUnifiedVolumeComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly and does not go through the native
	/// ScreenHeightMaxRatio getter.
	/// </summary>
	public unsafe ClampedFloatParameter _screenHeightMaxRatio
	{
		get
		{
			// Finds the field slot by adding the field's byte offset to the object's base address.
			// For example, an object at address 1000 with a field offset of 24 gives a slot at
			// address 1024.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenHeightMaxRatio));
			// The slot holds a reference, so the value read here is the address of the parameter
			// object and not the object itself.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot means the field is unset and maps to null. Otherwise the address is
			// wrapped through the object pool.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a raw pointer write,
			// so the collector learns about the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenHeightMaxRatio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and barrier write as _screenHeightMaxRatio, against its own
	/// field descriptor.
	/// </summary>
	public unsafe ClampedFloatParameter _screenHeightMinRatio
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenHeightMinRatio));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenHeightMinRatio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based access, with the slot wrapped as ClampedIntParameter.
	/// </summary>
	public unsafe ClampedIntParameter _screenHeightBlurDegree
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenHeightBlurDegree));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ClampedIntParameter>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenHeightBlurDegree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based access, with the slot wrapped as FloatParameter.
	/// </summary>
	public unsafe FloatParameter _screenDepthMaxDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenDepthMaxDistance));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FloatParameter>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenDepthMaxDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based access, with the slot wrapped as FloatParameter.
	/// </summary>
	public unsafe FloatParameter _screenDepthMinDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenDepthMinDistance));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FloatParameter>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenDepthMinDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based access, with the slot wrapped as ClampedIntParameter.
	/// </summary>
	public unsafe ClampedIntParameter _screenDepthBlurDegree
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenDepthBlurDegree));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ClampedIntParameter>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenBlurUnifiedVolumeComponent.NativeFieldInfoPtr__screenDepthBlurDegree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These six native field descriptors are set only by the static constructor. The
	/// underscore-prefixed properties read them to get each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__screenHeightMaxRatio;

	private static readonly IntPtr NativeFieldInfoPtr__screenHeightMinRatio;

	private static readonly IntPtr NativeFieldInfoPtr__screenHeightBlurDegree;

	private static readonly IntPtr NativeFieldInfoPtr__screenDepthMaxDistance;

	private static readonly IntPtr NativeFieldInfoPtr__screenDepthMinDistance;

	private static readonly IntPtr NativeFieldInfoPtr__screenDepthBlurDegree;

	/// <summary>
	/// These nine native method descriptors are also set only by the static constructor. Each one
	/// is passed to il2cpp_runtime_invoke by the member that matches its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenHeightMaxRatio_Public_get_ClampedFloatParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenHeightMinRatio_Public_get_ClampedFloatParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenHeightBlurDegree_Public_get_ClampedIntParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenDepthMaxDistance_Public_get_FloatParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenDepthMinDistance_Public_get_FloatParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenDepthBlurDegree_Public_get_ClampedIntParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

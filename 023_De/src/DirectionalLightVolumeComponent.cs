/*
 * Gives managed code access to a native IL2CPP volume component that holds a main light color, an
 * intensity and X and Y rotation parameters. The static constructor runs first: it resolves the
 * native class from "De.InGame.dll" and caches the field and method handles that every other
 * member relies on. The underscore properties read and write the native fields directly at their
 * runtime offsets. The capitalized getters, IsActive, IsTileCompatible and the parameterless
 * constructor instead call into native code through il2cpp_runtime_invoke and rethrow any native
 * exception. Object pointers coming back are turned into managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Rendering;

[Serializable]
public class DirectionalLightVolumeComponent : VolumeComponent
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the parameterless constructor chains through here after allocating.
	/// </summary>
	public DirectionalLightVolumeComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ColorParameter _mainLightColor
	{
		get
		{
			// Computes the field's address as the object's base address plus the field offset,
			// which is queried from the cached field handle on every access rather than stored.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionalLightVolumeComponent.NativeFieldInfoPtr__mainLightColor));
			// The field holds a reference, so the slot is read as a raw object pointer.
			IntPtr intPtr = *(IntPtr*)num;
			ColorParameter result;
			// A zero pointer means the native field is unset, so null is returned instead of
			// asking the pool for a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed ColorParameter wrapper for this native
				// pointer.
				result = Il2CppObjectPool.Get<ColorParameter>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store so the
			// native garbage collector's write barrier sees the new reference. The value goes
			// through Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null is
			// accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectionalLightVolumeComponent.NativeFieldInfoPtr__mainLightColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter _mainLightIntensity
	{
		get
		{
			// Same offset-based read as _mainLightColor, but using the intensity field handle and
			// wrapping the result as a ClampedFloatParameter.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionalLightVolumeComponent.NativeFieldInfoPtr__mainLightIntensity));
			IntPtr intPtr = *(IntPtr*)num;
			ClampedFloatParameter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the intensity field; a null value is passed through as
			// with the color setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectionalLightVolumeComponent.NativeFieldInfoPtr__mainLightIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter _mainLightRotationX
	{
		get
		{
			// Reads the X rotation field slot at its runtime offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionalLightVolumeComponent.NativeFieldInfoPtr__mainLightRotationX));
			IntPtr intPtr = *(IntPtr*)num;
			ClampedFloatParameter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the X rotation field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectionalLightVolumeComponent.NativeFieldInfoPtr__mainLightRotationX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter _mainLightRotationY
	{
		get
		{
			// Reads the Y rotation field slot at its runtime offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionalLightVolumeComponent.NativeFieldInfoPtr__mainLightRotationY));
			IntPtr intPtr = *(IntPtr*)num;
			ClampedFloatParameter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Y rotation field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DirectionalLightVolumeComponent.NativeFieldInfoPtr__mainLightRotationY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ColorParameter MainLightColor
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native getter on this object with a null argument array, because it takes
			// no parameters; any native exception comes back through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectionalLightVolumeComponent.NativeMethodInfoPtr_get_MainLightColor_Public_get_ColorParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Converts a non-zero native exception pointer into a managed throw before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ColorParameter result;
			// A zero return pointer maps to null; any other pointer is wrapped through the pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ColorParameter>(intPtr3);
			}
			return result;
		}
	}

	public unsafe ClampedFloatParameter MainLightIntensity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike _mainLightIntensity, this goes through the native getter, so any logic in
			// that getter runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectionalLightVolumeComponent.NativeMethodInfoPtr_get_MainLightIntensity_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ClampedFloatParameter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr3);
			}
			return result;
		}
	}

	public unsafe ClampedFloatParameter MainLightRotationX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same invoke-and-wrap sequence as MainLightColor, using the X rotation getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectionalLightVolumeComponent.NativeMethodInfoPtr_get_MainLightRotationX_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ClampedFloatParameter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr3);
			}
			return result;
		}
	}

	public unsafe ClampedFloatParameter MainLightRotationY
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same invoke-and-wrap sequence, using the Y rotation getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectionalLightVolumeComponent.NativeMethodInfoPtr_get_MainLightRotationY_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ClampedFloatParameter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 547600, RefRangeEnd = 547602, XrefRangeStart = 547600, XrefRangeEnd = 547602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The native call returns its bool boxed as an object, so the result is an object pointer
		// and not the value itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionalLightVolumeComponent.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox yields the address of the boxed payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsTileCompatible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Same boxed-bool invoke as IsActive, using the IsTileCompatible method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionalLightVolumeComponent.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class with il2cpp_object_new and binds it
	/// through the pointer constructor. Only then does it run the native parameterless constructor,
	/// because that invoke needs this wrapper's pointer as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551717, XrefRangeEnd = 551736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectionalLightVolumeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionalLightVolumeComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		// If the native constructor throws, the exception surfaces here even though the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor; the underscore properties pass
	/// them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mainLightColor;

	private static readonly IntPtr NativeFieldInfoPtr__mainLightIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__mainLightRotationX;

	private static readonly IntPtr NativeFieldInfoPtr__mainLightRotationY;

	/// <summary>
	/// Method handles for the native getters, IsActive, IsTileCompatible and the constructor,
	/// resolved once by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainLightColor_Public_get_ColorParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainLightIntensity_Public_get_ClampedFloatParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainLightRotationX_Public_get_ClampedFloatParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainLightRotationY_Public_get_ClampedFloatParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DirectionalLightVolumeComponent()
	{
		// Resolves the native class by assembly and class name; every later field and method
		// lookup uses this pointer.
		Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DirectionalLightVolumeComponent");
		// Initializes the native class before any lookups, so its native static state is ready
		// before any member here is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		DirectionalLightVolumeComponent.NativeFieldInfoPtr__mainLightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr, "_mainLightColor");
		DirectionalLightVolumeComponent.NativeFieldInfoPtr__mainLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr, "_mainLightIntensity");
		DirectionalLightVolumeComponent.NativeFieldInfoPtr__mainLightRotationX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr, "_mainLightRotationX");
		DirectionalLightVolumeComponent.NativeFieldInfoPtr__mainLightRotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr, "_mainLightRotationY");
		// Method handles are found by metadata token rather than by name, so each token must
		// correspond to the method its field name describes.
		DirectionalLightVolumeComponent.NativeMethodInfoPtr_get_MainLightColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr, 100663937);
		DirectionalLightVolumeComponent.NativeMethodInfoPtr_get_MainLightIntensity_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr, 100663938);
		DirectionalLightVolumeComponent.NativeMethodInfoPtr_get_MainLightRotationX_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr, 100663939);
		DirectionalLightVolumeComponent.NativeMethodInfoPtr_get_MainLightRotationY_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr, 100663940);
		DirectionalLightVolumeComponent.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr, 100663941);
		DirectionalLightVolumeComponent.NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr, 100663942);
		DirectionalLightVolumeComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalLightVolumeComponent>.NativeClassPtr, 100663943);
	}
}

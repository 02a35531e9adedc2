/*
 * Exposes a native rendering volume component to managed code by routing every member through the
 * IL2CPP runtime. The static constructor resolves the native class, eleven field handles and
 * fourteen method handles once, and every other member depends on those handles. The named
 * properties and the two boolean methods invoke native methods on the wrapped object and turn a
 * native exception into a managed one. The underscore properties read and write the native
 * object's fields directly by byte offset. An instance either wraps an existing native pointer or
 * allocates and constructs a new native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

/// <summary>
/// Managed wrapper whose data lives in the native object addressed by the pointer given to the base
/// class; the class itself adds only static handles and accessors over them.
/// </summary>
[System.Serializable]
public class FakeShadowVolumeComponent : VolumeComponent
{
	/// <summary>
	/// Field handles, filled by name in the static constructor and used only to ask the runtime for
	/// each field's byte offset in the native object; each underscore property below uses exactly
	/// one of them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__shadowColor;

	private static readonly nint NativeFieldInfoPtr__shadowStandardY;

	private static readonly nint NativeFieldInfoPtr__screenSpaceShadowAlpha;

	private static readonly nint NativeFieldInfoPtr__screenSpaceObjectShadowDirectionalAlpha;

	private static readonly nint NativeFieldInfoPtr__screenSpaceObjectShadowDirectionalLength;

	private static readonly nint NativeFieldInfoPtr__screenSpaceObjectShadowAdditionalAlpha;

	private static readonly nint NativeFieldInfoPtr__screenSpaceObjectShadowAdditionalLength;

	private static readonly nint NativeFieldInfoPtr__backgroundNomralIntensity;

	private static readonly nint NativeFieldInfoPtr__backgroundShadowColor;

	private static readonly nint NativeFieldInfoPtr__characterShadowColor;

	private static readonly nint NativeFieldInfoPtr__characterOutOfSightColor;

	/// <summary>
	/// Method handles, filled by metadata token in the static constructor; each named getter,
	/// IsActive, IsTileCompatible and the parameterless constructor invokes exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ShadowColor_Public_get_ColorParameter_0;

	private static readonly nint NativeMethodInfoPtr_get_ShadowStandardY_Public_get_FloatParameter_0;

	private static readonly nint NativeMethodInfoPtr_get_ScreenSpaceShadowAlpha_Public_get_ClampedFloatParameter_0;

	private static readonly nint NativeMethodInfoPtr_get_ScreenSpaceObjectShadowDirectionalAlpha_Public_get_ClampedFloatParameter_0;

	private static readonly nint NativeMethodInfoPtr_get_ScreenSpaceObjectShadowDirectionalLength_Public_get_ClampedFloatParameter_0;

	private static readonly nint NativeMethodInfoPtr_get_ScreenSpaceObjectShadowAdditionalAlpha_Public_get_ClampedFloatParameter_0;

	private static readonly nint NativeMethodInfoPtr_get_ScreenSpaceObjectShadowAdditionalLength_Public_get_ClampedFloatParameter_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundNomralIntensity_Public_get_ClampedFloatParameter_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundShadowColor_Public_get_ColorParameter_0;

	private static readonly nint NativeMethodInfoPtr_get_CharacterShadowColor_Public_get_ColorParameter_0;

	private static readonly nint NativeMethodInfoPtr_get_CharacterOutOfSightColor_Public_get_ColorParameter_0;

	private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Handle of the native instance constructor, invoked by the parameterless constructor only
	/// after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ColorParameter ShadowColor
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs the native getter on this object with no arguments (null argument array); if
			// the native code throws, the exception comes back through the out slot instead of
			// unwinding here.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowColor_Public_get_ColorParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows any native exception as a managed one before the returned pointer is used,
			// so a failed call never reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so null is returned and no
			// wrapper is created.
			if (num == 0)
			{
				return null;
			}
			// A non-zero pointer is passed to the object pool, which yields the managed
			// ColorParameter wrapper for that native object.
			return Il2CppObjectPool.Get<ColorParameter>(num);
		}
	}

	public unsafe FloatParameter ShadowStandardY
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same invoke, rethrow and null-check sequence as ShadowColor; only the method handle
			// and the wrapper type (FloatParameter) differ.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowStandardY_Public_get_FloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FloatParameter>(num);
		}
	}

	public unsafe ClampedFloatParameter ScreenSpaceShadowAlpha
	{
		[CallerCount(0)]
		get
		{
			// ClampedFloatParameter variant of the getter pattern; the clamping, if any, lives in
			// the native parameter object, not in this wrapper.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenSpaceShadowAlpha_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClampedFloatParameter>(num);
		}
	}

	public unsafe ClampedFloatParameter ScreenSpaceObjectShadowDirectionalAlpha
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native getter; as in every getter here, the exception check runs before
			// the zero-pointer check.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenSpaceObjectShadowDirectionalAlpha_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClampedFloatParameter>(num);
		}
	}

	public unsafe ClampedFloatParameter ScreenSpaceObjectShadowDirectionalLength
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same pattern with its own method handle; mixing up handles would silently return a
			// different parameter of the same type.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenSpaceObjectShadowDirectionalLength_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClampedFloatParameter>(num);
		}
	}

	public unsafe ClampedFloatParameter ScreenSpaceObjectShadowAdditionalAlpha
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Native getter call; the result is a raw object pointer, zero for null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenSpaceObjectShadowAdditionalAlpha_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClampedFloatParameter>(num);
		}
	}

	public unsafe ClampedFloatParameter ScreenSpaceObjectShadowAdditionalLength
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invoke, rethrow, then wrap or return null, as in the other getters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenSpaceObjectShadowAdditionalLength_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClampedFloatParameter>(num);
		}
	}

	public unsafe ClampedFloatParameter BackgroundNomralIntensity
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The property name keeps the Nomral spelling of the native getter it calls.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundNomralIntensity_Public_get_ClampedFloatParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClampedFloatParameter>(num);
		}
	}

	public unsafe ColorParameter BackgroundShadowColor
	{
		[CallerCount(0)]
		get
		{
			// ColorParameter getter following the same invoke, rethrow and wrap steps.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundShadowColor_Public_get_ColorParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ColorParameter>(num);
		}
	}

	public unsafe ColorParameter CharacterShadowColor
	{
		[CallerCount(0)]
		get
		{
			// Native getter call with no arguments; its result is checked for zero before being
			// wrapped.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterShadowColor_Public_get_ColorParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ColorParameter>(num);
		}
	}

	public unsafe ColorParameter CharacterOutOfSightColor
	{
		[CallerCount(0)]
		get
		{
			// Last of the named getters; same sequence as ShadowColor.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterOutOfSightColor_Public_get_ColorParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ColorParameter>(num);
		}
	}

	public unsafe ColorParameter _shadowColor
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for the field, e.g. an object at 0x1000 with offset 0x58 gives 0x1058; the offset is
			// looked up on every access rather than stored.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowColor));
			// Reads the raw reference held in the field directly, bypassing any native getter;
			// zero means the field holds null.
			nint stored = *(nint*)fieldAddress;
			if (stored == 0)
			{
				return null;
			}
			// A non-zero reference is wrapped through the object pool as a ColorParameter.
			return Il2CppObjectPool.Get<ColorParameter>(stored);
		}
		set
		{
			// Uses the NotNull conversion for this, while the value below uses
			// Il2CppObjectBaseToPtr, the variant without the NotNull check.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store so the
			// native garbage collector is told about the new reference stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatParameter _shadowStandardY
	{
		get
		{
			// Same offset-based read as _shadowColor, applied to the FloatParameter field.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowStandardY));
			nint stored = *(nint*)fieldAddress;
			if (stored == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FloatParameter>(stored);
		}
		set
		{
			// Store goes through the GC write barrier, with the address computed the same way as
			// in the getter.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowStandardY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter _screenSpaceShadowAlpha
	{
		get
		{
			// Direct field read at object pointer plus this field's offset.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpaceShadowAlpha));
			nint stored = *(nint*)fieldAddress;
			if (stored == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClampedFloatParameter>(stored);
		}
		set
		{
			// Setter mirrors the getter's address arithmetic and writes through the write barrier.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpaceShadowAlpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter _screenSpaceObjectShadowDirectionalAlpha
	{
		get
		{
			// Reads the stored reference; a zero value yields null rather than a wrapper.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpaceObjectShadowDirectionalAlpha));
			nint stored = *(nint*)fieldAddress;
			if (stored == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClampedFloatParameter>(stored);
		}
		set
		{
			// Write-barrier store of the new reference into this field.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpaceObjectShadowDirectionalAlpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter _screenSpaceObjectShadowDirectionalLength
	{
		get
		{
			// Direct field read at object pointer plus this field's offset; zero becomes null.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpaceObjectShadowDirectionalLength));
			nint stored = *(nint*)fieldAddress;
			if (stored == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClampedFloatParameter>(stored);
		}
		set
		{
			// Write-barrier store, same form as the other setters.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpaceObjectShadowDirectionalLength)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter _screenSpaceObjectShadowAdditionalAlpha
	{
		get
		{
			// Offset-based read; no native method is invoked.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpaceObjectShadowAdditionalAlpha));
			nint stored = *(nint*)fieldAddress;
			if (stored == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClampedFloatParameter>(stored);
		}
		set
		{
			// Store through the write barrier so the collector is told about the reference.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpaceObjectShadowAdditionalAlpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter _screenSpaceObjectShadowAdditionalLength
	{
		get
		{
			// Raw field read followed by the usual zero check.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpaceObjectShadowAdditionalLength));
			nint stored = *(nint*)fieldAddress;
			if (stored == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClampedFloatParameter>(stored);
		}
		set
		{
			// Write-barrier store into the field at the computed address.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenSpaceObjectShadowAdditionalLength)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter _backgroundNomralIntensity
	{
		get
		{
			// The field handle keeps the native _backgroundNomralIntensity spelling, which the
			// name lookup in the static constructor uses.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundNomralIntensity));
			nint stored = *(nint*)fieldAddress;
			if (stored == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClampedFloatParameter>(stored);
		}
		set
		{
			// Write-barrier store into the intensity field.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundNomralIntensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ColorParameter _backgroundShadowColor
	{
		get
		{
			// Reads the ColorParameter reference straight from the field.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundShadowColor));
			nint stored = *(nint*)fieldAddress;
			if (stored == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ColorParameter>(stored);
		}
		set
		{
			// Write-barrier store of the color parameter reference.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundShadowColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ColorParameter _characterShadowColor
	{
		get
		{
			// Offset-based read of the character shadow color reference.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterShadowColor));
			nint stored = *(nint*)fieldAddress;
			if (stored == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ColorParameter>(stored);
		}
		set
		{
			// Write-barrier store into the character shadow color field.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterShadowColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ColorParameter _characterOutOfSightColor
	{
		get
		{
			// Direct read of the last field handled by these accessors.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterOutOfSightColor));
			nint stored = *(nint*)fieldAddress;
			if (stored == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ColorParameter>(stored);
		}
		set
		{
			// Write-barrier store; the offset is computed here just as in the getter.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterOutOfSightColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsActive()
	{
		// Invokes the native method handle directly, so what this call runs is fixed by that
		// handle; the native result arrives boxed as an object pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception before the result is unboxed, since the result pointer is
		// not usable after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads its payload as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsTileCompatible()
	{
		// Same invoke, rethrow and unbox sequence as IsActive, using the tile-compatibility method
		// handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native instance of the resolved class, wraps it through the pointer constructor,
	/// then runs the native constructor; the invoke must follow the allocation because it needs
	/// this object's native pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558651, XrefRangeEnd = 558699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FakeShadowVolumeComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr))
	{
		// Runs the native constructor with no arguments on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native constructor failure surfaces here as a managed exception, after the wrapper
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields hold
	/// whatever the native side already set; the parameterless constructor also passes through
	/// here.
	/// </summary>
	public FakeShadowVolumeComponent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used; it resolves the native class by assembly, empty
	/// namespace and class name, then initialises that class before any field or method lookup.
	/// </summary>
	static FakeShadowVolumeComponent()
	{
		Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "FakeShadowVolumeComponent");
		// Class initialisation must come before the handle lookups, which all depend on the class
		// pointer stored on the previous line.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr);
		// Field handles are looked up by exact native field name; each must match the name used by
		// the native class or the offset lookups above have no valid handle.
		NativeFieldInfoPtr__shadowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, "_shadowColor");
		NativeFieldInfoPtr__shadowStandardY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, "_shadowStandardY");
		NativeFieldInfoPtr__screenSpaceShadowAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, "_screenSpaceShadowAlpha");
		NativeFieldInfoPtr__screenSpaceObjectShadowDirectionalAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, "_screenSpaceObjectShadowDirectionalAlpha");
		NativeFieldInfoPtr__screenSpaceObjectShadowDirectionalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, "_screenSpaceObjectShadowDirectionalLength");
		NativeFieldInfoPtr__screenSpaceObjectShadowAdditionalAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, "_screenSpaceObjectShadowAdditionalAlpha");
		NativeFieldInfoPtr__screenSpaceObjectShadowAdditionalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, "_screenSpaceObjectShadowAdditionalLength");
		NativeFieldInfoPtr__backgroundNomralIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, "_backgroundNomralIntensity");
		NativeFieldInfoPtr__backgroundShadowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, "_backgroundShadowColor");
		NativeFieldInfoPtr__characterShadowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, "_characterShadowColor");
		NativeFieldInfoPtr__characterOutOfSightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, "_characterOutOfSightColor");
		// Method handles are looked up by metadata token rather than by name; each token on these
		// lines pairs with the handle assigned on the same line.
		NativeMethodInfoPtr_get_ShadowColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_get_ShadowStandardY_Public_get_FloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_get_ScreenSpaceShadowAlpha_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_get_ScreenSpaceObjectShadowDirectionalAlpha_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_get_ScreenSpaceObjectShadowDirectionalLength_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_get_ScreenSpaceObjectShadowAdditionalAlpha_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_get_ScreenSpaceObjectShadowAdditionalLength_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_get_BackgroundNomralIntensity_Public_get_ClampedFloatParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_get_BackgroundShadowColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_get_CharacterShadowColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_get_CharacterOutOfSightColor_Public_get_ColorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664551);
		// IsActive and IsTileCompatible handles, used by the two boolean methods.
		NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664553);
		// Handle of the native constructor, invoked only from the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowVolumeComponent>.NativeClassPtr, 100664554);
	}
}

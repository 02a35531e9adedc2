/*
 * Wraps a native IL2CPP ScriptableObject that holds minimap drawing settings: flags, colors,
 * floats, ints, 2D vectors, materials and textures. The static constructor resolves the native
 * class, finds each backing field by name, and finds each getter and the constructor by metadata
 * token. Every member below relies on those handles. PascalCase properties are read-only and call
 * the native getter through il2cpp_runtime_invoke. Underscore properties read and write the native
 * field memory directly at its runtime offset; reference fields are written through the GC write
 * barrier and value fields by plain stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so every value is read from or written to the native
/// object behind the pointer given to the base class.
/// </summary>
public class MinimapVisualSettings : ScriptableObject
{
	/// <summary>
	/// Native field handle for _enableSightSystemInStage, filled by the static constructor. The
	/// underscore property turns it into a byte offset on every access, so it must be set before
	/// that property runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__enableSightSystemInStage;

	/// <summary>
	/// Returns the flag by calling the native getter, not by reading the raw field. Each read is
	/// one native call plus an unbox, and there is no setter, so writes go through
	/// _enableSightSystemInStage.
	/// </summary>
	public unsafe bool EnableSightSystemInStage
	{
		[CallerCount(0)]
		get
		{
			// Evaluated only for its check and its result discarded: it fails early when this
			// wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter on this object with a null argument array, since the
			// getter takes none. A native exception is written to intPtr instead of unwinding, and
			// a value-type return arrives boxed in intPtr2.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_EnableSightSystemInStage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Has to run before the unbox: when the native getter threw, intPtr2 is not a result
			// to trust, so raising the managed exception here keeps the next line from
			// dereferencing it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the boxed payload, so reading one bool
			// there gives the flag the getter returned.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Handle for the native _enableSightMaskSystem field, used only by the underscore property of
	/// the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__enableSightMaskSystem;

	/// <summary>
	/// Second flag, read through the same invoke, exception-check and unbox steps as
	/// EnableSightSystemInStage but with its own method handle.
	/// </summary>
	public unsafe bool EnableSightMaskSystem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_EnableSightMaskSystem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Handle for the native _tintColor field. Like every NativeFieldInfoPtr here it is static, so
	/// all instances share it and only the object pointer differs between reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tintColor;

	/// <summary>
	/// Color is a value type of four floats, so the native getter's result is boxed and copied out
	/// whole by the Color dereference. The managed and native Color layouts have to agree for those
	/// bytes to read correctly.
	/// </summary>
	public unsafe Color TintColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_TintColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__passedAreaColor;

	/// <summary>
	/// Read through the native getter with the same Color unbox as TintColor. Nothing here limits
	/// the channels, so values outside 0 to 1 pass through unchanged.
	/// </summary>
	public unsafe Color PassedAreaColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_PassedAreaColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__sightMaskColor;

	/// <summary>
	/// Another Color getter. A failure in the native call surfaces as a managed exception from
	/// RaiseExceptionIfNecessary before any Color is built.
	/// </summary>
	public unsafe Color SightMaskColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_SightMaskColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__unitRadius;

	/// <summary>
	/// Float getter: the four-byte payload of the boxed single is read as is, with no range or sign
	/// check, so zero or negative radii reach the caller unchanged.
	/// </summary>
	public unsafe float UnitRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_UnitRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__maskingMaterial;

	/// <summary>
	/// Reference-typed getter: the native call returns an object pointer directly instead of a box,
	/// so there is no unbox step.
	/// </summary>
	public unsafe Material MaskingMaterial
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_MaskingMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the getter yielded null and maps to a managed null. Any other
			// pointer is handed to Il2CppObjectPool.Get to obtain a Material wrapper for that
			// native object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__sightNoiseTex;

	/// <summary>
	/// Same pointer-to-wrapper path as MaskingMaterial, typed as Texture; a missing texture comes
	/// back as null rather than throwing.
	/// </summary>
	public unsafe Texture SightNoiseTex
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_SightNoiseTex_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture>(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__sightNoiseScale;

	/// <summary>
	/// Float read through the native getter. Like the other value getters it returns a copy, so
	/// changing the result does not touch the native object.
	/// </summary>
	public unsafe float SightNoiseScale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_SightNoiseScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__sightNoiseSpeed;

	/// <summary>
	/// Float getter using the same invoke and unbox pattern. It reads the value on each call and
	/// holds no cache.
	/// </summary>
	public unsafe float SightNoiseSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_SightNoiseSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__sightNoiseStretch;

	/// <summary>
	/// Vector2 is two floats, so the unbox copies eight bytes out of the box, and both components
	/// come from a single native call.
	/// </summary>
	public unsafe Vector2 SightNoiseStretch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_SightNoiseStretch_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__sightDissolveOffset;

	/// <summary>
	/// Float getter; the wrapper applies no offset or scaling of its own, so the caller gets
	/// exactly what the native getter returns.
	/// </summary>
	public unsafe float SightDissolveOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_SightDissolveOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__outerSizeUnit;

	/// <summary>
	/// The outer members from here on carry the same set of noise, stretch and dissolve settings as
	/// the sight members above, each with its own field and method handles.
	/// </summary>
	public unsafe float OuterSizeUnit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_OuterSizeUnit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__outerColor;

	/// <summary>
	/// Color getter for the outer group, unboxed the same way as TintColor.
	/// </summary>
	public unsafe Color OuterColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_OuterColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__outerMaterial;

	/// <summary>
	/// Material getter with the zero-to-null mapping. It uses its own method handle and field, so
	/// this material and MaskingMaterial are independent of each other.
	/// </summary>
	public unsafe Material OuterMaterial
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_OuterMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__outerNoiseTex;

	/// <summary>
	/// Texture getter for the outer noise: a zero return becomes null, and a nonzero one is wrapped
	/// via Il2CppObjectPool.Get.
	/// </summary>
	public unsafe Texture OuterNoiseTex
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_OuterNoiseTex_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture>(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__outerNoiseScale;

	/// <summary>
	/// Outer noise scale, returned as the float the native getter gives, using the same invoke,
	/// check and unbox order as every value getter here.
	/// </summary>
	public unsafe float OuterNoiseScale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_OuterNoiseScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__outerNoiseSpeed;

	/// <summary>
	/// Outer noise speed, read the same way. Nothing is cached, so two reads make two native calls.
	/// </summary>
	public unsafe float OuterNoiseSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_OuterNoiseSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__outerNoiseStretch;

	/// <summary>
	/// Vector2 getter for the outer stretch; both components arrive together from one unbox.
	/// </summary>
	public unsafe Vector2 OuterNoiseStretch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_OuterNoiseStretch_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__outerDissolveOffset;

	/// <summary>
	/// Outer dissolve offset, a float read through its own method handle.
	/// </summary>
	public unsafe float OuterDissolveOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_OuterDissolveOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__outerSmokeIntensity;

	/// <summary>
	/// Float read for the outer smoke intensity; the wrapper imposes no range.
	/// </summary>
	public unsafe float OuterSmokeIntensity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_OuterSmokeIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__layerSdfScale;

	/// <summary>
	/// Int getter: the box holds a 32-bit integer, so the payload is read as int. Reading it as any
	/// other size would mix in neighbouring bytes or drop some.
	/// </summary>
	public unsafe int LayerSdfScale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_LayerSdfScale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__layerSdfSpread;

	/// <summary>
	/// Float spread listed next to LayerSdfScale, read through the native getter.
	/// </summary>
	public unsafe float LayerSdfSpread
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_LayerSdfSpread_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__layerInputPaddingOverride;

	/// <summary>
	/// Int getter read the same way as LayerSdfScale. The value is returned without interpretation,
	/// including zero or negative values.
	/// </summary>
	public unsafe int LayerInputPaddingOverride
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_LayerInputPaddingOverride_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__outerSDFMin;

	/// <summary>
	/// First of four float SDF bounds: outer min and max, then inner min and max. The wrapper does
	/// not compare a min with its max; each is returned as the native getter gives it.
	/// </summary>
	public unsafe float OuterSDFMin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_OuterSDFMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__outerSDFMax;

	public unsafe float OuterSDFMax
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_OuterSDFMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__innerSDFMin;

	/// <summary>
	/// The inner bound pair begins here and is read and returned like the outer pair.
	/// </summary>
	public unsafe float InnerSDFMin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_InnerSDFMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__innerSDFMax;

	public unsafe float InnerSDFMax
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr_get_InnerSDFMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the class stored by
	/// the static constructor and the IntPtr constructor wraps it; the body then runs the native
	/// parameterless constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562290, XrefRangeEnd = 562291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MinimapVisualSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinimapVisualSettings>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor with no arguments. Without this call the allocated object
		// would exist, but its native constructor would not have run.
		IL2CPP.il2cpp_runtime_invoke(MinimapVisualSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Raises any exception from the native constructor. At that point the wrapper already
		// points at the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object without allocating or running a constructor.
	/// The parameterless constructor also passes through here.
	/// </summary>
	public MinimapVisualSettings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field view that skips the native getter. The address is the object pointer plus the
	/// field offset; for example, an object at 0x2000 with offset 0x18 gives 0x2018. The offset is
	/// fetched from the field handle on each access.
	/// </summary>
	public unsafe bool _enableSightSystemInStage
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__enableSightSystemInStage));
		}
		// A plain store is enough for a bool: no object reference is written, so the collector
		// needs no notice.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__enableSightSystemInStage)) = value;
		}
	}

	/// <summary>
	/// Same direct read and write as _enableSightSystemInStage, against the _enableSightMaskSystem
	/// offset.
	/// </summary>
	public unsafe bool _enableSightMaskSystem
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__enableSightMaskSystem));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__enableSightMaskSystem)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the whole four-float Color at the field address in one struct copy.
	/// </summary>
	public unsafe Color _tintColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__tintColor));
		}
		// The store writes sixteen bytes at the field address. No barrier is used because Color
		// holds no references.
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__tintColor)) = value;
		}
	}

	/// <summary>
	/// Direct Color field access, following the same layout rules as _tintColor.
	/// </summary>
	public unsafe Color _passedAreaColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__passedAreaColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__passedAreaColor)) = value;
		}
	}

	/// <summary>
	/// Direct Color field access for the sight mask color, sixteen bytes per copy.
	/// </summary>
	public unsafe Color _sightMaskColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__sightMaskColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__sightMaskColor)) = value;
		}
	}

	/// <summary>
	/// Direct float access. The setter stores any value, including zero or negative radii, with no
	/// checks.
	/// </summary>
	public unsafe float _unitRadius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__unitRadius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__unitRadius)) = value;
		}
	}

	/// <summary>
	/// Reference field: the native memory holds an object pointer, so reads wrap it and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe Material _maskingMaterial
	{
		get
		{
			// Loads the raw object pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__maskingMaterial));
			// Zero means no material is assigned and yields null; otherwise the pool supplies a
			// wrapper for the object pointed to.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			// Base pointer of this native object, needed both as the owner passed to the barrier
			// and to compute the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the collector records the new
			// reference held by this object; a raw pointer store would bypass that.
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__maskingMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture reference field, handled exactly like _maskingMaterial: pointer load and null
	/// mapping on read, write barrier on write.
	/// </summary>
	public unsafe Texture _sightNoiseTex
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__sightNoiseTex));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__sightNoiseTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct float field access for the sight noise scale, writable unlike SightNoiseScale.
	/// </summary>
	public unsafe float _sightNoiseScale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__sightNoiseScale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__sightNoiseScale)) = value;
		}
	}

	/// <summary>
	/// Direct float field access; unlike SightNoiseSpeed it can also be written.
	/// </summary>
	public unsafe float _sightNoiseSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__sightNoiseSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__sightNoiseSpeed)) = value;
		}
	}

	/// <summary>
	/// Direct Vector2 access: eight bytes, with both components copied together.
	/// </summary>
	public unsafe Vector2 _sightNoiseStretch
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__sightNoiseStretch));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__sightNoiseStretch)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the sight dissolve offset.
	/// </summary>
	public unsafe float _sightDissolveOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__sightDissolveOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__sightDissolveOffset)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the outer size unit.
	/// </summary>
	public unsafe float _outerSizeUnit
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerSizeUnit));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerSizeUnit)) = value;
		}
	}

	/// <summary>
	/// Direct Color access for the outer color, sixteen bytes per copy.
	/// </summary>
	public unsafe Color _outerColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerColor)) = value;
		}
	}

	/// <summary>
	/// Material reference field with the same pointer-load read and barrier write as
	/// _maskingMaterial.
	/// </summary>
	public unsafe Material _outerMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerMaterial));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the new material pointer, which is zero when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture reference field for the outer noise, following the same read and write rules as
	/// _sightNoiseTex.
	/// </summary>
	public unsafe Texture _outerNoiseTex
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerNoiseTex));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerNoiseTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct float access to the outer noise scale.
	/// </summary>
	public unsafe float _outerNoiseScale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerNoiseScale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerNoiseScale)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the outer noise speed.
	/// </summary>
	public unsafe float _outerNoiseSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerNoiseSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerNoiseSpeed)) = value;
		}
	}

	/// <summary>
	/// Direct Vector2 access for the outer noise stretch.
	/// </summary>
	public unsafe Vector2 _outerNoiseStretch
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerNoiseStretch));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerNoiseStretch)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the outer dissolve offset.
	/// </summary>
	public unsafe float _outerDissolveOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerDissolveOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerDissolveOffset)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the outer smoke intensity, with no range applied on write.
	/// </summary>
	public unsafe float _outerSmokeIntensity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerSmokeIntensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerSmokeIntensity)) = value;
		}
	}

	/// <summary>
	/// Direct int access: four bytes read or written as a signed 32-bit integer at the field
	/// address.
	/// </summary>
	public unsafe int _layerSdfScale
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__layerSdfScale));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__layerSdfScale)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the layer SDF spread.
	/// </summary>
	public unsafe float _layerSdfSpread
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__layerSdfSpread));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__layerSdfSpread)) = value;
		}
	}

	/// <summary>
	/// Direct int access. The setter accepts any int, including zero or negative values.
	/// </summary>
	public unsafe int _layerInputPaddingOverride
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__layerInputPaddingOverride));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__layerInputPaddingOverride)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the outer SDF lower bound. The setters for this and the other three
	/// bounds do not enforce min below max.
	/// </summary>
	public unsafe float _outerSDFMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerSDFMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerSDFMin)) = value;
		}
	}

	public unsafe float _outerSDFMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerSDFMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__outerSDFMax)) = value;
		}
	}

	public unsafe float _innerSDFMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__innerSDFMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__innerSDFMin)) = value;
		}
	}

	public unsafe float _innerSDFMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__innerSDFMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinimapVisualSettings.NativeFieldInfoPtr__innerSDFMax)) = value;
		}
	}

	/// <summary>
	/// Method handles for the native getters, one per PascalCase property. Each is zero until the
	/// static constructor fills it, and each is passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EnableSightSystemInStage_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnableSightMaskSystem_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TintColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PassedAreaColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SightMaskColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnitRadius_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaskingMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SightNoiseTex_Public_get_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SightNoiseScale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SightNoiseSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SightNoiseStretch_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SightDissolveOffset_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OuterSizeUnit_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OuterColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OuterMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OuterNoiseTex_Public_get_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OuterNoiseScale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OuterNoiseSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OuterNoiseStretch_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OuterDissolveOffset_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OuterSmokeIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LayerSdfScale_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LayerSdfSpread_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LayerInputPaddingOverride_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OuterSDFMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OuterSDFMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InnerSDFMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InnerSDFMax_Public_get_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used and fills every static handle; each later member
	/// depends on a handle set here.
	/// </summary>
	static MinimapVisualSettings()
	{
		// Resolves the native class from the assembly name, an empty namespace and the class name.
		// It records the result in Il2CppClassPointerStore, where the public constructor's
		// il2cpp_object_new reads it.
		Il2CppClassPointerStore<MinimapVisualSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MinimapVisualSettings");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimapVisualSettings>.NativeClassPtr);
		// Local copy of the class pointer used by the lookups below.
		IntPtr classPtr = Il2CppClassPointerStore<MinimapVisualSettings>.NativeClassPtr;
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		MinimapVisualSettings.NativeFieldInfoPtr__enableSightSystemInStage = IL2CPP.GetIl2CppField(classPtr, "_enableSightSystemInStage");
		MinimapVisualSettings.NativeFieldInfoPtr__enableSightMaskSystem = IL2CPP.GetIl2CppField(classPtr, "_enableSightMaskSystem");
		MinimapVisualSettings.NativeFieldInfoPtr__tintColor = IL2CPP.GetIl2CppField(classPtr, "_tintColor");
		MinimapVisualSettings.NativeFieldInfoPtr__passedAreaColor = IL2CPP.GetIl2CppField(classPtr, "_passedAreaColor");
		MinimapVisualSettings.NativeFieldInfoPtr__sightMaskColor = IL2CPP.GetIl2CppField(classPtr, "_sightMaskColor");
		MinimapVisualSettings.NativeFieldInfoPtr__unitRadius = IL2CPP.GetIl2CppField(classPtr, "_unitRadius");
		MinimapVisualSettings.NativeFieldInfoPtr__maskingMaterial = IL2CPP.GetIl2CppField(classPtr, "_maskingMaterial");
		MinimapVisualSettings.NativeFieldInfoPtr__sightNoiseTex = IL2CPP.GetIl2CppField(classPtr, "_sightNoiseTex");
		MinimapVisualSettings.NativeFieldInfoPtr__sightNoiseScale = IL2CPP.GetIl2CppField(classPtr, "_sightNoiseScale");
		MinimapVisualSettings.NativeFieldInfoPtr__sightNoiseSpeed = IL2CPP.GetIl2CppField(classPtr, "_sightNoiseSpeed");
		MinimapVisualSettings.NativeFieldInfoPtr__sightNoiseStretch = IL2CPP.GetIl2CppField(classPtr, "_sightNoiseStretch");
		MinimapVisualSettings.NativeFieldInfoPtr__sightDissolveOffset = IL2CPP.GetIl2CppField(classPtr, "_sightDissolveOffset");
		MinimapVisualSettings.NativeFieldInfoPtr__outerSizeUnit = IL2CPP.GetIl2CppField(classPtr, "_outerSizeUnit");
		MinimapVisualSettings.NativeFieldInfoPtr__outerColor = IL2CPP.GetIl2CppField(classPtr, "_outerColor");
		MinimapVisualSettings.NativeFieldInfoPtr__outerMaterial = IL2CPP.GetIl2CppField(classPtr, "_outerMaterial");
		MinimapVisualSettings.NativeFieldInfoPtr__outerNoiseTex = IL2CPP.GetIl2CppField(classPtr, "_outerNoiseTex");
		MinimapVisualSettings.NativeFieldInfoPtr__outerNoiseScale = IL2CPP.GetIl2CppField(classPtr, "_outerNoiseScale");
		MinimapVisualSettings.NativeFieldInfoPtr__outerNoiseSpeed = IL2CPP.GetIl2CppField(classPtr, "_outerNoiseSpeed");
		MinimapVisualSettings.NativeFieldInfoPtr__outerNoiseStretch = IL2CPP.GetIl2CppField(classPtr, "_outerNoiseStretch");
		MinimapVisualSettings.NativeFieldInfoPtr__outerDissolveOffset = IL2CPP.GetIl2CppField(classPtr, "_outerDissolveOffset");
		MinimapVisualSettings.NativeFieldInfoPtr__outerSmokeIntensity = IL2CPP.GetIl2CppField(classPtr, "_outerSmokeIntensity");
		MinimapVisualSettings.NativeFieldInfoPtr__layerSdfScale = IL2CPP.GetIl2CppField(classPtr, "_layerSdfScale");
		MinimapVisualSettings.NativeFieldInfoPtr__layerSdfSpread = IL2CPP.GetIl2CppField(classPtr, "_layerSdfSpread");
		MinimapVisualSettings.NativeFieldInfoPtr__layerInputPaddingOverride = IL2CPP.GetIl2CppField(classPtr, "_layerInputPaddingOverride");
		MinimapVisualSettings.NativeFieldInfoPtr__outerSDFMin = IL2CPP.GetIl2CppField(classPtr, "_outerSDFMin");
		MinimapVisualSettings.NativeFieldInfoPtr__outerSDFMax = IL2CPP.GetIl2CppField(classPtr, "_outerSDFMax");
		MinimapVisualSettings.NativeFieldInfoPtr__innerSDFMin = IL2CPP.GetIl2CppField(classPtr, "_innerSDFMin");
		MinimapVisualSettings.NativeFieldInfoPtr__innerSDFMax = IL2CPP.GetIl2CppField(classPtr, "_innerSDFMax");
		// Method handles are found by metadata token instead of by name. The tokens are
		// consecutive and follow the order of the getters above, with the constructor's token
		// last.
		MinimapVisualSettings.NativeMethodInfoPtr_get_EnableSightSystemInStage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
		MinimapVisualSettings.NativeMethodInfoPtr_get_EnableSightMaskSystem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
		MinimapVisualSettings.NativeMethodInfoPtr_get_TintColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664829);
		MinimapVisualSettings.NativeMethodInfoPtr_get_PassedAreaColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664830);
		MinimapVisualSettings.NativeMethodInfoPtr_get_SightMaskColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
		MinimapVisualSettings.NativeMethodInfoPtr_get_UnitRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664832);
		MinimapVisualSettings.NativeMethodInfoPtr_get_MaskingMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664833);
		MinimapVisualSettings.NativeMethodInfoPtr_get_SightNoiseTex_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664834);
		MinimapVisualSettings.NativeMethodInfoPtr_get_SightNoiseScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664835);
		MinimapVisualSettings.NativeMethodInfoPtr_get_SightNoiseSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664836);
		MinimapVisualSettings.NativeMethodInfoPtr_get_SightNoiseStretch_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664837);
		MinimapVisualSettings.NativeMethodInfoPtr_get_SightDissolveOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664838);
		MinimapVisualSettings.NativeMethodInfoPtr_get_OuterSizeUnit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664839);
		MinimapVisualSettings.NativeMethodInfoPtr_get_OuterColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664840);
		MinimapVisualSettings.NativeMethodInfoPtr_get_OuterMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664841);
		MinimapVisualSettings.NativeMethodInfoPtr_get_OuterNoiseTex_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664842);
		MinimapVisualSettings.NativeMethodInfoPtr_get_OuterNoiseScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664843);
		MinimapVisualSettings.NativeMethodInfoPtr_get_OuterNoiseSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
		MinimapVisualSettings.NativeMethodInfoPtr_get_OuterNoiseStretch_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664845);
		MinimapVisualSettings.NativeMethodInfoPtr_get_OuterDissolveOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664846);
		MinimapVisualSettings.NativeMethodInfoPtr_get_OuterSmokeIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
		MinimapVisualSettings.NativeMethodInfoPtr_get_LayerSdfScale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
		MinimapVisualSettings.NativeMethodInfoPtr_get_LayerSdfSpread_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
		MinimapVisualSettings.NativeMethodInfoPtr_get_LayerInputPaddingOverride_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
		MinimapVisualSettings.NativeMethodInfoPtr_get_OuterSDFMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
		MinimapVisualSettings.NativeMethodInfoPtr_get_OuterSDFMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664852);
		MinimapVisualSettings.NativeMethodInfoPtr_get_InnerSDFMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664853);
		MinimapVisualSettings.NativeMethodInfoPtr_get_InnerSDFMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664854);
		// Last handle. The parameterless constructor reads it only when a new object is created.
		MinimapVisualSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664855);
	}
}

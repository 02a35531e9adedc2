/*
 * Exposes, from managed code, the settings stored in a native IL2CPP ScriptableObject of class
 * MapVisualAreaSetting: textures, water surface and shore floats, colors, water-bottom values, and
 * compute shaders with their SDF and wave-map sizes. The static constructor resolves the native
 * class pointer, one field handle per stored setting and one method handle per native member, and
 * every other member depends on those handles. Each read-only property calls its native getter
 * through il2cpp_runtime_invoke, rethrows any native exception, then unboxes a value or wraps a
 * returned object pointer. The underscore-prefixed properties read and write native field memory
 * directly at runtime offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace De.InGame;

/// <summary>
/// Managed proxy over a native object: the base class keeps the native pointer, and each member
/// below combines that pointer with a handle from the static constructor to make a native call or a
/// raw memory access. Instances either come from the parameterless constructor, which allocates
/// natively, or wrap an existing pointer.
/// </summary>
public class MapVisualAreaSetting : ScriptableObject
{
	/// <summary>
	/// Native field handle, filled by name in the static constructor. It holds no setting itself:
	/// the _noiseTexture property asks il2cpp_field_get_offset for the byte offset on every access
	/// and adds it to this object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__noiseTexture;

	private static readonly IntPtr NativeFieldInfoPtr__normalMapTexture;

	private static readonly IntPtr NativeFieldInfoPtr__waveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__waveScale;

	private static readonly IntPtr NativeFieldInfoPtr__waveDistortion;

	private static readonly IntPtr NativeFieldInfoPtr__waterSurfaceLevel;

	private static readonly IntPtr NativeFieldInfoPtr__shoreHeightDrop;

	private static readonly IntPtr NativeFieldInfoPtr__surfaceEdgeWidth;

	private static readonly IntPtr NativeFieldInfoPtr__depthOffset;

	/// <summary>
	/// Handles for the two Color fields; their properties copy a whole Color struct at the field
	/// offset rather than a single float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__shallowColor;

	private static readonly IntPtr NativeFieldInfoPtr__deepColor;

	private static readonly IntPtr NativeFieldInfoPtr__depthMin;

	private static readonly IntPtr NativeFieldInfoPtr__depthMax;

	private static readonly IntPtr NativeFieldInfoPtr__depthLightFlatten;

	private static readonly IntPtr NativeFieldInfoPtr__shoreEdgeMin;

	private static readonly IntPtr NativeFieldInfoPtr__shoreEdgeMax;

	private static readonly IntPtr NativeFieldInfoPtr__shoreStroke;

	private static readonly IntPtr NativeFieldInfoPtr__shoreIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__shoreNoiseTiling;

	private static readonly IntPtr NativeFieldInfoPtr__shoreNoiseStrength;

	private static readonly IntPtr NativeFieldInfoPtr__shoreNoisePower;

	private static readonly IntPtr NativeFieldInfoPtr__shoreNoiseIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__reflectionIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__reflectionYOffset;

	/// <summary>
	/// The water-bottom handles name fields separate from the surface fields above, so writing
	/// through one group's underscore properties never changes the other group's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__waterBottomSurfaceHeight;

	private static readonly IntPtr NativeFieldInfoPtr__waterBottomShallowColor;

	private static readonly IntPtr NativeFieldInfoPtr__waterBottomColor;

	private static readonly IntPtr NativeFieldInfoPtr__waterBottomDepthDiffEnd;

	private static readonly IntPtr NativeFieldInfoPtr__waterBottomEdgeDepthDiffEnd;

	private static readonly IntPtr NativeFieldInfoPtr__waterBottomEdgePower;

	private static readonly IntPtr NativeFieldInfoPtr__waterBottomEdgeIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__waterBottomReflectionIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__waterBottomReflectionYOffset;

	/// <summary>
	/// Reference-typed field handle: the _sdfComputeShader property reads an object pointer at this
	/// offset and writes through the GC write barrier, unlike the float and int handles around it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sdfComputeShader;

	private static readonly IntPtr NativeFieldInfoPtr__sdfSpread;

	private static readonly IntPtr NativeFieldInfoPtr__roofSdfSpread;

	/// <summary>
	/// _sdfScale and _waveMapResolution are the only int fields; their properties read four bytes
	/// as an int, so reading them as float would reinterpret the bits rather than convert the
	/// value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sdfScale;

	private static readonly IntPtr NativeFieldInfoPtr__waveComputeShader;

	private static readonly IntPtr NativeFieldInfoPtr__waveMapResolution;

	private static readonly IntPtr NativeFieldInfoPtr__waveMapSize;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Each is passed as the
	/// first argument to il2cpp_runtime_invoke by exactly one wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyShaderGlobals_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoiseTexture_Public_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NormalMapTexture_Public_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaveSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaveScale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaveDistortion_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaterSurfaceLevel_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShoreHeightDrop_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SurfaceEdgeWidth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DepthOffset_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShallowColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeepColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DepthMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DepthMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DepthLightFlatten_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShoreEdgeMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShoreEdgeMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShoreStroke_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShoreIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShoreNoiseTiling_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShoreNoiseStrength_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShoreNoisePower_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShoreNoiseIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReflectionIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReflectionYOffset_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaterBottomSurfaceHeight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaterBottomShallowColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaterBottomColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaterBottomDepthDiffEnd_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaterBottomEdgeDepthDiffEnd_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaterBottomEdgePower_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaterBottomEdgeIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaterBottomReflectionIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaterBottomReflectionYOffset_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SdfComputeShader_Public_get_ComputeShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SdfSpread_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoofSdfSpread_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SdfScale_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaveComputeShader_Public_get_ComputeShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaveMapResolution_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaveMapSize_Public_get_Single_0;

	/// <summary>
	/// Handle for the native instance constructor, invoked by the parameterless constructor only
	/// after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the noise texture through the native getter rather than the field, so any native logic
	/// in that getter runs; _noiseTexture reads the stored pointer directly instead. Returns null
	/// when the getter returns a zero pointer.
	/// </summary>
	public unsafe Texture2D NoiseTexture
	{
		[Il2CppInterop.Common.Attributes.CallerCount(20)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept for its not-null check, which throws
			// before any native call when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter on this object with no argument array; exc receives a
			// native exception pointer, left zero on success, and the return value is the raw
			// object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseTexture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception and throws it, so a failing native
			// getter never reaches the pointer handling below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Texture2D intPtr2;
			// A zero pointer means the native getter returned null; mapping it to null here keeps
			// the object pool from being asked to wrap address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Gets a managed Texture2D wrapper for the native pointer from the interop object
				// pool.
				Texture2D check = Il2CppObjectPool.Get<Texture2D>(obj);
				intPtr2 = check;
			}
			else
			{
				intPtr2 = null;
			}
			return intPtr2;
		}
	}

	/// <summary>
	/// Same flow as NoiseTexture against the normal-map getter: invoke, rethrow, then null for a
	/// zero pointer or a pooled Texture2D wrapper otherwise.
	/// </summary>
	public unsafe Texture2D NormalMapTexture
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalMapTexture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			Texture2D intPtr2;
			if (!(intPtr == IntPtr.Zero))
			{
				Texture2D check = Il2CppObjectPool.Get<Texture2D>(obj);
				intPtr2 = check;
			}
			else
			{
				intPtr2 = null;
			}
			return intPtr2;
		}
	}

	/// <summary>
	/// Value-returning getter: il2cpp_runtime_invoke hands the float back boxed as a native object,
	/// so the body unboxes it and reads four bytes as a float.
	/// </summary>
	public unsafe float WaveSpeed
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59923, RefRangeEnd = 59924, XrefRangeStart = 59923, XrefRangeEnd = 59924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed payload, and dereferencing it as
			// float copies the value out. Example: a native getter returning 0.5 yields a box
			// whose payload reads back here as 0.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each call costs a runtime invoke plus an unbox, whereas the _waveScale property is a single
	/// memory read at the field offset.
	/// </summary>
	public unsafe float WaveScale
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float WaveDistortion
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59924, RefRangeEnd = 59925, XrefRangeStart = 59924, XrefRangeEnd = 59925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveDistortion_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and unbox flow; a native exception from the getter surfaces from
	/// RaiseExceptionIfNecessary before the unbox, so no float is read from a failed call.
	/// </summary>
	public unsafe float WaterSurfaceLevel
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62801, RefRangeEnd = 62802, XrefRangeStart = 62801, XrefRangeEnd = 62802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterSurfaceLevel_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter like the ones above; only the method handle differs, so a wrong handle would
	/// silently call another getter of the same return type.
	/// </summary>
	public unsafe float ShoreHeightDrop
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShoreHeightDrop_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float SurfaceEdgeWidth
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51259, RefRangeEnd = 51260, XrefRangeStart = 51259, XrefRangeEnd = 51260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurfaceEdgeWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads through the native getter; the _depthOffset property writes the field directly, and
	/// these two paths are the only ways this class reaches that value.
	/// </summary>
	public unsafe float DepthOffset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51260, RefRangeEnd = 51261, XrefRangeStart = 51260, XrefRangeEnd = 51261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DepthOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Color-returning getter: the boxed payload is a whole Color struct of four floats (r, g, b,
	/// a), copied out in one dereference.
	/// </summary>
	public unsafe Color ShallowColor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShallowColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Casting the payload to Color* copies all four channels; reading it as float* would
			// return only the red channel.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Color DeepColor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeepColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// DepthMin and DepthMax are fetched by two separate native calls, so a caller reading both
	/// pays for two invokes and two unboxes.
	/// </summary>
	public unsafe float DepthMin
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DepthMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float DepthMax
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DepthMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float DepthLightFlatten
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DepthLightFlatten_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Shore getters below follow the same float unbox path; none of them checks the value, so
	/// whatever the native getter returns is passed through.
	/// </summary>
	public unsafe float ShoreEdgeMin
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShoreEdgeMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ShoreEdgeMax
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShoreEdgeMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ShoreStroke
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShoreStroke_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ShoreIntensity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShoreIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ShoreNoiseTiling
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShoreNoiseTiling_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ShoreNoiseStrength
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShoreNoiseStrength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ShoreNoisePower
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShoreNoisePower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ShoreNoiseIntensity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShoreNoiseIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ReflectionIntensity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReflectionIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ReflectionYOffset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReflectionYOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Start of the water-bottom getters, each bound to its own method handle and independent of
	/// the surface getters above.
	/// </summary>
	public unsafe float WaterBottomSurfaceHeight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterBottomSurfaceHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Color getter for the shallow bottom color, using the same struct unbox as ShallowColor.
	/// </summary>
	public unsafe Color WaterBottomShallowColor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterBottomShallowColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bottom color getter, separate from WaterBottomShallowColor; both copy a whole Color struct
	/// out of the boxed result.
	/// </summary>
	public unsafe Color WaterBottomColor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterBottomColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float WaterBottomDepthDiffEnd
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterBottomDepthDiffEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float WaterBottomEdgeDepthDiffEnd
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterBottomEdgeDepthDiffEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float WaterBottomEdgePower
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterBottomEdgePower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float WaterBottomEdgeIntensity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterBottomEdgeIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float WaterBottomReflectionIntensity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterBottomReflectionIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float WaterBottomReflectionYOffset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterBottomReflectionYOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the SDF compute shader via the native getter; a zero pointer from native code comes
	/// back as null, otherwise as a pooled ComputeShader wrapper.
	/// </summary>
	public unsafe ComputeShader SdfComputeShader
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SdfComputeShader_Public_get_ComputeShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			ComputeShader intPtr2;
			if (!(intPtr == IntPtr.Zero))
			{
				ComputeShader check = Il2CppObjectPool.Get<ComputeShader>(obj);
				intPtr2 = check;
			}
			else
			{
				intPtr2 = null;
			}
			return intPtr2;
		}
	}

	/// <summary>
	/// Two spread values with separate getters and handles; reading one never touches the other.
	/// </summary>
	public unsafe float SdfSpread
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SdfSpread_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float RoofSdfSpread
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoofSdfSpread_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int getter: the boxed payload is read as a 32-bit int, so only whole numbers come back,
	/// unlike the float spread values beside it.
	/// </summary>
	public unsafe int SdfScale
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SdfScale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wave compute shader getter with the same null-or-wrapper result as SdfComputeShader.
	/// </summary>
	public unsafe ComputeShader WaveComputeShader
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveComputeShader_Public_get_ComputeShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			ComputeShader intPtr2;
			if (!(intPtr == IntPtr.Zero))
			{
				ComputeShader check = Il2CppObjectPool.Get<ComputeShader>(obj);
				intPtr2 = check;
			}
			else
			{
				intPtr2 = null;
			}
			return intPtr2;
		}
	}

	/// <summary>
	/// Int getter; pairs with the float WaveMapSize below, so mixing the two up changes both the
	/// type and the meaning of the value read.
	/// </summary>
	public unsafe int WaveMapResolution
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveMapResolution_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Last native getter; float unbox like WaveSpeed.
	/// </summary>
	public unsafe float WaveMapSize
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveMapSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it using the class pointer set in
	/// the static constructor, the pointer constructor wraps that allocation, and only then is the
	/// native constructor run on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552614, XrefRangeEnd = 552615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapVisualAreaSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr))
	{
		// il2cpp_object_new allocates without running a constructor, so this call is what
		// initializes the new native object; any native exception it raises is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor routes its fresh allocation through here.
	/// </summary>
	public MapVisualAreaSetting(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. Order matters: the class pointer is stored first
	/// because every field and method lookup after it takes that pointer as its first argument.
	/// </summary>
	static MapVisualAreaSetting()
	{
		// Looks the native class up by assembly file and class name and stores it where both
		// constructors and all lookups below read it.
		Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MapVisualAreaSetting");
		// Has the runtime run the native class's static initialization before any field offset or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr);
		// Field handles are found by exact native field name; each string must match, since the
		// handle is all the matching underscore property uses to locate its field's offset.
		NativeFieldInfoPtr__noiseTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_noiseTexture");
		NativeFieldInfoPtr__normalMapTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_normalMapTexture");
		NativeFieldInfoPtr__waveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waveSpeed");
		NativeFieldInfoPtr__waveScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waveScale");
		NativeFieldInfoPtr__waveDistortion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waveDistortion");
		NativeFieldInfoPtr__waterSurfaceLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waterSurfaceLevel");
		NativeFieldInfoPtr__shoreHeightDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_shoreHeightDrop");
		NativeFieldInfoPtr__surfaceEdgeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_surfaceEdgeWidth");
		NativeFieldInfoPtr__depthOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_depthOffset");
		NativeFieldInfoPtr__shallowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_shallowColor");
		NativeFieldInfoPtr__deepColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_deepColor");
		NativeFieldInfoPtr__depthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_depthMin");
		NativeFieldInfoPtr__depthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_depthMax");
		NativeFieldInfoPtr__depthLightFlatten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_depthLightFlatten");
		NativeFieldInfoPtr__shoreEdgeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_shoreEdgeMin");
		NativeFieldInfoPtr__shoreEdgeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_shoreEdgeMax");
		NativeFieldInfoPtr__shoreStroke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_shoreStroke");
		NativeFieldInfoPtr__shoreIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_shoreIntensity");
		NativeFieldInfoPtr__shoreNoiseTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_shoreNoiseTiling");
		NativeFieldInfoPtr__shoreNoiseStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_shoreNoiseStrength");
		NativeFieldInfoPtr__shoreNoisePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_shoreNoisePower");
		NativeFieldInfoPtr__shoreNoiseIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_shoreNoiseIntensity");
		NativeFieldInfoPtr__reflectionIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_reflectionIntensity");
		NativeFieldInfoPtr__reflectionYOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_reflectionYOffset");
		// Water-bottom field lookups, one per field, in the same order as their handle
		// declarations.
		NativeFieldInfoPtr__waterBottomSurfaceHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waterBottomSurfaceHeight");
		NativeFieldInfoPtr__waterBottomShallowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waterBottomShallowColor");
		NativeFieldInfoPtr__waterBottomColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waterBottomColor");
		NativeFieldInfoPtr__waterBottomDepthDiffEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waterBottomDepthDiffEnd");
		NativeFieldInfoPtr__waterBottomEdgeDepthDiffEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waterBottomEdgeDepthDiffEnd");
		NativeFieldInfoPtr__waterBottomEdgePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waterBottomEdgePower");
		NativeFieldInfoPtr__waterBottomEdgeIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waterBottomEdgeIntensity");
		NativeFieldInfoPtr__waterBottomReflectionIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waterBottomReflectionIntensity");
		NativeFieldInfoPtr__waterBottomReflectionYOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waterBottomReflectionYOffset");
		// Compute shader fields are looked up like value fields; whether a field holds a reference
		// only matters later, in how its property reads and writes it.
		NativeFieldInfoPtr__sdfComputeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_sdfComputeShader");
		NativeFieldInfoPtr__sdfSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_sdfSpread");
		NativeFieldInfoPtr__roofSdfSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_roofSdfSpread");
		NativeFieldInfoPtr__sdfScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_sdfScale");
		NativeFieldInfoPtr__waveComputeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waveComputeShader");
		NativeFieldInfoPtr__waveMapResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waveMapResolution");
		NativeFieldInfoPtr__waveMapSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, "_waveMapSize");
		// Method handles are resolved by metadata token rather than by name; the tokens here rise
		// by one per member, in the same order as the handle declarations above.
		NativeMethodInfoPtr_ApplyShaderGlobals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr_get_NoiseTexture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr_get_NormalMapTexture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr_get_WaveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663989);
		NativeMethodInfoPtr_get_WaveScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_get_WaveDistortion_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_get_WaterSurfaceLevel_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_get_ShoreHeightDrop_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_get_SurfaceEdgeWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_get_DepthOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_get_ShallowColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_get_DeepColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_get_DepthMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_get_DepthMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_get_DepthLightFlatten_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_get_ShoreEdgeMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_get_ShoreEdgeMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_get_ShoreStroke_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_get_ShoreIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_get_ShoreNoiseTiling_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664005);
		NativeMethodInfoPtr_get_ShoreNoiseStrength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_get_ShoreNoisePower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_get_ShoreNoiseIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_get_ReflectionIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_get_ReflectionYOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_get_WaterBottomSurfaceHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_get_WaterBottomShallowColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_get_WaterBottomColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_get_WaterBottomDepthDiffEnd_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_get_WaterBottomEdgeDepthDiffEnd_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_get_WaterBottomEdgePower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_get_WaterBottomEdgeIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_get_WaterBottomReflectionIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664018);
		NativeMethodInfoPtr_get_WaterBottomReflectionYOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664019);
		NativeMethodInfoPtr_get_SdfComputeShader_Public_get_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr_get_SdfSpread_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_get_RoofSdfSpread_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_get_SdfScale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_get_WaveComputeShader_Public_get_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_get_WaveMapResolution_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_get_WaveMapSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664026);
		// The constructor handle is resolved last; after this line every handle the instance
		// members use is set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualAreaSetting>.NativeClassPtr, 100664027);
	}

	/// <summary>
	/// Calls the native ApplyShaderGlobals on this object with no arguments and no return value;
	/// any effect happens on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 552613, RefRangeEnd = 552614, XrefRangeStart = 552557, XrefRangeEnd = 552613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyShaderGlobals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoke result is ignored because the native method returns nothing; only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyShaderGlobals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct field access for the noise texture, bypassing the native getter behind NoiseTexture.
	/// Reads the raw object pointer at this object's address plus the field offset.
	/// </summary>
	public unsafe Texture2D _noiseTexture
	{
		get
		{
			// The offset is fetched from the field handle on every read; the uint cast treats it
			// as unsigned before widening, so the sum is a plain byte address inside the object.
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseTexture));
			Texture2D result;
			// Zero pointer means no texture is assigned; null is returned instead of wrapping
			// address zero.
			if (!(value == IntPtr.Zero))
			{
				Texture2D val = Il2CppObjectPool.Get<Texture2D>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Stores a new texture reference into the native field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer through the garbage collector's
			// write barrier so the collector sees the new reference; Il2CppObjectBaseToPtr, unlike
			// the NotNull form, lets a null value store zero and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as _noiseTexture, against the normal-map field.
	/// </summary>
	public unsafe Texture2D _normalMapTexture
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalMapTexture));
			Texture2D result;
			if (!(value == IntPtr.Zero))
			{
				Texture2D val = Il2CppObjectPool.Get<Texture2D>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalMapTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field: get and set touch only the four bytes at the field offset, with no native
	/// call, no range check and no write barrier, since no reference is stored. Any float,
	/// including NaN or a negative value, is stored as given.
	/// </summary>
	public unsafe float _waveSpeed
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field like _waveSpeed; a value set here changes the native object's own storage rather
	/// than a managed copy.
	/// </summary>
	public unsafe float _waveScale
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveScale)) = value;
		}
	}

	public unsafe float _waveDistortion
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveDistortion));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveDistortion)) = value;
		}
	}

	/// <summary>
	/// Writes land in the native object's storage, so a value set here is visible to any native
	/// code that reads this field; WaterSurfaceLevel still reaches it only through the native
	/// getter.
	/// </summary>
	public unsafe float _waterSurfaceLevel
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterSurfaceLevel));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterSurfaceLevel)) = value;
		}
	}

	public unsafe float _shoreHeightDrop
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreHeightDrop));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreHeightDrop)) = value;
		}
	}

	/// <summary>
	/// Plain float field; setter and getter compute the same address, the getter via nint
	/// arithmetic and the setter via a byte pointer.
	/// </summary>
	public unsafe float _surfaceEdgeWidth
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__surfaceEdgeWidth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__surfaceEdgeWidth)) = value;
		}
	}

	public unsafe float _depthOffset
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthOffset));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthOffset)) = value;
		}
	}

	/// <summary>
	/// Color field: reads and writes the whole Color struct at the offset in one copy, so setting
	/// it replaces all four channels at once.
	/// </summary>
	public unsafe Color _shallowColor
	{
		get
		{
			return *(Color*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shallowColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shallowColor)) = value;
		}
	}

	/// <summary>
	/// Same whole-struct copy as _shallowColor, against a separate field.
	/// </summary>
	public unsafe Color _deepColor
	{
		get
		{
			return *(Color*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deepColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deepColor)) = value;
		}
	}

	/// <summary>
	/// Stored independently of _depthMax; nothing here keeps _depthMin at or below _depthMax, so
	/// setters can leave them in either order.
	/// </summary>
	public unsafe float _depthMin
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthMin));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthMin)) = value;
		}
	}

	public unsafe float _depthMax
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthMax));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthMax)) = value;
		}
	}

	public unsafe float _depthLightFlatten
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthLightFlatten));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthLightFlatten)) = value;
		}
	}

	/// <summary>
	/// Stored independently of _shoreEdgeMax, with no ordering kept between the two by these
	/// accessors.
	/// </summary>
	public unsafe float _shoreEdgeMin
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreEdgeMin));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreEdgeMin)) = value;
		}
	}

	public unsafe float _shoreEdgeMax
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreEdgeMax));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreEdgeMax)) = value;
		}
	}

	public unsafe float _shoreStroke
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreStroke));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreStroke)) = value;
		}
	}

	public unsafe float _shoreIntensity
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreIntensity)) = value;
		}
	}

	/// <summary>
	/// Shore noise fields are four separate floats; each setter writes only its own field.
	/// </summary>
	public unsafe float _shoreNoiseTiling
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreNoiseTiling));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreNoiseTiling)) = value;
		}
	}

	public unsafe float _shoreNoiseStrength
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreNoiseStrength));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreNoiseStrength)) = value;
		}
	}

	public unsafe float _shoreNoisePower
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreNoisePower));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreNoisePower)) = value;
		}
	}

	public unsafe float _shoreNoiseIntensity
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreNoiseIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shoreNoiseIntensity)) = value;
		}
	}

	/// <summary>
	/// Reflection floats for the surface; the water-bottom reflection fields further down are
	/// distinct storage.
	/// </summary>
	public unsafe float _reflectionIntensity
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reflectionIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reflectionIntensity)) = value;
		}
	}

	public unsafe float _reflectionYOffset
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reflectionYOffset));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reflectionYOffset)) = value;
		}
	}

	public unsafe float _waterBottomSurfaceHeight
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomSurfaceHeight));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomSurfaceHeight)) = value;
		}
	}

	/// <summary>
	/// Color field for the bottom's shallow color, copied as one Color struct like _shallowColor.
	/// </summary>
	public unsafe Color _waterBottomShallowColor
	{
		get
		{
			return *(Color*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomShallowColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomShallowColor)) = value;
		}
	}

	/// <summary>
	/// Bottom color field, separate from _waterBottomShallowColor; writing one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe Color _waterBottomColor
	{
		get
		{
			return *(Color*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomColor)) = value;
		}
	}

	/// <summary>
	/// Two depth-difference floats stored side by side as independent fields; no relation between
	/// them is kept here.
	/// </summary>
	public unsafe float _waterBottomDepthDiffEnd
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomDepthDiffEnd));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomDepthDiffEnd)) = value;
		}
	}

	public unsafe float _waterBottomEdgeDepthDiffEnd
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomEdgeDepthDiffEnd));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomEdgeDepthDiffEnd)) = value;
		}
	}

	public unsafe float _waterBottomEdgePower
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomEdgePower));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomEdgePower)) = value;
		}
	}

	public unsafe float _waterBottomEdgeIntensity
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomEdgeIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomEdgeIntensity)) = value;
		}
	}

	/// <summary>
	/// Bottom reflection float, distinct from _reflectionIntensity above.
	/// </summary>
	public unsafe float _waterBottomReflectionIntensity
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomReflectionIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomReflectionIntensity)) = value;
		}
	}

	public unsafe float _waterBottomReflectionYOffset
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomReflectionYOffset));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterBottomReflectionYOffset)) = value;
		}
	}

	/// <summary>
	/// Reference field like _noiseTexture: a non-zero pointer is wrapped as a ComputeShader, zero
	/// gives null.
	/// </summary>
	public unsafe ComputeShader _sdfComputeShader
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfComputeShader));
			ComputeShader result;
			if (!(value == IntPtr.Zero))
			{
				ComputeShader val = Il2CppObjectPool.Get<ComputeShader>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write goes through the GC write barrier; passing null stores zero and clears the
			// shader reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfComputeShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two spread floats with separate handles; setting one never changes the other.
	/// </summary>
	public unsafe float _sdfSpread
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfSpread));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfSpread)) = value;
		}
	}

	public unsafe float _roofSdfSpread
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roofSdfSpread));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roofSdfSpread)) = value;
		}
	}

	/// <summary>
	/// Int field read and written as four bytes; no bounds are applied here, so zero or negative
	/// values are stored as given.
	/// </summary>
	public unsafe int _sdfScale
	{
		get
		{
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfScale));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfScale)) = value;
		}
	}

	/// <summary>
	/// Reference field for the wave compute shader, read and written like _sdfComputeShader.
	/// </summary>
	public unsafe ComputeShader _waveComputeShader
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveComputeShader));
			ComputeShader result;
			if (!(value == IntPtr.Zero))
			{
				ComputeShader val = Il2CppObjectPool.Get<ComputeShader>(value);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-backed store, so the collector tracks the shader now referenced by this
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveComputeShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field like _sdfScale; zero or negative values are stored unchanged.
	/// </summary>
	public unsafe int _waveMapResolution
	{
		get
		{
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveMapResolution));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveMapResolution)) = value;
		}
	}

	/// <summary>
	/// Last direct field property; it is a float while _waveMapResolution beside it is an int, so
	/// values set on the two are stored with different encodings.
	/// </summary>
	public unsafe float _waveMapSize
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveMapSize));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveMapSize)) = value;
		}
	}
}

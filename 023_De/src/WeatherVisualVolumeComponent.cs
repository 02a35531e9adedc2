/*
 * Exposes a native IL2CPP weather volume component to managed code as a
 * UnityEngine.Rendering.VolumeComponent whose state lives in native memory. The static constructor
 * finds the native class and runs its class initializer. It then looks up one field handle per
 * property by name and three method handles by token, and every later member depends on those
 * handles. Each property reads or replaces a reference to a volume parameter object at that
 * field's runtime offset inside the native object. IsActive, IsTileCompatible and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerInfo;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// The class is unsafe because the setters do pointer arithmetic on the object address and the
/// methods unbox raw native results. No managed fields hold parameter values, so every property
/// goes through the native instance at Pointer.
/// </summary>
[Serializable]
public unsafe class WeatherVisualVolumeComponent : VolumeComponent
{
	/// <summary>
	/// Native field handle for Intensity, set once in the static constructor and readonly
	/// afterwards. The property passes it to il2cpp_field_get_offset on every access and does not
	/// cache the offset. Every NativeFieldInfoPtr_ field below follows the same pattern, one per
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Intensity;

	/// <summary>
	/// Each handle is tied to its native field by the name string used in the static constructor,
	/// not by this declaration's position, so reordering these fields changes nothing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IndoorMask;

	private static readonly IntPtr NativeFieldInfoPtr_FogColor;

	private static readonly IntPtr NativeFieldInfoPtr_FogVignetteCenter;

	private static readonly IntPtr NativeFieldInfoPtr_FogVignetteStart;

	private static readonly IntPtr NativeFieldInfoPtr_FogVignetteEnd;

	private static readonly IntPtr NativeFieldInfoPtr_FogVignetteIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_FogNoiseScale;

	private static readonly IntPtr NativeFieldInfoPtr_FogNoiseSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_FogNoiseIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_FogBlendMode;

	private static readonly IntPtr NativeFieldInfoPtr_FogIndoorFactor;

	private static readonly IntPtr NativeFieldInfoPtr_StreakAngle;

	private static readonly IntPtr NativeFieldInfoPtr_StreakSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_StreakDensity;

	private static readonly IntPtr NativeFieldInfoPtr_StreakProbability;

	private static readonly IntPtr NativeFieldInfoPtr_StreakThickness;

	private static readonly IntPtr NativeFieldInfoPtr_StreakLength;

	private static readonly IntPtr NativeFieldInfoPtr_StreakBrightness;

	private static readonly IntPtr NativeFieldInfoPtr_StreakColor;

	private static readonly IntPtr NativeFieldInfoPtr_StreakBlendMode;

	private static readonly IntPtr NativeFieldInfoPtr_StreakCellShiftSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_StreakCameraParallax;

	private static readonly IntPtr NativeFieldInfoPtr_DropletIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_DropletScale;

	private static readonly IntPtr NativeFieldInfoPtr_DropletSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_DropletDistortion;

	private static readonly IntPtr NativeFieldInfoPtr_DropletSize;

	private static readonly IntPtr NativeFieldInfoPtr_DropletVignetteStart;

	private static readonly IntPtr NativeFieldInfoPtr_DropletVignetteEnd;

	private static readonly IntPtr NativeFieldInfoPtr_SplashScale;

	private static readonly IntPtr NativeFieldInfoPtr_SplashSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_SplashIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_SplashColor;

	private static readonly IntPtr NativeFieldInfoPtr_SplashBlendMode;

	private static readonly IntPtr NativeFieldInfoPtr_SplashSize;

	private static readonly IntPtr NativeFieldInfoPtr_SplashCellShiftSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_HazeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_HazeStrength;

	private static readonly IntPtr NativeFieldInfoPtr_HazeNoiseScale;

	private static readonly IntPtr NativeFieldInfoPtr_HazeBlurBlend;

	private static readonly IntPtr NativeFieldInfoPtr_HazeVerticalBias;

	private static readonly IntPtr NativeFieldInfoPtr_HazeVignetteStart;

	private static readonly IntPtr NativeFieldInfoPtr_HazeVignetteEnd;

	private static readonly IntPtr NativeFieldInfoPtr_BurnIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_BurnColor;

	private static readonly IntPtr NativeFieldInfoPtr_BurnBlendMode;

	private static readonly IntPtr NativeFieldInfoPtr_BurnSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_BurnDirection;

	private static readonly IntPtr NativeFieldInfoPtr_BurnNoiseScale;

	private static readonly IntPtr NativeFieldInfoPtr_BurnVignetteStart;

	private static readonly IntPtr NativeFieldInfoPtr_BurnVignetteEnd;

	private static readonly IntPtr NativeFieldInfoPtr_FrostOverlayIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_FrostOverlayStart;

	private static readonly IntPtr NativeFieldInfoPtr_FrostOverlayEnd;

	private static readonly IntPtr NativeFieldInfoPtr_FrostOverlayNoiseScale;

	private static readonly IntPtr NativeFieldInfoPtr_FrostOverlayColor;

	private static readonly IntPtr NativeFieldInfoPtr_WindStrength;

	private static readonly IntPtr NativeFieldInfoPtr_WetSurfaceIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_RippleStrength;

	private static readonly IntPtr NativeFieldInfoPtr_BgTintColor;

	private static readonly IntPtr NativeFieldInfoPtr_BgTintIntensity;

	/// <summary>
	/// Last of the field handles; the three handles after it refer to methods, not fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BgDesaturation;

	/// <summary>
	/// Method handles are passed as the first argument to il2cpp_runtime_invoke and pick which
	/// native method runs on this instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and replaces the native Intensity slot, which holds a reference to a
	/// ClampedFloatParameter. No managed copy is kept, so each get reflects the current native
	/// reference and each set is visible to native code at once.
	/// </summary>
	public ClampedFloatParameter Intensity
	{
		get
		{
			// Pointer is the address of the native object this wrapper was built around, and every
			// field address is computed from it.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Adds the field's byte offset to the object address and reads one pointer-sized
			// reference. For example, an offset of 24 makes this read the 8 bytes at Pointer + 24
			// in a 64-bit process.
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity));
			// A zero reference maps to null. Any other address goes to Il2CppObjectPool, which
			// returns a managed ClampedFloatParameter wrapper for that native object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Turns the managed wrapper back into its native address. This setter has no null
			// check of its own, so a null value goes straight into this conversion.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Stores through il2cpp_gc_wbarrier_set_field at Pointer plus the field offset, which
			// records the new reference in the IL2CPP garbage collector's write barrier. A plain
			// Marshal write to the same address would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity)), intPtr);
		}
	}

	/// <summary>
	/// Uses the same read and write path as Intensity, applied to the IndoorMask slot. The getter
	/// yields a ClampedFloatParameter wrapper, or null when the native slot is zero.
	/// </summary>
	public ClampedFloatParameter IndoorMask
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndoorMask));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndoorMask)), intPtr);
		}
	}

	/// <summary>
	/// Wraps the native FogColor slot as a ColorParameter. The getter asks the pool for that exact
	/// wrapper type, so the native object in this slot has to be a ColorParameter for the wrapper
	/// to be meaningful.
	/// </summary>
	public ColorParameter FogColor
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogColor));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ColorParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogColor)), intPtr);
		}
	}

	/// <summary>
	/// One of three Vector2Parameter properties, the others being StreakCameraParallax and
	/// BurnDirection. Like the rest, it moves a reference to a parameter object, not the two vector
	/// components themselves.
	/// </summary>
	public Vector2Parameter FogVignetteCenter
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogVignetteCenter));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Vector2Parameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogVignetteCenter)), intPtr);
		}
	}

	/// <summary>
	/// Typed FloatParameter rather than ClampedFloatParameter, so the parameter type itself places
	/// no range on the value it holds.
	/// </summary>
	public FloatParameter FogVignetteStart
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogVignetteStart));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogVignetteStart)), intPtr);
		}
	}

	/// <summary>
	/// A separate FloatParameter slot from FogVignetteStart. Each setter writes only its own field
	/// offset, so changing one never changes the other.
	/// </summary>
	public FloatParameter FogVignetteEnd
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogVignetteEnd));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogVignetteEnd)), intPtr);
		}
	}

	/// <summary>
	/// The reference is read at call time. A wrapper returned earlier keeps pointing at the old
	/// native parameter after this property is set to a different one.
	/// </summary>
	public ClampedFloatParameter FogVignetteIntensity
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogVignetteIntensity));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogVignetteIntensity)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot. il2cpp_field_get_offset is called on every get and set because the
	/// offset is never stored in a managed field.
	/// </summary>
	public FloatParameter FogNoiseScale
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogNoiseScale));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogNoiseScale)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot, read and written the same way as FogNoiseScale, each through its own
	/// field handle.
	/// </summary>
	public FloatParameter FogNoiseSpeed
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogNoiseSpeed));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogNoiseSpeed)), intPtr);
		}
	}

	/// <summary>
	/// ClampedFloatParameter slot. Setting it changes which parameter object the component
	/// references; changing the value inside the current parameter is done through the wrapper the
	/// getter returns.
	/// </summary>
	public ClampedFloatParameter FogNoiseIntensity
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogNoiseIntensity));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogNoiseIntensity)), intPtr);
		}
	}

	/// <summary>
	/// Typed ClampedFloatParameter, as are all four BlendMode properties (Fog, Streak, Splash,
	/// Burn). The reference is handled exactly like the intensity slots.
	/// </summary>
	public ClampedFloatParameter FogBlendMode
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogBlendMode));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogBlendMode)), intPtr);
		}
	}

	/// <summary>
	/// ClampedFloatParameter slot at its own field offset. Whether two reads return the same
	/// managed instance is decided by Il2CppObjectPool, not by this property, so identity checks
	/// are better done on the native Pointer.
	/// </summary>
	public ClampedFloatParameter FogIndoorFactor
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogIndoorFactor));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogIndoorFactor)), intPtr);
		}
	}

	/// <summary>
	/// Opens the Streak group. These properties differ from the fog ones only in the field handle
	/// passed to il2cpp_field_get_offset and in the wrapper type requested from the pool.
	/// </summary>
	public FloatParameter StreakAngle
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakAngle));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakAngle)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot, read and written like StreakAngle, with the offset resolved from its
	/// own handle.
	/// </summary>
	public FloatParameter StreakSpeed
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakSpeed));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakSpeed)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot found by the name string "StreakDensity" in the static constructor.
	/// Renaming this property leaves the native field unchanged, but changing that string changes
	/// which native field is accessed.
	/// </summary>
	public FloatParameter StreakDensity
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakDensity));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakDensity)), intPtr);
		}
	}

	/// <summary>
	/// ClampedFloatParameter slot. A clamped parameter carries its own allowed range, and that
	/// range goes with whichever parameter object this property points the component at.
	/// </summary>
	public ClampedFloatParameter StreakProbability
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakProbability));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakProbability)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot. Results are never cached on the managed side, so reading it repeatedly
	/// repeats the offset lookup and the pool lookup each time.
	/// </summary>
	public FloatParameter StreakThickness
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakThickness));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakThickness)), intPtr);
		}
	}

	/// <summary>
	/// Returns null rather than throwing when the native reference is zero, so callers reaching for
	/// the parameter's value through it must check for null first.
	/// </summary>
	public FloatParameter StreakLength
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakLength));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakLength)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot. Reassigning it affects only this component's slot, while edits made
	/// through the returned parameter object reach every component that references that same
	/// object.
	/// </summary>
	public FloatParameter StreakBrightness
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakBrightness));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakBrightness)), intPtr);
		}
	}

	/// <summary>
	/// Second of six ColorParameter properties, after FogColor; the getter yields a ColorParameter
	/// wrapper or null.
	/// </summary>
	public ColorParameter StreakColor
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakColor));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ColorParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakColor)), intPtr);
		}
	}

	/// <summary>
	/// ClampedFloatParameter slot, handled like FogBlendMode but at the StreakBlendMode offset.
	/// </summary>
	public ClampedFloatParameter StreakBlendMode
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakBlendMode));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakBlendMode)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot; SplashCellShiftSpeed is the matching property in the Splash group and
	/// is accessed the same way.
	/// </summary>
	public FloatParameter StreakCellShiftSpeed
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakCellShiftSpeed));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakCellShiftSpeed)), intPtr);
		}
	}

	/// <summary>
	/// Vector2Parameter slot, like FogVignetteCenter. The two components change through the
	/// referenced parameter object, not through this setter.
	/// </summary>
	public Vector2Parameter StreakCameraParallax
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakCameraParallax));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Vector2Parameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreakCameraParallax)), intPtr);
		}
	}

	/// <summary>
	/// Opens the Droplet group. Every property in this class whose name ends in Intensity is typed
	/// ClampedFloatParameter, and this one follows suit.
	/// </summary>
	public ClampedFloatParameter DropletIntensity
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletIntensity));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletIntensity)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot with both accessors, so it can be read and replaced from managed code
	/// like every property here.
	/// </summary>
	public FloatParameter DropletScale
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletScale));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletScale)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot. A get right after a set returns a wrapper for the newly stored native
	/// object, since both accessors resolve the same offset.
	/// </summary>
	public FloatParameter DropletSpeed
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletSpeed));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletSpeed)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot. The pool is asked for a FloatParameter wrapper, so whatever is stored
	/// here is read back as that type.
	/// </summary>
	public FloatParameter DropletDistortion
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletDistortion));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletDistortion)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot. DropletScale and DropletSize are distinct native fields with distinct
	/// handles and are read and written independently.
	/// </summary>
	public FloatParameter DropletSize
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletSize));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletSize)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot, the Droplet group's counterpart of FogVignetteStart. Each group keeps
	/// its own start and end fields.
	/// </summary>
	public FloatParameter DropletVignetteStart
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletVignetteStart));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletVignetteStart)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot that closes the Droplet group.
	/// </summary>
	public FloatParameter DropletVignetteEnd
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletVignetteEnd));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropletVignetteEnd)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot that opens the Splash group; it is accessed like the Droplet properties
	/// with its own field handle.
	/// </summary>
	public FloatParameter SplashScale
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashScale));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashScale)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot. Like the other speed properties in this class, it uses the plain
	/// FloatParameter type.
	/// </summary>
	public FloatParameter SplashSpeed
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashSpeed));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashSpeed)), intPtr);
		}
	}

	/// <summary>
	/// ClampedFloatParameter slot, in line with every other property whose name ends in Intensity.
	/// </summary>
	public ClampedFloatParameter SplashIntensity
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashIntensity));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashIntensity)), intPtr);
		}
	}

	/// <summary>
	/// ColorParameter slot for the Splash group; a zero native reference reads back as null.
	/// </summary>
	public ColorParameter SplashColor
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashColor));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ColorParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashColor)), intPtr);
		}
	}

	/// <summary>
	/// ClampedFloatParameter slot, sharing its type with the other three BlendMode properties.
	/// </summary>
	public ClampedFloatParameter SplashBlendMode
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashBlendMode));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashBlendMode)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot that is independent of SplashScale; each has its own native field.
	/// </summary>
	public FloatParameter SplashSize
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashSize));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashSize)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot paired by name with StreakCellShiftSpeed; both are plain FloatParameter
	/// references.
	/// </summary>
	public FloatParameter SplashCellShiftSpeed
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashCellShiftSpeed));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SplashCellShiftSpeed)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot that opens the Haze group.
	/// </summary>
	public FloatParameter HazeSpeed
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeSpeed));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeSpeed)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot, not clamped, so the parameter type sets no bounds on the value it
	/// carries.
	/// </summary>
	public FloatParameter HazeStrength
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeStrength));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeStrength)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot, one of several NoiseScale properties (Fog, Haze, Burn, FrostOverlay),
	/// all typed FloatParameter.
	/// </summary>
	public FloatParameter HazeNoiseScale
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeNoiseScale));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeNoiseScale)), intPtr);
		}
	}

	/// <summary>
	/// The only ClampedFloatParameter in the Haze group; the other Haze properties are plain
	/// FloatParameter.
	/// </summary>
	public ClampedFloatParameter HazeBlurBlend
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeBlurBlend));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeBlurBlend)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot read at the HazeVerticalBias offset and wrapped through the pool on each
	/// get.
	/// </summary>
	public FloatParameter HazeVerticalBias
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeVerticalBias));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeVerticalBias)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot, the Haze group's vignette start; it is paired with HazeVignetteEnd
	/// below as a separate field.
	/// </summary>
	public FloatParameter HazeVignetteStart
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeVignetteStart));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeVignetteStart)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot that closes the Haze group.
	/// </summary>
	public FloatParameter HazeVignetteEnd
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeVignetteEnd));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HazeVignetteEnd)), intPtr);
		}
	}

	/// <summary>
	/// ClampedFloatParameter slot that opens the Burn group.
	/// </summary>
	public ClampedFloatParameter BurnIntensity
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnIntensity));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnIntensity)), intPtr);
		}
	}

	/// <summary>
	/// ColorParameter slot for the Burn group, fourth of the six color properties.
	/// </summary>
	public ColorParameter BurnColor
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnColor));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ColorParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnColor)), intPtr);
		}
	}

	/// <summary>
	/// ClampedFloatParameter slot, the last of the four BlendMode properties.
	/// </summary>
	public ClampedFloatParameter BurnBlendMode
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnBlendMode));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnBlendMode)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot, accessed like the other speed properties.
	/// </summary>
	public FloatParameter BurnSpeed
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnSpeed));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnSpeed)), intPtr);
		}
	}

	/// <summary>
	/// Vector2Parameter slot, the third and last vector property; it is read and written like
	/// FogVignetteCenter.
	/// </summary>
	public Vector2Parameter BurnDirection
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnDirection));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Vector2Parameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnDirection)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot accessed at the BurnNoiseScale offset.
	/// </summary>
	public FloatParameter BurnNoiseScale
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnNoiseScale));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnNoiseScale)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot, the Burn group's vignette start.
	/// </summary>
	public FloatParameter BurnVignetteStart
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnVignetteStart));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnVignetteStart)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot that closes the Burn group and its vignette pair.
	/// </summary>
	public FloatParameter BurnVignetteEnd
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnVignetteEnd));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnVignetteEnd)), intPtr);
		}
	}

	/// <summary>
	/// ClampedFloatParameter slot that opens the FrostOverlay group.
	/// </summary>
	public ClampedFloatParameter FrostOverlayIntensity
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrostOverlayIntensity));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrostOverlayIntensity)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot. The FrostOverlay group names its range fields Start and End, without
	/// Vignette.
	/// </summary>
	public FloatParameter FrostOverlayStart
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrostOverlayStart));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrostOverlayStart)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot paired with FrostOverlayStart; the two are written independently.
	/// </summary>
	public FloatParameter FrostOverlayEnd
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrostOverlayEnd));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrostOverlayEnd)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot, one of the four NoiseScale properties.
	/// </summary>
	public FloatParameter FrostOverlayNoiseScale
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrostOverlayNoiseScale));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrostOverlayNoiseScale)), intPtr);
		}
	}

	/// <summary>
	/// ColorParameter slot, fifth of the six color properties.
	/// </summary>
	public ColorParameter FrostOverlayColor
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrostOverlayColor));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ColorParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrostOverlayColor)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot, the only property named for wind; it is accessed like the other plain
	/// float slots.
	/// </summary>
	public FloatParameter WindStrength
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindStrength));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindStrength)), intPtr);
		}
	}

	/// <summary>
	/// ClampedFloatParameter slot, in line with the Intensity naming rule noted above.
	/// </summary>
	public ClampedFloatParameter WetSurfaceIntensity
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WetSurfaceIntensity));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WetSurfaceIntensity)), intPtr);
		}
	}

	/// <summary>
	/// FloatParameter slot read and written through its own field handle.
	/// </summary>
	public FloatParameter RippleStrength
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RippleStrength));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RippleStrength)), intPtr);
		}
	}

	/// <summary>
	/// ColorParameter slot, the sixth and last color property.
	/// </summary>
	public ColorParameter BgTintColor
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgTintColor));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ColorParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgTintColor)), intPtr);
		}
	}

	/// <summary>
	/// ClampedFloatParameter slot read at the BgTintIntensity offset.
	/// </summary>
	public ClampedFloatParameter BgTintIntensity
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgTintIntensity));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgTintIntensity)), intPtr);
		}
	}

	/// <summary>
	/// ClampedFloatParameter slot for the last field handle resolved in the static constructor.
	/// </summary>
	public ClampedFloatParameter BgDesaturation
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = Marshal.ReadIntPtr(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgDesaturation));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ClampedFloatParameter>(value) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The write barrier call takes the owning object, the slot address and the new
			// reference, in that order. The slot address is built from the same offset the getter
			// uses, so both accessors always touch one field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgDesaturation)), intPtr);
		}
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle the properties and methods
	/// rely on. If it throws, .NET reports a TypeInitializationException on each later use of the
	/// type.
	/// </summary>
	static WeatherVisualVolumeComponent()
	{
		// Finds the native class by assembly image name, empty namespace and class name, then
		// publishes it through Il2CppClassPointerStore. The field and method lookups below and the
		// allocating constructor all read it from there, so this must come first.
		Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "WeatherVisualVolumeComponent");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr);
		// Field handles are looked up by exact native field name. Each string has to match the
		// native declaration, because the properties pass the result straight to
		// il2cpp_field_get_offset.
		NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "Intensity");
		NativeFieldInfoPtr_IndoorMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "IndoorMask");
		NativeFieldInfoPtr_FogColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FogColor");
		NativeFieldInfoPtr_FogVignetteCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FogVignetteCenter");
		NativeFieldInfoPtr_FogVignetteStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FogVignetteStart");
		NativeFieldInfoPtr_FogVignetteEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FogVignetteEnd");
		NativeFieldInfoPtr_FogVignetteIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FogVignetteIntensity");
		NativeFieldInfoPtr_FogNoiseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FogNoiseScale");
		NativeFieldInfoPtr_FogNoiseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FogNoiseSpeed");
		NativeFieldInfoPtr_FogNoiseIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FogNoiseIntensity");
		NativeFieldInfoPtr_FogBlendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FogBlendMode");
		NativeFieldInfoPtr_FogIndoorFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FogIndoorFactor");
		NativeFieldInfoPtr_StreakAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "StreakAngle");
		NativeFieldInfoPtr_StreakSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "StreakSpeed");
		NativeFieldInfoPtr_StreakDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "StreakDensity");
		NativeFieldInfoPtr_StreakProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "StreakProbability");
		NativeFieldInfoPtr_StreakThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "StreakThickness");
		NativeFieldInfoPtr_StreakLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "StreakLength");
		NativeFieldInfoPtr_StreakBrightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "StreakBrightness");
		NativeFieldInfoPtr_StreakColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "StreakColor");
		NativeFieldInfoPtr_StreakBlendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "StreakBlendMode");
		NativeFieldInfoPtr_StreakCellShiftSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "StreakCellShiftSpeed");
		NativeFieldInfoPtr_StreakCameraParallax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "StreakCameraParallax");
		NativeFieldInfoPtr_DropletIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "DropletIntensity");
		NativeFieldInfoPtr_DropletScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "DropletScale");
		NativeFieldInfoPtr_DropletSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "DropletSpeed");
		NativeFieldInfoPtr_DropletDistortion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "DropletDistortion");
		NativeFieldInfoPtr_DropletSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "DropletSize");
		NativeFieldInfoPtr_DropletVignetteStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "DropletVignetteStart");
		NativeFieldInfoPtr_DropletVignetteEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "DropletVignetteEnd");
		NativeFieldInfoPtr_SplashScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "SplashScale");
		NativeFieldInfoPtr_SplashSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "SplashSpeed");
		NativeFieldInfoPtr_SplashIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "SplashIntensity");
		NativeFieldInfoPtr_SplashColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "SplashColor");
		NativeFieldInfoPtr_SplashBlendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "SplashBlendMode");
		NativeFieldInfoPtr_SplashSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "SplashSize");
		NativeFieldInfoPtr_SplashCellShiftSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "SplashCellShiftSpeed");
		NativeFieldInfoPtr_HazeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "HazeSpeed");
		NativeFieldInfoPtr_HazeStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "HazeStrength");
		NativeFieldInfoPtr_HazeNoiseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "HazeNoiseScale");
		NativeFieldInfoPtr_HazeBlurBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "HazeBlurBlend");
		NativeFieldInfoPtr_HazeVerticalBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "HazeVerticalBias");
		NativeFieldInfoPtr_HazeVignetteStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "HazeVignetteStart");
		NativeFieldInfoPtr_HazeVignetteEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "HazeVignetteEnd");
		NativeFieldInfoPtr_BurnIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "BurnIntensity");
		NativeFieldInfoPtr_BurnColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "BurnColor");
		NativeFieldInfoPtr_BurnBlendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "BurnBlendMode");
		NativeFieldInfoPtr_BurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "BurnSpeed");
		NativeFieldInfoPtr_BurnDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "BurnDirection");
		NativeFieldInfoPtr_BurnNoiseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "BurnNoiseScale");
		NativeFieldInfoPtr_BurnVignetteStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "BurnVignetteStart");
		NativeFieldInfoPtr_BurnVignetteEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "BurnVignetteEnd");
		NativeFieldInfoPtr_FrostOverlayIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FrostOverlayIntensity");
		NativeFieldInfoPtr_FrostOverlayStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FrostOverlayStart");
		NativeFieldInfoPtr_FrostOverlayEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FrostOverlayEnd");
		NativeFieldInfoPtr_FrostOverlayNoiseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FrostOverlayNoiseScale");
		NativeFieldInfoPtr_FrostOverlayColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "FrostOverlayColor");
		NativeFieldInfoPtr_WindStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "WindStrength");
		NativeFieldInfoPtr_WetSurfaceIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "WetSurfaceIntensity");
		NativeFieldInfoPtr_RippleStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "RippleStrength");
		NativeFieldInfoPtr_BgTintColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "BgTintColor");
		NativeFieldInfoPtr_BgTintIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "BgTintIntensity");
		NativeFieldInfoPtr_BgDesaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, "BgDesaturation");
		// Methods are found by metadata token instead of by name. The three tokens are
		// consecutive, and each has to stay matched to the native assembly the class pointer came
		// from.
		NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, 100665104);
		NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, 100665105);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr, 100665106);
	}

	/// <summary>
	/// Forwards to the native IsActive through il2cpp_runtime_invoke using the handle from the
	/// static constructor, and returns the native boolean result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsActive()
	{
		// Converts this wrapper to its native pointer and discards the result; the same conversion
		// is repeated as the instance argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Stays zero and is cast to the argument array pointer, because the native method takes no
		// parameters.
		IntPtr intPtr = default(IntPtr);
		// A native exception is not thrown here but written into exc. The return value comes back
		// as a boxed Boolean object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
		// Turns a non-zero exc into a managed exception before the next line reads the result, so
		// the unbox runs only after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads its payload as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native IsTileCompatible in the same way as IsActive, using the second method
	/// handle, and returns whatever the native implementation reports for this instance.
	/// </summary>
	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsTileCompatible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// Invokes with this instance and a null argument array; any native exception lands in exc
		// instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
		// Rethrows before the unbox for the same reason as in IsActive.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates an object of the stored class,
	/// the IntPtr constructor binds this wrapper to it, and only then is the native parameterless
	/// constructor run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565188, XrefRangeEnd = 565445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeatherVisualVolumeComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherVisualVolumeComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because the native constructor takes no parameters. Until
		// this call returns, the parameter slots hold whatever il2cpp_object_new left in them, so
		// properties read earlier may return null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		// Rethrows a native constructor failure, so no wrapper is handed back for an instance
		// whose constructor threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor above uses it to bind to the object it has just allocated.
	/// </summary>
	public WeatherVisualVolumeComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes static integer fields of the native IL2CPP class CinematicEffectConsts from
 * De.InGame.dll to managed code as read-only static properties. The static constructor finds the
 * native class once and runs its native static initialization. It then caches a field handle for
 * each named field. Each property getter passes its cached handle to
 * il2cpp_field_static_get_value, which writes the native field's current value into a local int.
 * C# completes the static constructor before any property is first read, so every handle is in
 * place before a getter uses it.
 */
using System;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Object = UnityEngine.Object;

/// <summary>
/// Abstract managed proxy that holds no instance data of its own; all of its public properties are
/// static, so callers use them through the class name.
/// </summary>
public abstract class CinematicEffectConsts : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at the given pointer by handing it to the base proxy;
	/// because the class is abstract, this runs only through a derived type's constructor.
	/// </summary>
	public CinematicEffectConsts(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first access to any static member; the lookups belong here because
	/// every getter depends on the handles stored below.
	/// </summary>
	static CinematicEffectConsts()
	{
		// Finds the native class by assembly name, empty namespace and class name, and records the
		// pointer in the per-type store that Il2CppInterop uses for this proxy type.
		Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CinematicEffectConsts");
		// Runs the native class's static initialization first, so the static values the getters
		// copy have been set by the native runtime rather than left at their defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr);
		// Each lookup matches a native field by its exact name string, so these twenty-three
		// strings must match the native class; renaming a managed property does not change which
		// field it reads.
		NativeFieldInfoPtr_IRIS_PROGRESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "IRIS_PROGRESS");
		NativeFieldInfoPtr_IRIS_SOFTNESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "IRIS_SOFTNESS");
		NativeFieldInfoPtr_IRIS_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "IRIS_CENTER");
		NativeFieldInfoPtr_IRIS_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "IRIS_COLOR");
		NativeFieldInfoPtr_MOTION_SICK_INTENSITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "MOTION_SICK_INTENSITY");
		NativeFieldInfoPtr_MOTION_SICK_ROTATION_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "MOTION_SICK_ROTATION_DURATION");
		NativeFieldInfoPtr_MOTION_SICK_ROTATION_ANGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "MOTION_SICK_ROTATION_ANGLE");
		NativeFieldInfoPtr_MOTION_SICK_PULSE_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "MOTION_SICK_PULSE_DURATION");
		NativeFieldInfoPtr_MOTION_SICK_PULSE_DEGREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "MOTION_SICK_PULSE_DEGREE");
		NativeFieldInfoPtr_MOTION_SICK_SHAKE_DEGREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "MOTION_SICK_SHAKE_DEGREE");
		// The glitch-pulse lookups follow the same pattern; each lookup is an independent call,
		// and the grouping reflects only the field names.
		NativeFieldInfoPtr_GLITCH_PULSE_INTENSITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "GLITCH_PULSE_INTENSITY");
		NativeFieldInfoPtr_GLITCH_PULSE_DEGREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "GLITCH_PULSE_DEGREE");
		NativeFieldInfoPtr_GLITCH_PULSE_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "GLITCH_PULSE_SCALE");
		NativeFieldInfoPtr_GLITCH_PULSE_STEP_CUTOFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "GLITCH_PULSE_STEP_CUTOFF");
		NativeFieldInfoPtr_GLITCH_PULSE_FLICKER_STEP_CUTOFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "GLITCH_PULSE_FLICKER_STEP_CUTOFF");
		NativeFieldInfoPtr_PSYCHE_DIVE_INTENSITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "PSYCHE_DIVE_INTENSITY");
		NativeFieldInfoPtr_PSYCHE_DIVE_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "PSYCHE_DIVE_OFFSET");
		NativeFieldInfoPtr_DISSOLVE_PROGRESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "DISSOLVE_PROGRESS");
		NativeFieldInfoPtr_DISSOLVE_EDGE_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "DISSOLVE_EDGE_WIDTH");
		NativeFieldInfoPtr_DISSOLVE_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "DISSOLVE_MASK");
		NativeFieldInfoPtr_DISSOLVE_TARGET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "DISSOLVE_TARGET");
		NativeFieldInfoPtr_DISSOLVE_MASK_PARAMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "DISSOLVE_MASK_PARAMS");
		NativeFieldInfoPtr_DISSOLVE_TARGET_PARAMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicEffectConsts>.NativeClassPtr, "DISSOLVE_TARGET_PARAMS");
	}

	/// <summary>
	/// Cached native handle, assigned once in the static constructor and read only by the
	/// IRIS_PROGRESS getter; each remaining field pairs one-to-one with its same-named property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IRIS_PROGRESS;

	private static readonly IntPtr NativeFieldInfoPtr_IRIS_SOFTNESS;

	private static readonly IntPtr NativeFieldInfoPtr_IRIS_CENTER;

	private static readonly IntPtr NativeFieldInfoPtr_IRIS_COLOR;

	private static readonly IntPtr NativeFieldInfoPtr_MOTION_SICK_INTENSITY;

	private static readonly IntPtr NativeFieldInfoPtr_MOTION_SICK_ROTATION_DURATION;

	private static readonly IntPtr NativeFieldInfoPtr_MOTION_SICK_ROTATION_ANGLE;

	private static readonly IntPtr NativeFieldInfoPtr_MOTION_SICK_PULSE_DURATION;

	private static readonly IntPtr NativeFieldInfoPtr_MOTION_SICK_PULSE_DEGREE;

	private static readonly IntPtr NativeFieldInfoPtr_MOTION_SICK_SHAKE_DEGREE;

	private static readonly IntPtr NativeFieldInfoPtr_GLITCH_PULSE_INTENSITY;

	private static readonly IntPtr NativeFieldInfoPtr_GLITCH_PULSE_DEGREE;

	private static readonly IntPtr NativeFieldInfoPtr_GLITCH_PULSE_SCALE;

	private static readonly IntPtr NativeFieldInfoPtr_GLITCH_PULSE_STEP_CUTOFF;

	private static readonly IntPtr NativeFieldInfoPtr_GLITCH_PULSE_FLICKER_STEP_CUTOFF;

	private static readonly IntPtr NativeFieldInfoPtr_PSYCHE_DIVE_INTENSITY;

	private static readonly IntPtr NativeFieldInfoPtr_PSYCHE_DIVE_OFFSET;

	private static readonly IntPtr NativeFieldInfoPtr_DISSOLVE_PROGRESS;

	private static readonly IntPtr NativeFieldInfoPtr_DISSOLVE_EDGE_WIDTH;

	private static readonly IntPtr NativeFieldInfoPtr_DISSOLVE_MASK;

	private static readonly IntPtr NativeFieldInfoPtr_DISSOLVE_TARGET;

	private static readonly IntPtr NativeFieldInfoPtr_DISSOLVE_MASK_PARAMS;

	private static readonly IntPtr NativeFieldInfoPtr_DISSOLVE_TARGET_PARAMS;

	/// <summary>
	/// Reads native memory on every access instead of caching the value, so a change to the native
	/// static field shows up on the next read.
	/// </summary>
	public static unsafe int IRIS_PROGRESS
	{
		get
		{
			// Uninitialised local whose address is passed to native code; taking that address is
			// why the property is marked unsafe.
			int result;
			// Copies the native field's bytes into result, so the native field must be a 4-byte
			// integer for this read to fill exactly this int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IRIS_PROGRESS, &result);
			return result;
		}
	}

	public static unsafe int IRIS_SOFTNESS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IRIS_SOFTNESS, &result);
			return result;
		}
	}

	public static unsafe int IRIS_CENTER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IRIS_CENTER, &result);
			return result;
		}
	}

	public static unsafe int IRIS_COLOR
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IRIS_COLOR, &result);
			return result;
		}
	}

	/// <summary>
	/// Motion-sick values use the same read pattern: one native call per property access, with no
	/// shared buffer between properties.
	/// </summary>
	public static unsafe int MOTION_SICK_INTENSITY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_SICK_INTENSITY, &result);
			return result;
		}
	}

	public static unsafe int MOTION_SICK_ROTATION_DURATION
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_SICK_ROTATION_DURATION, &result);
			return result;
		}
	}

	public static unsafe int MOTION_SICK_ROTATION_ANGLE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_SICK_ROTATION_ANGLE, &result);
			return result;
		}
	}

	public static unsafe int MOTION_SICK_PULSE_DURATION
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_SICK_PULSE_DURATION, &result);
			return result;
		}
	}

	public static unsafe int MOTION_SICK_PULSE_DEGREE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_SICK_PULSE_DEGREE, &result);
			return result;
		}
	}

	public static unsafe int MOTION_SICK_SHAKE_DEGREE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOTION_SICK_SHAKE_DEGREE, &result);
			return result;
		}
	}

	/// <summary>
	/// As with every getter here, the result depends only on the handle cached for the glitch-pulse
	/// intensity field, not on any instance.
	/// </summary>
	public static unsafe int GLITCH_PULSE_INTENSITY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLITCH_PULSE_INTENSITY, &result);
			return result;
		}
	}

	public static unsafe int GLITCH_PULSE_DEGREE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLITCH_PULSE_DEGREE, &result);
			return result;
		}
	}

	public static unsafe int GLITCH_PULSE_SCALE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLITCH_PULSE_SCALE, &result);
			return result;
		}
	}

	public static unsafe int GLITCH_PULSE_STEP_CUTOFF
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLITCH_PULSE_STEP_CUTOFF, &result);
			return result;
		}
	}

	public static unsafe int GLITCH_PULSE_FLICKER_STEP_CUTOFF
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLITCH_PULSE_FLICKER_STEP_CUTOFF, &result);
			return result;
		}
	}

	/// <summary>
	/// Psyche-dive values are read the same way; the two psyche-dive properties use separate
	/// handles and separate native reads.
	/// </summary>
	public static unsafe int PSYCHE_DIVE_INTENSITY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PSYCHE_DIVE_INTENSITY, &result);
			return result;
		}
	}

	public static unsafe int PSYCHE_DIVE_OFFSET
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PSYCHE_DIVE_OFFSET, &result);
			return result;
		}
	}

	/// <summary>
	/// The dissolve getters, like every other getter here, have no setter, so managed code can read
	/// these native statics but cannot write them.
	/// </summary>
	public static unsafe int DISSOLVE_PROGRESS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISSOLVE_PROGRESS, &result);
			return result;
		}
	}

	public static unsafe int DISSOLVE_EDGE_WIDTH
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISSOLVE_EDGE_WIDTH, &result);
			return result;
		}
	}

	public static unsafe int DISSOLVE_MASK
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISSOLVE_MASK, &result);
			return result;
		}
	}

	public static unsafe int DISSOLVE_TARGET
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISSOLVE_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DISSOLVE_MASK_PARAMS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISSOLVE_MASK_PARAMS, &result);
			return result;
		}
	}

	/// <summary>
	/// Adding a field requires two matching changes: a handle lookup in the static constructor and
	/// a getter that reads that handle.
	/// </summary>
	public static unsafe int DISSOLVE_TARGET_PARAMS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISSOLVE_TARGET_PARAMS, &result);
			return result;
		}
	}
}

/*
 * Exposes a native IL2CPP class named PlaneSightConsts to managed code as a set of read-only
 * static int properties, one for each shader-related field of that class. The static constructor
 * finds the native class in the De.InGame.dll image and makes the runtime initialise it. It then
 * looks up a field handle for each constant, plus a handle for the parameterless constructor, and
 * stores them in private static readonly fields. Each property getter passes its stored handle to
 * the runtime, which copies the field's current value into a local int. The public parameterless
 * constructor allocates a native instance and runs the native constructor on it through the stored
 * method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed proxy deriving from Il2CppSystem.Object, so every instance holds a pointer to a native
/// object, and all data is read from the native side rather than kept here.
/// </summary>
public class PlaneSightConsts : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any static property or constructor of this type is used, so every handle
	/// below is filled before the first read. The class pointer must be resolved first because
	/// every field and method lookup takes it as its first argument.
	/// </summary>
	static PlaneSightConsts()
	{
		// Looks the class up by image name, an empty namespace and the class name, and caches the
		// pointer in the shared per-type store that the allocation in the parameterless
		// constructor also reads.
		Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneSightConsts");
		// Forces the native class initialiser to run now, so the static fields hold their assigned
		// values before any getter copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr);
		// Field handles are found by exact field name; each string must match the native field's
		// name, and each handle is bound to one getter below.
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RENDER_TARGET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_RENDER_TARGET");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_ENABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_ENABLE");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_COUNT");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RAY_BUFFER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_RAY_BUFFER");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RAY_DETECTION_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_RAY_DETECTION_COUNT");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RAY_DETECTION_FRONT_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_RAY_DETECTION_FRONT_COUNT");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_SHARPNESS_POWER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_SHARPNESS_POWER");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_SHARPNESS_BOUNDARY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_SHARPNESS_BOUNDARY");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_INTERSECTION_SMOOTHNESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_INTERSECTION_SMOOTHNESS");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_DISTANCE_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SEE_THROUGH_DISTANCE_MIN");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_DISTANCE_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SEE_THROUGH_DISTANCE_MAX");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_BOUNDARY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SEE_THROUGH_BOUNDARY");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_POWER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SEE_THROUGH_POWER");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SEE_THROUGH_HEIGHT");
		// Lookups continue in the same pattern; their order does not matter to the getters, since
		// each handle is used only through its own field.
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_INTERSECTION_SMOOTHNESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SEE_THROUGH_INTERSECTION_SMOOTHNESS");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SHAPER_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SHAPER_COLOR");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SHAPER_INTENSITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SHAPER_INTENSITY");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_POSITIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_POSITIONS");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_BACK_RANGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_BACK_RANGES");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_FRONT_RANGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_FRONT_RANGES");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_ALPHAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_ALPHAS");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_SILLHOUETTE_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_SILLHOUETTE_DISTANCE");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COLOR_INNER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_COLOR_INNER");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COLOR_BOUNDARY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_COLOR_BOUNDARY");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COLOR_LERP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_COLOR_LERP");
		PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COLOR_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, "SHADER_PROPERTY_SIGHT_COLOR_WIDTH");
		// The constructor is found by metadata token rather than by name, so the token must match
		// the loaded image's metadata for the parameterless constructor to run.
		PlaneSightConsts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr, 100664215);
	}

	/// <summary>
	/// Wraps an existing native object whose pointer the caller already holds; it allocates nothing
	/// and does not run the native constructor. The parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public PlaneSightConsts(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every getter follows the same steps: declare an int, let the runtime copy the static field
	/// into it through a raw pointer, and return it. The value is read from native memory on every
	/// access and not cached here, so a change on the native side shows up on the next read.
	/// </summary>
	public unsafe static int SHADER_PROPERTY_RENDER_TARGET
	{
		get
		{
			// Left unassigned on purpose: the runtime call below writes its value through the
			// pointer.
			int result;
			// The runtime copies as many bytes as the native field's type occupies into the
			// address of result, so the native field must be a 4-byte int for this read to be
			// sized correctly.
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RENDER_TARGET, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_ENABLE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_ENABLE, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SIGHT_COUNT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COUNT, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same copy-out pattern, using the handle for the ray buffer field found in the static
	/// constructor.
	/// </summary>
	public unsafe static int SHADER_PROPERTY_RAY_BUFFER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RAY_BUFFER, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_RAY_DETECTION_COUNT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RAY_DETECTION_COUNT, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_RAY_DETECTION_FRONT_COUNT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RAY_DETECTION_FRONT_COUNT, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SIGHT_SHARPNESS_POWER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_SHARPNESS_POWER, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SIGHT_SHARPNESS_BOUNDARY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_SHARPNESS_BOUNDARY, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SIGHT_INTERSECTION_SMOOTHNESS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_INTERSECTION_SMOOTHNESS, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same copy-out pattern; the minimum and maximum see-through distance values are separate
	/// native fields, read independently with no ordering or range check between them.
	/// </summary>
	public unsafe static int SHADER_PROPERTY_SEE_THROUGH_DISTANCE_MIN
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_DISTANCE_MIN, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SEE_THROUGH_DISTANCE_MAX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_DISTANCE_MAX, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SEE_THROUGH_BOUNDARY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_BOUNDARY, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SEE_THROUGH_POWER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_POWER, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SEE_THROUGH_HEIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_HEIGHT, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SEE_THROUGH_INTERSECTION_SMOOTHNESS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_INTERSECTION_SMOOTHNESS, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same copy-out pattern, using the handle for the shaper colour field; the result is still the
	/// raw int stored in that field.
	/// </summary>
	public unsafe static int SHADER_PROPERTY_SHAPER_COLOR
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SHAPER_COLOR, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SHAPER_INTENSITY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SHAPER_INTENSITY, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same copy-out pattern for the sight positions field; only the int held in the field is
	/// returned, not any array or buffer it may be used with.
	/// </summary>
	public unsafe static int SHADER_PROPERTY_SIGHT_POSITIONS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_POSITIONS, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SIGHT_BACK_RANGES
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_BACK_RANGES, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SIGHT_FRONT_RANGES
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_FRONT_RANGES, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SIGHT_ALPHAS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_ALPHAS, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same copy-out pattern; the field name is spelled SILLHOUETTE in both the property and the
	/// lookup string, and the lookup only works if the native name is spelled the same way.
	/// </summary>
	public unsafe static int SHADER_PROPERTY_SIGHT_SILLHOUETTE_DISTANCE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_SILLHOUETTE_DISTANCE, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SIGHT_COLOR_INNER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COLOR_INNER, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SIGHT_COLOR_BOUNDARY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COLOR_BOUNDARY, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SIGHT_COLOR_LERP
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COLOR_LERP, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last of the static getters; it reads the colour width field with the same handle-based copy
	/// as all the others.
	/// </summary>
	public unsafe static int SHADER_PROPERTY_SIGHT_COLOR_WIDTH
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlaneSightConsts.NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COLOR_WIDTH, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor first allocates an uninitialised
	/// object of the native class and binds this wrapper to it; only then is the native constructor
	/// invoked on that object.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaneSightConsts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneSightConsts>.NativeClassPtr))
	{
		// Filled by the runtime with a pointer to any exception thrown by the native constructor,
		// or zero if none was thrown.
		IntPtr exception;
		// Calls the native constructor on this instance's pointer with no argument array, because
		// the constructor takes no parameters; the pointer conversion requires this wrapper to
		// already be bound to a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaneSightConsts.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a nonzero exception pointer into a managed exception thrown here, so a failing
		// native constructor surfaces to the caller instead of going unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each handle field is assigned exactly once in the static constructor and then read by its
	/// matching getter; readonly stops anything from rebinding a handle after type initialisation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_RENDER_TARGET;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_ENABLE;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_RAY_BUFFER;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_RAY_DETECTION_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_RAY_DETECTION_FRONT_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_SHARPNESS_POWER;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_SHARPNESS_BOUNDARY;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_INTERSECTION_SMOOTHNESS;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_DISTANCE_MIN;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_DISTANCE_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_BOUNDARY;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_POWER;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_HEIGHT;

	/// <summary>
	/// Handles for the see-through smoothness and, below, the shaper fields follow the same
	/// one-handle-per-getter rule.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SEE_THROUGH_INTERSECTION_SMOOTHNESS;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SHAPER_COLOR;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SHAPER_INTENSITY;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_POSITIONS;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_BACK_RANGES;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_FRONT_RANGES;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_ALPHAS;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_SILLHOUETTE_DISTANCE;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COLOR_INNER;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COLOR_BOUNDARY;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COLOR_LERP;

	/// <summary>
	/// Handle for the colour width field, read only by its getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SIGHT_COLOR_WIDTH;

	/// <summary>
	/// Handle for the native parameterless constructor, resolved by token in the static constructor
	/// and used only by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

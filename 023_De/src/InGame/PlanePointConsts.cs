/*
 * Reads the static constants of the native class PlanePointConsts, found in "De.InGame.dll" under
 * namespace "InGame", from managed code through Il2CppInterop. The static constructor resolves the
 * native class, runs its class initializer, then looks up one field handle per constant by name
 * and a constructor handle by token. Each property getter passes its cached handle to
 * il2cpp_field_static_get_value, which copies the current native value into a typed stack local.
 * Nothing is cached between reads, so every access returns what the native field holds at that
 * moment. The single string property also has a setter that stores a new native string into its
 * field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace InGame;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is only a wrapper around a native object
/// pointer. All the state the class keeps itself is the static native handles.
/// </summary>
public class PlanePointConsts : Il2CppSystem.Object
{
	/// <summary>
	/// The local's type must match the native field's type: the runtime writes the field's full
	/// value to the address it is given, so a narrower local would be overrun and a wider one left
	/// partly unset.
	/// </summary>
	public static unsafe int NUMBER_PLANE_POINT_COUNT_MAX
	{
		get
		{
			int result;
			// Passing &result hands the runtime a pointer to this stack slot. The call fills it
			// before the return reads it, so the local needs no initial value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_PLANE_POINT_COUNT_MAX, &result);
			return result;
		}
	}

	/// <summary>
	/// Same int read pattern as above, against its own field handle.
	/// </summary>
	public static unsafe int NUMBER_CAMERA_CHECK_INTERVAL
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_CAMERA_CHECK_INTERVAL, &result);
			return result;
		}
	}

	/// <summary>
	/// The float constants use a float local for the same size-matching reason as the int getters.
	/// </summary>
	public static unsafe float NUMBER_CAMERA_TARGET_Y
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_CAMERA_TARGET_Y, &result);
			return result;
		}
	}

	public static unsafe float NUMBER_CAMERA_RANGE_X
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_CAMERA_RANGE_X, &result);
			return result;
		}
	}

	public static unsafe float NUMBER_CAMERA_RANGE_Z
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_CAMERA_RANGE_Z, &result);
			return result;
		}
	}

	/// <summary>
	/// From here to the rim-effect group, each int property repeats the read pattern with only the
	/// handle changed. Adding a constant means adding a handle field, its lookup in the static
	/// constructor, and a getter like these.
	/// </summary>
	public static unsafe int SHADER_PROPERTY_PLANE_POINT_COUNT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_COUNT, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_PLANE_POINT_COLORS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_COLORS, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_PLANE_POINT_POSITIONS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_POSITIONS, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_PLANE_POINT_RANGES
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_RANGES, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_PLANE_POINT_INTENSITIES
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_INTENSITIES, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_PLANE_POINT_BUFFER_ENABLE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_ENABLE, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_PLANE_POINT_BUFFER_COUNT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_COUNT, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_PLANE_POINT_BUFFER_COLORS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_COLORS, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_PLANE_POINT_BUFFER_POSITIONS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_POSITIONS, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_PLANE_POINT_BUFFER_RANGES
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_RANGES, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_PLANE_POINT_BUFFER_INTENSITIES
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_INTENSITIES, &result);
			return result;
		}
	}

	/// <summary>
	/// The rim-effect group is read exactly like the plane-point group above it.
	/// </summary>
	public static unsafe int SHADER_PROPERTY_RIM_EFFECT_COUNT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_COUNT, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_RIM_EFFECT_COLORS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_COLORS, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_RIM_EFFECT_POSITIONS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_POSITIONS, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_RIM_EFFECT_RANGES
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_RANGES, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_RIM_EFFECT_INTENSITIES
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_INTENSITIES, &result);
			return result;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native string object rather than the characters, so it
	/// is read into an IntPtr and then converted.
	/// </summary>
	public static unsafe string SHADER_PROPERTY_PLANE_POINT_BUFFER_RT_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_RT_NAME, &value);
			// A new managed string is built on every read, so callers that use the value often may
			// want to keep a local copy.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first turned into a new native string. Its pointer itself is
			// passed as the value, unlike the getters, which pass the address of a local.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_RT_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each handle names one native static field. It is assigned once in the static constructor and
	/// then only read by its getter or setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NUMBER_PLANE_POINT_COUNT_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_NUMBER_CAMERA_CHECK_INTERVAL;

	private static readonly IntPtr NativeFieldInfoPtr_NUMBER_CAMERA_TARGET_Y;

	private static readonly IntPtr NativeFieldInfoPtr_NUMBER_CAMERA_RANGE_X;

	private static readonly IntPtr NativeFieldInfoPtr_NUMBER_CAMERA_RANGE_Z;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_COLORS;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_POSITIONS;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_RANGES;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_INTENSITIES;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_ENABLE;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_COLORS;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_POSITIONS;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_RANGES;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_INTENSITIES;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_COLORS;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_POSITIONS;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_RANGES;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_INTENSITIES;

	/// <summary>
	/// This is the only handle used for both reading and writing; it backs the string property's
	/// getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_RT_NAME;

	/// <summary>
	/// Handle of the native parameterless constructor, used by the public parameterless constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlanePointConsts()
	{
		// Resolves the native class by assembly, namespace and class name. The pointer is stored
		// in Il2CppClassPointerStore so the allocation and every field and method lookup below
		// share it.
		Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "InGame", "PlanePointConsts");
		// Initializing the class before any field is read makes its static initializer run first.
		// Without it, the getters could return values the native side has not yet set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr);
		// Each lookup must spell the native field name exactly. The managed property names do not
		// take part, so renaming a property is harmless, but changing one of these strings breaks
		// its getter.
		PlanePointConsts.NativeFieldInfoPtr_NUMBER_PLANE_POINT_COUNT_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "NUMBER_PLANE_POINT_COUNT_MAX");
		PlanePointConsts.NativeFieldInfoPtr_NUMBER_CAMERA_CHECK_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "NUMBER_CAMERA_CHECK_INTERVAL");
		PlanePointConsts.NativeFieldInfoPtr_NUMBER_CAMERA_TARGET_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "NUMBER_CAMERA_TARGET_Y");
		PlanePointConsts.NativeFieldInfoPtr_NUMBER_CAMERA_RANGE_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "NUMBER_CAMERA_RANGE_X");
		PlanePointConsts.NativeFieldInfoPtr_NUMBER_CAMERA_RANGE_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "NUMBER_CAMERA_RANGE_Z");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_PLANE_POINT_COUNT");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_COLORS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_PLANE_POINT_COLORS");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_POSITIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_PLANE_POINT_POSITIONS");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_RANGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_PLANE_POINT_RANGES");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_INTENSITIES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_PLANE_POINT_INTENSITIES");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_ENABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_PLANE_POINT_BUFFER_ENABLE");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_PLANE_POINT_BUFFER_COUNT");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_COLORS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_PLANE_POINT_BUFFER_COLORS");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_POSITIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_PLANE_POINT_BUFFER_POSITIONS");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_RANGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_PLANE_POINT_BUFFER_RANGES");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_INTENSITIES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_PLANE_POINT_BUFFER_INTENSITIES");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_RIM_EFFECT_COUNT");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_COLORS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_RIM_EFFECT_COLORS");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_POSITIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_RIM_EFFECT_POSITIONS");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_RANGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_RIM_EFFECT_RANGES");
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_RIM_EFFECT_INTENSITIES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_RIM_EFFECT_INTENSITIES");
		// The string field is looked up the same way as the value fields; only its accessors
		// differ.
		PlanePointConsts.NativeFieldInfoPtr_SHADER_PROPERTY_PLANE_POINT_BUFFER_RT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, "SHADER_PROPERTY_PLANE_POINT_BUFFER_RT_NAME");
		// The constructor is found by metadata token rather than by name, so this number must
		// match the native method it is meant to call.
		PlanePointConsts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr, 100664166);
	}

	/// <summary>
	/// Allocates a new native object through the pointer-taking constructor, then runs the native
	/// constructor on it. The two steps are separate, so the object exists before its constructor
	/// body runs.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlanePointConsts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanePointConsts>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		// intPtr receives a native exception object if the constructor throws, or stays zero if it
		// succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Must follow the invoke. It turns a native exception into a managed one, so a failed
		// constructor does not hand back a half-built object silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. The parameterless constructor chains into it with a freshly allocated pointer.
	/// </summary>
	public PlanePointConsts(IntPtr pointer)
		: base(pointer)
	{
	}
}

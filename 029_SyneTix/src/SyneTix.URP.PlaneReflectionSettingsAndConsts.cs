/*
 * Exposes two classes from the IL2CPP runtime's SyneTix.URP.dll to managed code as thin proxies.
 * Each wrapper holds a pointer to a native object and forwards every field access and method call
 * to the runtime. The static constructors look up the class, field and method handles once, by
 * name or by token. Instance properties then add a field's byte offset to the object's address and
 * read or write the value in place, while the constants class copies static field values out on
 * each read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class PlanarReflectionSettingData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; it stays fixed for the process and
	/// is valid only after that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__maxLod;

	private static readonly nint NativeFieldInfoPtr__lodBias;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they are tied to the
	/// exact native class that was loaded.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Restore_Public_Void_0;

	public unsafe int _maxLod
	{
		get
		{
			// The field's address is the native object's address plus the field's byte offset, so
			// with an offset of 16 the int is read from object+16. Nothing is cached, so a change
			// made by native code shows on the next read.
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLod);
			return *(int*)num;
		}
		set
		{
			// Writes straight into native memory without validation, so any int, including a
			// negative one, is stored as given.
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLod);
			*(int*)num = value;
		}
	}

	public unsafe float _lodBias
	{
		get
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lodBias);
			// Uses the same address arithmetic as _maxLod, but reinterprets the four bytes at that
			// offset as a float.
			return *(float*)num;
		}
		set
		{
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lodBias);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it. The invoke is needed because allocation alone does not run
	/// the native constructor's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1715664, XrefRangeEnd = 1715667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlanarReflectionSettingData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer from the runtime into a managed throw, so a failure
		// in the native constructor surfaces here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Set method on this object with no arguments. Its effect happens entirely
	/// inside the runtime, and a native exception is rethrown as in the constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1715667, XrefRangeEnd = 1715670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Restore method with no arguments, in the same way as Set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1715670, XrefRangeEnd = 1715673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Restore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; the allocating
	/// constructor above also goes through this.
	/// </summary>
	public PlanarReflectionSettingData(nint pointer)
		: base(pointer)
	{
	}

	static PlanarReflectionSettingData()
	{
		// The class handle must be stored first, because every later lookup and both allocating
		// constructors depend on it.
		Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "PlanarReflectionSettingData");
		// Runs the native class initializer, so static state is set up before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr);
		NativeFieldInfoPtr__maxLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, "_maxLod");
		NativeFieldInfoPtr__lodBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, "_lodBias");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_Set_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_Restore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, 100663440);
	}
}
/// <summary>
/// Read-only view of the native class's static int fields. It has no setters, and each getter asks
/// the runtime for the current value.
/// </summary>
public class PlaneReflectionConsts : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_NAME_SAMPLER;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_NAME_ACTIVE;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_NAME_PIVOT_HEIGHT;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_NAME_BACKGROUND_COLOR;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_NAME_OPACITY;

	private static readonly nint NativeFieldInfoPtr_OPTION_RESOLUTION_TYPE;

	private static readonly nint NativeFieldInfoPtr_OPTION_DISABLE_REFLECTION;

	private static readonly nint NativeFieldInfoPtr_NUMBER_CAMERA_CHECK_COUNT_FRAME;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int SHADER_PROPERTY_NAME_SAMPLER
	{
		get
		{
			// il2cpp_field_static_get_value copies the static field's bytes into this local, so
			// the result is a snapshot read as a 4-byte int. The same holds for every getter
			// below.
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_NAME_SAMPLER, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_NAME_ACTIVE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_NAME_ACTIVE, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_NAME_PIVOT_HEIGHT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_NAME_PIVOT_HEIGHT, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_NAME_BACKGROUND_COLOR
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_NAME_BACKGROUND_COLOR, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PROPERTY_NAME_OPACITY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_NAME_OPACITY, &result);
			return result;
		}
	}

	public static unsafe int OPTION_RESOLUTION_TYPE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTION_RESOLUTION_TYPE, &result);
			return result;
		}
	}

	public static unsafe int OPTION_DISABLE_REFLECTION
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTION_DISABLE_REFLECTION, &result);
			return result;
		}
	}

	public static unsafe int NUMBER_CAMERA_CHECK_COUNT_FRAME
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_CAMERA_CHECK_COUNT_FRAME, &result);
			return result;
		}
	}

	/// <summary>
	/// Allocates a native instance and runs its native constructor, in the same sequence as the
	/// settings class. The constants are static, so reading them needs no instance.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaneReflectionConsts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneReflectionConsts>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PlaneReflectionConsts(nint pointer)
		: base(pointer)
	{
	}

	static PlaneReflectionConsts()
	{
		// Registering the class handle before the field lookups is required, since GetIl2CppField
		// searches within that class.
		Il2CppClassPointerStore<PlaneReflectionConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "PlaneReflectionConsts");
		// Initializing the class here ensures the static fields hold their values before the first
		// getter copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneReflectionConsts>.NativeClassPtr);
		NativeFieldInfoPtr_SHADER_PROPERTY_NAME_SAMPLER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionConsts>.NativeClassPtr, "SHADER_PROPERTY_NAME_SAMPLER");
		NativeFieldInfoPtr_SHADER_PROPERTY_NAME_ACTIVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionConsts>.NativeClassPtr, "SHADER_PROPERTY_NAME_ACTIVE");
		NativeFieldInfoPtr_SHADER_PROPERTY_NAME_PIVOT_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionConsts>.NativeClassPtr, "SHADER_PROPERTY_NAME_PIVOT_HEIGHT");
		NativeFieldInfoPtr_SHADER_PROPERTY_NAME_BACKGROUND_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionConsts>.NativeClassPtr, "SHADER_PROPERTY_NAME_BACKGROUND_COLOR");
		NativeFieldInfoPtr_SHADER_PROPERTY_NAME_OPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionConsts>.NativeClassPtr, "SHADER_PROPERTY_NAME_OPACITY");
		NativeFieldInfoPtr_OPTION_RESOLUTION_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionConsts>.NativeClassPtr, "OPTION_RESOLUTION_TYPE");
		NativeFieldInfoPtr_OPTION_DISABLE_REFLECTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionConsts>.NativeClassPtr, "OPTION_DISABLE_REFLECTION");
		NativeFieldInfoPtr_NUMBER_CAMERA_CHECK_COUNT_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionConsts>.NativeClassPtr, "NUMBER_CAMERA_CHECK_COUNT_FRAME");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneReflectionConsts>.NativeClassPtr, 100663441);
	}
}

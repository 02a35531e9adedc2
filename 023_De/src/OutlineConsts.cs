/*
 * Exposes the static constants of a native IL2CPP class, found in De.InGame.dll, to managed code
 * as static properties. The static constructor finds the native class, runs its class initializer,
 * and caches a field handle for each constant plus a method handle for the native constructor.
 * Each property then reads, and for string constants also writes, the native static field through
 * its cached handle. String values are converted between native and managed form on every access,
 * while float and int values are copied raw into a local. Every handle must be filled before use,
 * which the static constructor ensures on first access to the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class OutlineConsts : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field of the same name, set once by the static constructor and
	/// passed to every get or set of that field; each NativeFieldInfoPtr_ field below follows this
	/// pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SHADER_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PASS_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_TAG_ID;

	private static readonly IntPtr NativeFieldInfoPtr_NUMBER_STROKE_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_OBJECT_ENABLE;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_OBJECT_COLOR;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_OBJECT_STROKE;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_STROKE;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_ALPHA;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_NAME_STENCIL_WRITE;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_NAME_OVERLAY;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_NAME_IMAGE_OUTLINE;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_PIXEL_OFFSET;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_MAIN_TEX;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_FLATTEN_VIEW_Z;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_OPTICAL_Y_THRESHOLD;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_OPTICAL_Y_POSITIVE;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_OPTICAL_Y_NEGATIVE;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token in the static
	/// constructor and invoked by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation and initialization are separate steps: il2cpp_object_new creates an uninitialized
	/// native object that the pointer constructor wraps, and only the body below runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutlineConsts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws, or stays empty if
		// none is thrown.
		IntPtr exc;
		// Passes null as the argument array because the native constructor takes no parameters;
		// the target is this wrapper's native object pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception into a managed throw; without this call a failed native
		// constructor would go unnoticed and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// String constant backed by a native static field; reads and writes both go through the native
	/// runtime, so a set changes the value that native code sees too.
	/// </summary>
	public unsafe static string SHADER_NAME
	{
		get
		{
			IntPtr value;
			// The field holds a reference, so the raw value copied into value is a pointer to a
			// native string, not the text itself.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_NAME, (void*)(&value));
			// Converts the native string into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value into a native string and passes that pointer straight to
			// the setter as the new field value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as SHADER_NAME, for a different native field.
	/// </summary>
	public unsafe static string SHADER_PASS_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PASS_NAME, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_PASS_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as SHADER_NAME, for a different native field.
	/// </summary>
	public unsafe static string SHADER_TAG_ID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_TAG_ID, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_TAG_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: the float is copied from the native field into result, and there is no setter to
	/// change it from managed code.
	/// </summary>
	public unsafe static float NUMBER_STROKE_MAX
	{
		get
		{
			float result;
			// For a value type the field's raw bytes are the value itself, so no conversion step
			// follows.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_STROKE_MAX, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only int constant copied raw from its native field; the int properties below use the
	/// same pattern.
	/// </summary>
	public unsafe static int SHADER_PROPERTY_OBJECT_ENABLE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_OBJECT_ENABLE, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_OBJECT_COLOR
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_OBJECT_COLOR, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_OBJECT_STROKE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_OBJECT_STROKE, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SCREEN_STROKE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_STROKE, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_SCREEN_ALPHA
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_ALPHA, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Writable string constant using the same conversion path as SHADER_NAME.
	/// </summary>
	public unsafe static string SHADER_NAME_STENCIL_WRITE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_NAME_STENCIL_WRITE, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_NAME_STENCIL_WRITE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string constant using the same conversion path as SHADER_NAME.
	/// </summary>
	public unsafe static string SHADER_NAME_OVERLAY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_NAME_OVERLAY, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_NAME_OVERLAY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writable string constant using the same conversion path as SHADER_NAME.
	/// </summary>
	public unsafe static string SHADER_NAME_IMAGE_OUTLINE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_NAME_IMAGE_OUTLINE, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_NAME_IMAGE_OUTLINE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only int constant, same pattern as SHADER_PROPERTY_OBJECT_ENABLE.
	/// </summary>
	public unsafe static int SHADER_PROPERTY_PIXEL_OFFSET
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_PIXEL_OFFSET, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_MAIN_TEX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_MAIN_TEX, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_FLATTEN_VIEW_Z
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_FLATTEN_VIEW_Z, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_OPTICAL_Y_THRESHOLD
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_OPTICAL_Y_THRESHOLD, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_OPTICAL_Y_POSITIVE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_OPTICAL_Y_POSITIVE, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SHADER_PROPERTY_OPTICAL_Y_NEGATIVE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_OPTICAL_Y_NEGATIVE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public OutlineConsts(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any property or constructor of the type is used, and fills every handle
	/// the members depend on.
	/// </summary>
	static OutlineConsts()
	{
		// Looks the class up by assembly name, an empty namespace and class name; the shared store
		// lets il2cpp_object_new and the field lookups below use the same class pointer.
		Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "OutlineConsts");
		// Runs the native class initializer first so the static fields hold their initialized
		// values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string here must match a
		// field on the native class.
		NativeFieldInfoPtr_SHADER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_NAME");
		NativeFieldInfoPtr_SHADER_PASS_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_PASS_NAME");
		NativeFieldInfoPtr_SHADER_TAG_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_TAG_ID");
		NativeFieldInfoPtr_NUMBER_STROKE_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "NUMBER_STROKE_MAX");
		NativeFieldInfoPtr_SHADER_PROPERTY_OBJECT_ENABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_PROPERTY_OBJECT_ENABLE");
		NativeFieldInfoPtr_SHADER_PROPERTY_OBJECT_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_PROPERTY_OBJECT_COLOR");
		NativeFieldInfoPtr_SHADER_PROPERTY_OBJECT_STROKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_PROPERTY_OBJECT_STROKE");
		NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_STROKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_STROKE");
		NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_ALPHA");
		NativeFieldInfoPtr_SHADER_NAME_STENCIL_WRITE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_NAME_STENCIL_WRITE");
		NativeFieldInfoPtr_SHADER_NAME_OVERLAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_NAME_OVERLAY");
		NativeFieldInfoPtr_SHADER_NAME_IMAGE_OUTLINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_NAME_IMAGE_OUTLINE");
		NativeFieldInfoPtr_SHADER_PROPERTY_PIXEL_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_PROPERTY_PIXEL_OFFSET");
		NativeFieldInfoPtr_SHADER_PROPERTY_MAIN_TEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_PROPERTY_MAIN_TEX");
		NativeFieldInfoPtr_SHADER_PROPERTY_FLATTEN_VIEW_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_PROPERTY_FLATTEN_VIEW_Z");
		NativeFieldInfoPtr_SHADER_PROPERTY_OPTICAL_Y_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_PROPERTY_OPTICAL_Y_THRESHOLD");
		NativeFieldInfoPtr_SHADER_PROPERTY_OPTICAL_Y_POSITIVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_PROPERTY_OPTICAL_Y_POSITIVE");
		NativeFieldInfoPtr_SHADER_PROPERTY_OPTICAL_Y_NEGATIVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, "SHADER_PROPERTY_OPTICAL_Y_NEGATIVE");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineConsts>.NativeClassPtr, 100664046);
	}
}

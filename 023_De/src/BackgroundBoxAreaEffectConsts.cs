/*
 * Exposes the static int fields of a native IL2CPP class, found by name in the "De.InGame.dll"
 * assembly, as read-only managed properties. The static constructor resolves the class pointer,
 * runs the native class initializer and looks up one field handle per property. Each getter then
 * copies the current value out of native static storage. The parameterless constructor allocates a
 * native instance and runs its native constructor. The pointer constructor only wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class BackgroundBoxAreaEffectConsts : Il2CppSystem.Object {
	/// <summary>
	/// Native field handle set once by the static constructor; the matching getter passes it to the
	/// runtime on every read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NUMBER_BOX_AREA_COUNT_MAX;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_ENABLE;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_CENTERS;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_EXTENTS;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_COLORS;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_INTENSITIES;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_SHIMMER_PARAMS;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_COVER_CHARACTERS;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_COVER_WORLD_UIS;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_COVER_OUTLINES;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The runtime writes the field's value through the address of the local, so each access reads
	/// native storage fresh and nothing is cached on the managed side.
	/// </summary>
	public static int NUMBER_BOX_AREA_COUNT_MAX {
		get {
			unsafe {
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_BOX_AREA_COUNT_MAX, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Same pattern as above with this property's own handle; the remaining getters below repeat it
	/// unchanged.
	/// </summary>
	public static int SHADER_PROPERTY_ENABLE {
		get {
			unsafe {
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_ENABLE, &value);
				return value;
			}
		}
	}

	public static int SHADER_PROPERTY_CENTERS {
		get {
			unsafe {
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_CENTERS, &value);
				return value;
			}
		}
	}

	public static int SHADER_PROPERTY_EXTENTS {
		get {
			unsafe {
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_EXTENTS, &value);
				return value;
			}
		}
	}

	public static int SHADER_PROPERTY_COLORS {
		get {
			unsafe {
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_COLORS, &value);
				return value;
			}
		}
	}

	public static int SHADER_PROPERTY_INTENSITIES {
		get {
			unsafe {
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_INTENSITIES, &value);
				return value;
			}
		}
	}

	public static int SHADER_PROPERTY_SHIMMER_PARAMS {
		get {
			unsafe {
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SHIMMER_PARAMS, &value);
				return value;
			}
		}
	}

	public static int SHADER_PROPERTY_COVER_CHARACTERS {
		get {
			unsafe {
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_COVER_CHARACTERS, &value);
				return value;
			}
		}
	}

	public static int SHADER_PROPERTY_COVER_WORLD_UIS {
		get {
			unsafe {
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_COVER_WORLD_UIS, &value);
				return value;
			}
		}
	}

	public static int SHADER_PROPERTY_COVER_OUTLINES {
		get {
			unsafe {
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_COVER_OUTLINES, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every field and method
	/// lookup below reads it.
	/// </summary>
	static BackgroundBoxAreaEffectConsts() {
		Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundBoxAreaEffectConsts");
		// Runs the native class initializer before any field handle is used, so the getters see
		// initialized static values rather than zeroed storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr);
		NativeFieldInfoPtr_NUMBER_BOX_AREA_COUNT_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr, "NUMBER_BOX_AREA_COUNT_MAX");
		NativeFieldInfoPtr_SHADER_PROPERTY_ENABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr, "SHADER_PROPERTY_ENABLE");
		NativeFieldInfoPtr_SHADER_PROPERTY_CENTERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr, "SHADER_PROPERTY_CENTERS");
		NativeFieldInfoPtr_SHADER_PROPERTY_EXTENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr, "SHADER_PROPERTY_EXTENTS");
		NativeFieldInfoPtr_SHADER_PROPERTY_COLORS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr, "SHADER_PROPERTY_COLORS");
		NativeFieldInfoPtr_SHADER_PROPERTY_INTENSITIES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr, "SHADER_PROPERTY_INTENSITIES");
		NativeFieldInfoPtr_SHADER_PROPERTY_SHIMMER_PARAMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr, "SHADER_PROPERTY_SHIMMER_PARAMS");
		NativeFieldInfoPtr_SHADER_PROPERTY_COVER_CHARACTERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr, "SHADER_PROPERTY_COVER_CHARACTERS");
		NativeFieldInfoPtr_SHADER_PROPERTY_COVER_WORLD_UIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr, "SHADER_PROPERTY_COVER_WORLD_UIS");
		NativeFieldInfoPtr_SHADER_PROPERTY_COVER_OUTLINES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr, "SHADER_PROPERTY_COVER_OUTLINES");
		// The native constructor is resolved by metadata token instead of by name; the managed
		// constructor invokes this handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr, 100663474);
	}

	/// <summary>
	/// Creating an instance takes two steps: the chained call allocates a bare native object and
	/// wraps it, then the body runs the native constructor on that object.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public BackgroundBoxAreaEffectConsts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundBoxAreaEffectConsts>.NativeClassPtr)) {
		// Receives the native exception pointer from the invoke; it stays zero when the
		// constructor completes normally.
		IntPtr exc = default(IntPtr);
		unsafe {
			// The null argument array fits the native constructor, which takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		// Turns a non-zero native exception pointer into a thrown managed exception, so a failing
		// native constructor surfaces to the caller instead of leaving a half-built object
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor also chains through here after allocating.
	/// </summary>
	public BackgroundBoxAreaEffectConsts(IntPtr pointer)
		: base(pointer) {
	}
}

/*
 * Gives managed code access to the static fields of a native IL2CPP class: an integer maximum and
 * three strings, which by their names are shader property names for point positions, radii and
 * intensities. The static constructor resolves the native class, runs its class initializer, then
 * looks up a handle for each field and for the parameterless constructor. Every property accessor
 * reads or writes the native field through these handles. String properties convert between native
 * and managed strings on each access, while instances only wrap a native object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace De.InGame;

public class StressVisualEffectPropConsts : Il2CppSystem.Object
{
	/// <summary>
	/// Set once in the static constructor by a lookup on the field name, then used by the
	/// NUMBER_POINT_COUNT_MAX getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NUMBER_POINT_COUNT_MAX;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_POINT_POSITIONS;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_POINT_RADIUSES;

	private static readonly nint NativeFieldInfoPtr_SHADER_PROPERTY_POINT_INTENSITIES;

	/// <summary>
	/// The native parameterless constructor, found by its metadata token rather than by its name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is no setter, so managed code can only read this native int.
	/// </summary>
	public static unsafe int NUMBER_POINT_COUNT_MAX
	{
		get
		{
			int value;
			// The runtime copies the field value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_POINT_COUNT_MAX, &value);
			return value;
		}
	}

	public static unsafe string SHADER_PROPERTY_POINT_POSITIONS
	{
		get
		{
			nint value;
			// The field holds a pointer to a native string, so it is read as nint and then
			// converted, which builds a new managed string on each read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_POINT_POSITIONS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string first, and that pointer is stored
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_PROPERTY_POINT_POSITIONS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SHADER_PROPERTY_POINT_RADIUSES
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_POINT_RADIUSES, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_PROPERTY_POINT_RADIUSES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SHADER_PROPERTY_POINT_INTENSITIES
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_POINT_INTENSITIES, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_PROPERTY_POINT_INTENSITIES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static StressVisualEffectPropConsts()
	{
		Il2CppClassPointerStore<StressVisualEffectPropConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressVisualEffectPropConsts");
		// Runs the native class initializer so the static fields hold their values before any
		// accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressVisualEffectPropConsts>.NativeClassPtr);
		NativeFieldInfoPtr_NUMBER_POINT_COUNT_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropConsts>.NativeClassPtr, "NUMBER_POINT_COUNT_MAX");
		NativeFieldInfoPtr_SHADER_PROPERTY_POINT_POSITIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropConsts>.NativeClassPtr, "SHADER_PROPERTY_POINT_POSITIONS");
		NativeFieldInfoPtr_SHADER_PROPERTY_POINT_RADIUSES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropConsts>.NativeClassPtr, "SHADER_PROPERTY_POINT_RADIUSES");
		NativeFieldInfoPtr_SHADER_PROPERTY_POINT_INTENSITIES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropConsts>.NativeClassPtr, "SHADER_PROPERTY_POINT_INTENSITIES");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropConsts>.NativeClassPtr, 100664610);
	}

	/// <summary>
	/// Allocates a native object of this class and wraps it through the pointer constructor, then
	/// runs the native constructor on it with no arguments.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public StressVisualEffectPropConsts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StressVisualEffectPropConsts>.NativeClassPtr))
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			// Rethrows in managed code any exception that the native constructor reported.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public StressVisualEffectPropConsts(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Gives managed code read access to the static constants of the native IL2CPP class
 * PlaneCameraBoundConsts through Il2CppInterop. The static constructor finds the native class,
 * runs its class initializer, and looks up one field handle per constant plus a handle for the
 * native constructor. Each property getter copies the current native static value into a local on
 * every access, so nothing is cached on the managed side. The parameterless constructor allocates
 * a native instance and runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class PlaneCameraBoundConsts : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in once by the static constructor and are the only link each getter
	/// has to its native static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RESOLUTION_RENDER_TEXTURE;

	private static readonly IntPtr NativeFieldInfoPtr_NUMBER_CAMERA_BOUND_LENGTH;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_BOUND_POS_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_BOUND_POS_MIN;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_BOUND_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_BOUND_RESOLUTION;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Vector3Int RESOLUTION_RENDER_TEXTURE
	{
		get
		{
			// The local starts at its default value, and the runtime writes the native Vector3Int
			// straight into it through the pointer. The local's type must therefore match the
			// native field's layout exactly.
			Vector3Int result2 = default(Vector3Int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESOLUTION_RENDER_TEXTURE, &result2);
			return result2;
		}
	}

	public static unsafe float NUMBER_CAMERA_BOUND_LENGTH
	{
		get
		{
			// The same pattern as above, with a float local receiving the native float value.
			float result2 = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_CAMERA_BOUND_LENGTH, &result2);
			return result2;
		}
	}

	public static unsafe int SHADER_PROPERTY_BOUND_POS_MAX
	{
		get
		{
			// Each int constant below is read the same way, with its own field handle.
			int result2 = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_BOUND_POS_MAX, &result2);
			return result2;
		}
	}

	public static unsafe int SHADER_PROPERTY_BOUND_POS_MIN
	{
		get
		{
			int result2 = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_BOUND_POS_MIN, &result2);
			return result2;
		}
	}

	public static unsafe int SHADER_PROPERTY_BOUND_SIZE
	{
		get
		{
			int result2 = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_BOUND_SIZE, &result2);
			return result2;
		}
	}

	public static unsafe int SHADER_PROPERTY_BOUND_RESOLUTION
	{
		get
		{
			int result2 = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_BOUND_RESOLUTION, &result2);
			return result2;
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaneCameraBoundConsts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneCameraBoundConsts>.NativeClassPtr))
	{
		IntPtr result2;
		// The chained this(IntPtr) call has already allocated the native object, so this invoke
		// only runs the native constructor body. A native exception comes back through result2 and
		// is rethrown as a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
		Il2CppException.RaiseExceptionIfNecessary(result2);
	}

	static PlaneCameraBoundConsts()
	{
		// The class is resolved by assembly, empty namespace and name. This must happen first
		// because every later lookup takes this class pointer.
		Il2CppClassPointerStore<PlaneCameraBoundConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneCameraBoundConsts");
		// Running the native class initializer here fills in the static constants before any
		// getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneCameraBoundConsts>.NativeClassPtr);
		NativeFieldInfoPtr_RESOLUTION_RENDER_TEXTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCameraBoundConsts>.NativeClassPtr, "RESOLUTION_RENDER_TEXTURE");
		NativeFieldInfoPtr_NUMBER_CAMERA_BOUND_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCameraBoundConsts>.NativeClassPtr, "NUMBER_CAMERA_BOUND_LENGTH");
		NativeFieldInfoPtr_SHADER_PROPERTY_BOUND_POS_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCameraBoundConsts>.NativeClassPtr, "SHADER_PROPERTY_BOUND_POS_MAX");
		NativeFieldInfoPtr_SHADER_PROPERTY_BOUND_POS_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCameraBoundConsts>.NativeClassPtr, "SHADER_PROPERTY_BOUND_POS_MIN");
		NativeFieldInfoPtr_SHADER_PROPERTY_BOUND_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCameraBoundConsts>.NativeClassPtr, "SHADER_PROPERTY_BOUND_SIZE");
		NativeFieldInfoPtr_SHADER_PROPERTY_BOUND_RESOLUTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneCameraBoundConsts>.NativeClassPtr, "SHADER_PROPERTY_BOUND_RESOLUTION");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCameraBoundConsts>.NativeClassPtr, 100664159);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating anything; the parameterless
	/// constructor routes through this after allocating.
	/// </summary>
	public PlaneCameraBoundConsts(IntPtr pointer)
		: base(pointer)
	{
	}
}

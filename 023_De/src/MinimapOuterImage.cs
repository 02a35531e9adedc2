/*
 * Exposes a native IL2CPP MinimapOuterImage component to managed code as a Unity MonoBehaviour.
 * The static constructor finds the native class in De.InGame.dll once. It then caches field
 * handles by name and method handles by metadata token, and every later member depends on those
 * cached handles. Field properties read and write the native object's memory directly at the
 * offset the runtime reports. ColumnCount, RowCount and IsValidComponents instead forward to the
 * native method through il2cpp_runtime_invoke and unbox its result, raising any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class MinimapOuterImage : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once by the static constructor, and each matching property passes its
	/// handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__miniMapOuterImage;

	private static readonly IntPtr NativeFieldInfoPtr__gridLayoutGroup;

	private static readonly IntPtr NativeFieldInfoPtr__miniMapSettings;

	private static readonly IntPtr NativeFieldInfoPtr__minimapVisualSettings;

	private static readonly IntPtr NativeFieldInfoPtr__sectorCount;

	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each one is passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ColumnCount_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RowCount_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidComponents_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ColumnCount
	{
		get
		{
			// This first call only rejects a wrapper with no native object before anything is
			// invoked; the invoke call fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boxed Int32, so unboxing yields a pointer to the raw
			// int, which is read here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int RowCount
	{
		get
		{
			// Follows the same invoke-and-unbox steps as ColumnCount, using the row-count getter
			// handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Image _miniMapOuterImage {
		get
		{
			// The field address is the native object pointer plus the field's offset in the native
			// class layout, and that slot holds an object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniMapOuterImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is null; otherwise the pool returns a managed
			// wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value
			// and stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniMapOuterImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GridLayoutGroup _gridLayoutGroup {
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridLayoutGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridLayoutGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridLayoutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MiniMapSettings _miniMapSettings {
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniMapSettings);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MiniMapSettings>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miniMapSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MinimapVisualSettings _minimapVisualSettings {
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimapVisualSettings);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The condition is written the other way round, but a zero slot still gives null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MinimapVisualSettings>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimapVisualSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _sectorCount {
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectorCount);
			// The int is stored inline in the object, so it is read directly with no pool lookup.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A plain store with no write barrier is enough here, because an int holds no
			// reference.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectorCount);
			*(int*)(void*)value2 = value;
		}
	}

	static MinimapOuterImage()
	{
		// This must run first, because every field and method lookup below takes this class
		// pointer.
		Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MinimapOuterImage");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr);
		NativeFieldInfoPtr__miniMapOuterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr, "_miniMapOuterImage");
		NativeFieldInfoPtr__gridLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr, "_gridLayoutGroup");
		NativeFieldInfoPtr__miniMapSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr, "_miniMapSettings");
		NativeFieldInfoPtr__minimapVisualSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr, "_minimapVisualSettings");
		NativeFieldInfoPtr__sectorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr, "_sectorCount");
		// Methods are located by metadata token rather than by name, so each handle is tied to one
		// specific native method.
		NativeMethodInfoPtr_get_ColumnCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr, 100664753u);
		NativeMethodInfoPtr_get_RowCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr, 100664754u);
		NativeMethodInfoPtr_Initialize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr, 100664755u);
		NativeMethodInfoPtr_IsValidComponents_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr, 100664756u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr, 100664757u);
	}

	public unsafe bool IsValidComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidComponents_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives as a boxed Boolean and is unboxed in the same way as the int getters.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it, then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	public unsafe MinimapOuterImage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinimapOuterImage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor.
	/// </summary>
	public MinimapOuterImage(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a managed proxy for a native IL2CPP component that holds plane reflection settings, and
 * forwards each member to the native object through the Il2CppInterop runtime. The static
 * constructor resolves the native class, field and method handles once. The
 * PlaneReflectionSettings getter, ChangeSettings and the parameterless constructor invoke those
 * method handles on the object's native pointer, then rethrow any reported native exception as a
 * managed one. The _planeReflectionSettings accessor makes no method calls and reads or writes the
 * native field directly at its runtime offset. Returned native objects are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlaneReflectionCameraTarget : MonoBehaviour
{
	public unsafe PlaneReflectionSettings PlaneReflectionSettings
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so null is passed as the argument array, and intPtr
			// receives the native exception pointer that is checked on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaneReflectionCameraTarget.NativeMethodInfoPtr_get_PlaneReflectionSettings_Public_get_PlaneReflectionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result means the native getter returned null, so no wrapper is created for
			// it.
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<PlaneReflectionSettings>(intPtr3);
			}
			return null;
		}
	}
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSettings(PlaneReflectionSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the settings pointer. It uses the plain
		// conversion rather than the NotNull form used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaneReflectionCameraTarget.NativeMethodInfoPtr_ChangeSettings_Public_Void_PlaneReflectionSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(509)]
	[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaneReflectionCameraTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneReflectionCameraTarget>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(PlaneReflectionCameraTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public PlaneReflectionCameraTarget(IntPtr pointer) : base(pointer)
	{
	}
	static PlaneReflectionCameraTarget()
	{
		Il2CppClassPointerStore<PlaneReflectionCameraTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "PlaneReflectionCameraTarget");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneReflectionCameraTarget>.NativeClassPtr);
		PlaneReflectionCameraTarget.NativeFieldInfoPtr__planeReflectionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneReflectionCameraTarget>.NativeClassPtr, "_planeReflectionSettings");
		PlaneReflectionCameraTarget.NativeMethodInfoPtr_get_PlaneReflectionSettings_Public_get_PlaneReflectionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneReflectionCameraTarget>.NativeClassPtr, 100663402);
		PlaneReflectionCameraTarget.NativeMethodInfoPtr_ChangeSettings_Public_Void_PlaneReflectionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneReflectionCameraTarget>.NativeClassPtr, 100663403);
		PlaneReflectionCameraTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneReflectionCameraTarget>.NativeClassPtr, 100663404);
	}

	public unsafe PlaneReflectionSettings _planeReflectionSettings
	{
		get
		{
			// The field address is the object's native pointer plus the field's runtime offset.
			// The value stored there is read as an object pointer.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneReflectionCameraTarget.NativeFieldInfoPtr__planeReflectionSettings));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<PlaneReflectionSettings>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaneReflectionCameraTarget.NativeFieldInfoPtr__planeReflectionSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set only in the static constructor and read by the field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__planeReflectionSettings;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlaneReflectionSettings_Public_get_PlaneReflectionSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSettings_Public_Void_PlaneReflectionSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

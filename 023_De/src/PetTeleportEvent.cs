/*
 * Wraps the native PetTeleportEvent class from De.InGame.dll for managed code. The static
 * constructor looks up and initializes the native class and caches its constructor's method
 * pointer. The public constructor needs that pointer to run the native constructor on a freshly
 * allocated object, while the pointer constructor wraps an existing native object without running
 * anything.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

public class PetTeleportEvent : Il2CppSystem.Object
{
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetTeleportEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetTeleportEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PetTeleportEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises a managed exception when the native constructor reported one, so a failed
		// construction does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PetTeleportEvent(IntPtr pointer) : base(pointer)
	{
	}

	static PetTeleportEvent()
	{
		Il2CppClassPointerStore<PetTeleportEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PetTeleportEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetTeleportEvent>.NativeClassPtr);
		PetTeleportEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetTeleportEvent>.NativeClassPtr, 100670657);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Gives managed code a handle on the native PetCombatEnterEvent class from De.InGame.dll. The
 * static constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object and runs that constructor through the runtime, while
 * the pointer constructor only wraps an object that already exists.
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

public class PetCombatEnterEvent : Il2CppSystem.Object
{
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetCombatEnterEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetCombatEnterEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so null is passed; any exception the native
		// code throws comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(PetCombatEnterEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PetCombatEnterEvent(IntPtr pointer) : base(pointer)
	{
	}

	static PetCombatEnterEvent()
	{
		Il2CppClassPointerStore<PetCombatEnterEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PetCombatEnterEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetCombatEnterEvent>.NativeClassPtr);
		PetCombatEnterEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCombatEnterEvent>.NativeClassPtr, 100670656);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

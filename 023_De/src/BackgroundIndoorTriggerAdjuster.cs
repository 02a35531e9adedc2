/*
 * Wraps a native BackgroundIndoorTriggerAdjuster so managed code can create or hold one, adding
 * nothing beyond construction. The static constructor resolves the native class and its
 * constructor handle, and each instance constructor either allocates a new native object or adopts
 * an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class BackgroundIndoorTriggerAdjuster : BackgroundTriggerAdjuster
{
	/// <summary>
	/// Allocates the native object first, then runs its native constructor on it; a native
	/// exception surfaces as a managed one after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546541, XrefRangeEnd = 546542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundIndoorTriggerAdjuster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundIndoorTriggerAdjuster>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BackgroundIndoorTriggerAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BackgroundIndoorTriggerAdjuster(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before either instance constructor, so the class pointer they allocate from is already
	/// set.
	/// </summary>
	static BackgroundIndoorTriggerAdjuster()
	{
		Il2CppClassPointerStore<BackgroundIndoorTriggerAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundIndoorTriggerAdjuster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundIndoorTriggerAdjuster>.NativeClassPtr);
		BackgroundIndoorTriggerAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundIndoorTriggerAdjuster>.NativeClassPtr, 100663377);
	}
}

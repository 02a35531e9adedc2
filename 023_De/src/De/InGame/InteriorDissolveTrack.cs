/*
 * Wraps a native Timeline track asset and offers only construction. The static constructor
 * resolves and initializes the native class and looks up its parameterless constructor. Creating
 * an instance runs that constructor, while wrapping a pointer does not.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace De.InGame;

public class InteriorDissolveTrack : TrackAsset
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551644, XrefRangeEnd = 551648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteriorDissolveTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteriorDissolveTrack>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* ptr = null;
		// The parameterless constructor allocates a native object, wraps it, and runs the native
		// constructor on it. A native exception surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public InteriorDissolveTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	static InteriorDissolveTrack()
	{
		Il2CppClassPointerStore<InteriorDissolveTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InteriorDissolveTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteriorDissolveTrack>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorDissolveTrack>.NativeClassPtr, 100663930u);
	}
}

/*
 * Exposes a native IL2CPP attribute class to managed code. The static constructor finds the native
 * class, initializes it and caches its parameterless constructor, which the public constructor
 * runs on a newly allocated native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DarkTonic.MasterAudio;

public class ParameterCommandAttribute : PropertyAttribute
{
	/// <summary>
	/// Set once by the static constructor and read by each public construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ParameterCommandAttribute()
	{
		Il2CppClassPointerStore<ParameterCommandAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "ParameterCommandAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterCommandAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterCommandAttribute>.NativeClassPtr, 100663609);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe ParameterCommandAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterCommandAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the fresh object, and any native exception is then raised
		// as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ParameterCommandAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

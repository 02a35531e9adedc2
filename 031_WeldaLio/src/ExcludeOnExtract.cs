/*
 * Mirrors a native component class that has no fields of its own. The static constructor resolves
 * the class and its constructor handle. The parameterless constructor allocates a native object
 * and runs that constructor on it. The pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ExcludeOnExtract : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ExcludeOnExtract()
	{
		Il2CppClassPointerStore<ExcludeOnExtract>.NativeClassPtr = IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "ExcludeOnExtract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcludeOnExtract>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeOnExtract>.NativeClassPtr, 100663304);
	}

	[CallerCount(509)]
	[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExcludeOnExtract()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludeOnExtract>.NativeClassPtr))
	{
		// A native exception comes back in exc and is rethrown on the next line, so a failed
		// constructor does not go unnoticed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ExcludeOnExtract(IntPtr pointer)
		: base(pointer)
	{
	}
}

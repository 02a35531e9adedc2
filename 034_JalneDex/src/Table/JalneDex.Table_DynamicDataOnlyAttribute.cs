/*
 * Declares an attribute type whose objects live in the IL2CPP runtime. The static constructor
 * finds the native class and its constructor method. The parameterless constructor allocates a
 * native object and runs that constructor on it; the pointer constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalneDex.Table;

public sealed class DynamicDataOnlyAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class lookup must come first, because runtime_class_init and the token lookup for the
	/// constructor both take the class pointer stored here.
	/// </summary>
	static DynamicDataOnlyAttribute()
	{
		Il2CppClassPointerStore<DynamicDataOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Table", "DynamicDataOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicDataOnlyAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDataOnlyAttribute>.NativeClassPtr, 100663353);
	}

	[CallerCount(201)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicDataOnlyAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicDataOnlyAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The constructor takes no arguments, so the argument array is null; a native exception
		// comes back through exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DynamicDataOnlyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

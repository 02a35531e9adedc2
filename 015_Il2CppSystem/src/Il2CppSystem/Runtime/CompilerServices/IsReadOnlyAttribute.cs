/*
 * Lets managed code create and wrap the native IsReadOnlyAttribute. The static constructor
 * resolves the class and the pointer to its parameterless constructor, and must complete before
 * the public constructor runs. That constructor allocates a native object and runs the native
 * constructor on it. The pointer constructor only wraps an object that already exists.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsReadOnlyAttribute : Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsReadOnlyAttribute()
	{
		Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
	}

	[CallerCount(201)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsReadOnlyAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
	{
		// No arguments are needed, so the argument array is null. A native exception comes back
		// through exc, and the next line raises it as a managed exception, leaving the half-built
		// wrapper unused.
		IntPtr exc = default(IntPtr);
		IntPtr* voidPointer = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IsReadOnlyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code create and wrap the native EmbeddedAttribute. The static constructor resolves
 * the native class and the pointer to its parameterless constructor, and both are needed before
 * the public constructor can run. That constructor allocates a fresh native object and runs the
 * native constructor on it. The pointer constructor just wraps a native object that already
 * exists.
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

namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EmbeddedAttribute()
	{
		Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
	}

	[CallerCount(201)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmbeddedAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// native exception is written into exc, and the following line rethrows it as a managed
		// exception.
		IntPtr exc = default(IntPtr);
		IntPtr* voidPointer = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPointer, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public EmbeddedAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

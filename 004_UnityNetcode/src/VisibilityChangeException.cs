/*
 * Exposes a managed proxy for the runtime's Unity.Netcode VisibilityChangeException class. The
 * static constructor finds the native class, initializes it and resolves three native constructor
 * handles. Each public constructor first allocates a bare native object through the pointer
 * constructor. It then invokes the matching native constructor on that object and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Netcode;

public unsafe class VisibilityChangeException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static VisibilityChangeException()
	{
		// The class pointer must be stored before the init call and the method lookups below,
		// because all of them read it.
		Il2CppClassPointerStore<VisibilityChangeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "VisibilityChangeException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilityChangeException>.NativeClassPtr);
		// Handles are resolved by metadata token rather than by name and signature, so they rely
		// on the token matching the loaded Unity.Netcode.Runtime.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityChangeException>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityChangeException>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityChangeException>.NativeClassPtr, 100664027);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155209, XrefRangeEnd = 1155213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public VisibilityChangeException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibilityChangeException>.NativeClassPtr))
	{
		// A null argument array matches the parameterless native constructor, and exc receives any
		// exception it throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155213, XrefRangeEnd = 1155217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public VisibilityChangeException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibilityChangeException>.NativeClassPtr))
	{
		// Arguments go as an array of native pointers, here one slot holding the converted string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155217, XrefRangeEnd = 1155221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public VisibilityChangeException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibilityChangeException>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Slot order must follow the native signature (string, Exception), and inner goes through
		// the conversion that has no NotNull check.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and every other
	/// constructor chains through it.
	/// </summary>
	public VisibilityChangeException(IntPtr pointer)
		: base(pointer)
	{
	}
}

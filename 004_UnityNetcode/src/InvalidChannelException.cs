/*
 * Managed wrapper for a native IL2CPP exception class in Unity.Netcode.Runtime.dll: the static
 * constructor resolves the class and its string constructor once, and the string constructor
 * allocates a native object, wraps it, then runs the native constructor on it with the message.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Netcode;

public class InvalidChannelException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static InvalidChannelException()
	{
		Il2CppClassPointerStore<InvalidChannelException>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "InvalidChannelException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidChannelException>.NativeClassPtr);
		// The lookup is made on NativeClassPtr, so it must come after the class pointer is stored.
		InvalidChannelException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidChannelException>.NativeClassPtr, 100664024);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155205, XrefRangeEnd = 1155209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidChannelException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidChannelException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InvalidChannelException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows on the managed side any exception the native constructor raised.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public InvalidChannelException(IntPtr pointer)
		: base(pointer)
	{
	}
}

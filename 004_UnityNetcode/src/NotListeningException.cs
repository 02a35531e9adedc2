/*
 * Gives managed code a constructible handle on the native NotListeningException type from
 * Unity.Netcode.Runtime.dll. Its type initializer resolves the class and three constructor handles
 * once. Each public constructor follows the same sequence: native allocation, binding through the
 * IntPtr constructor, native constructor invocation, and a check for a native exception. The
 * IntPtr constructor alone wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Netcode;

public class NotListeningException : Il2CppSystem.Exception
{
	/// <summary>
	/// These three handles are zero until the static constructor runs; C# runs it before any
	/// instance constructor here reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static NotListeningException()
	{
		Il2CppClassPointerStore<NotListeningException>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NotListeningException");
		// Class initialization has to follow storing the pointer and precede the method lookups
		// that read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotListeningException>.NativeClassPtr);
		NotListeningException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotListeningException>.NativeClassPtr, 100664015);
		NotListeningException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotListeningException>.NativeClassPtr, 100664016);
		NotListeningException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotListeningException>.NativeClassPtr, 100664017);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155167, XrefRangeEnd = 1155171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotListeningException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotListeningException>.NativeClassPtr))
	{
		IntPtr exception;
		// No arguments, so no stack buffer is needed and a null array is passed.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotListeningException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155171, XrefRangeEnd = 1155175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotListeningException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotListeningException>.NativeClassPtr))
	{
		IntPtr exception;
		// Room for exactly one argument, matching the single string parameter of the native
		// constructor.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotListeningException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155175, XrefRangeEnd = 1155179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotListeningException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotListeningException>.NativeClassPtr))
	{
		IntPtr exception;
		// Index 0 holds the message and index 1 the inner exception, matching the native parameter
		// order.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotListeningException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Target of the this(...) chain in every other constructor, and usable by any caller that
	/// already holds a native pointer.
	/// </summary>
	public NotListeningException(IntPtr pointer)
		: base(pointer)
	{
	}
}

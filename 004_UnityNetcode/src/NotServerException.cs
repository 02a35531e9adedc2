/*
 * Managed Il2CppInterop front for the native NotServerException. Static setup finds the class by
 * assembly, namespace and name, initializes it, and caches a method handle for each of the three
 * constructors. Each instance constructor then allocates a native object, attaches this wrapper to
 * it via the IntPtr constructor, and runs the cached native constructor with marshalled arguments.
 * Any exception the native code throws surfaces as a managed throw from the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Netcode;

public class NotServerException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static NotServerException()
	{
		// Kept in the per-type pointer store so il2cpp_object_new in every constructor can
		// allocate instances of this class.
		Il2CppClassPointerStore<NotServerException>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NotServerException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotServerException>.NativeClassPtr);
		NotServerException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotServerException>.NativeClassPtr, 100664018);
		NotServerException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotServerException>.NativeClassPtr, 100664019);
		NotServerException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotServerException>.NativeClassPtr, 100664020);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155179, XrefRangeEnd = 1155183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotServerException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotServerException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotServerException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts message to a native string, runs the native one-argument constructor on the new
	/// object, then rethrows any native failure.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1155187, RefRangeEnd = 1155189, XrefRangeStart = 1155183, XrefRangeEnd = 1155187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotServerException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotServerException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		// Il2CppObjectBaseToPtrNotNull supplies the already bound native object as the instance
		// that receives the constructor call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotServerException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155189, XrefRangeEnd = 1155193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotServerException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotServerException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		// Placed after the message so the pointer array matches the native (string, Exception)
		// signature.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotServerException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the given native pointer directly; every other constructor funnels through here with
	/// the object it just allocated.
	/// </summary>
	public NotServerException(IntPtr pointer)
		: base(pointer)
	{
	}
}

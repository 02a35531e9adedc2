/*
 * Exposes the native SpawnStateException from Unity.Netcode.Runtime.dll to managed code. The type
 * initializer binds the native class and caches handles for its three constructors. Each of the
 * three allocating constructors creates the native object first, binds the wrapper to it, then
 * invokes the matching native constructor and rethrows any native exception. Once one of them
 * returns, the wrapper refers to a natively constructed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Netcode;

public class SpawnStateException : Il2CppSystem.Exception
{
	/// <summary>
	/// Parameterless constructor handle; like the two below it, set once by the static constructor
	/// and read only by the matching instance constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static SpawnStateException()
	{
		// All three method lookups below depend on this pointer, so it must be stored first.
		Il2CppClassPointerStore<SpawnStateException>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "SpawnStateException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnStateException>.NativeClassPtr);
		SpawnStateException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnStateException>.NativeClassPtr, 100664021);
		SpawnStateException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnStateException>.NativeClassPtr, 100664022);
		SpawnStateException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnStateException>.NativeClassPtr, 100664023);
	}

	/// <summary>
	/// Allocation happens in the this(...) argument, so the native object exists and is wrapped
	/// before the body calls its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155193, XrefRangeEnd = 1155197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnStateException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnStateException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpawnStateException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155197, XrefRangeEnd = 1155201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnStateException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnStateException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		// The handle and the one-slot array belong together: the string overload takes exactly one
		// argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpawnStateException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155201, XrefRangeEnd = 1155205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnStateException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnStateException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		// Second slot for the inner exception; the message conversion above fills the first.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpawnStateException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct wrapper over an existing native pointer, with no native constructor call.
	/// </summary>
	public SpawnStateException(IntPtr pointer)
		: base(pointer)
	{
	}
}

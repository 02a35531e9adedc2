/*
 * Managed Il2CppInterop proxy for the native NetworkConfigurationException. The static constructor
 * binds the class and caches handles for its parameterless, message and message-plus-inner
 * constructors, in that order. Creating one allocates the native object, binds the wrapper to it
 * through the IntPtr constructor, then calls the cached native constructor. The native fields are
 * therefore filled only once that invoke succeeds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Netcode;

public class NetworkConfigurationException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static NetworkConfigurationException()
	{
		// Looks up the native class by assembly file, namespace and class name; every later step
		// in this class uses the stored pointer.
		Il2CppClassPointerStore<NetworkConfigurationException>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkConfigurationException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkConfigurationException>.NativeClassPtr);
		// Each token selects one native constructor overload; the three fields must stay paired
		// with the instance constructors that invoke them.
		NetworkConfigurationException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConfigurationException>.NativeClassPtr, 100664012);
		NetworkConfigurationException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConfigurationException>.NativeClassPtr, 100664013);
		NetworkConfigurationException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConfigurationException>.NativeClassPtr, 100664014);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155155, XrefRangeEnd = 1155159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkConfigurationException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkConfigurationException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkConfigurationException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155159, XrefRangeEnd = 1155163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkConfigurationException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkConfigurationException>.NativeClassPtr))
	{
		// The exception out-value is filled by il2cpp_runtime_invoke and checked right after it.
		IntPtr exception;
		// One stack slot for the message; the buffer is released when the constructor returns,
		// after the invoke has finished with it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkConfigurationException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155163, XrefRangeEnd = 1155167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkConfigurationException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkConfigurationException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkConfigurationException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor threw, this throws too, so construction fails visibly rather
		// than returning normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object pointer; no native constructor is invoked here.
	/// </summary>
	public NetworkConfigurationException(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the native Unity.Netcode InvalidParentException so managed code can create and throw it.
 * The static constructor stores the native class pointer, initializes the class, and caches one
 * method pointer for each of the three native constructors. Each public constructor first chains
 * through the IntPtr constructor with a freshly allocated native object. It then invokes the
 * matching cached native constructor on that object, passing arguments as a pointer array and
 * rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Netcode;

public class InvalidParentException : Il2CppSystem.Exception
{
	/// <summary>
	/// Native handle for the parameterless constructor, set once in the static constructor and read
	/// by the matching instance constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static InvalidParentException()
	{
		Il2CppClassPointerStore<InvalidParentException>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "InvalidParentException");
		// Runs the native class initializer before any method lookup or object allocation uses the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidParentException>.NativeClassPtr);
		InvalidParentException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidParentException>.NativeClassPtr, 100664009);
		InvalidParentException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidParentException>.NativeClassPtr, 100664010);
		InvalidParentException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidParentException>.NativeClassPtr, 100664011);
	}

	/// <summary>
	/// The this(...) chain hands the new, not yet constructed native object to the IntPtr
	/// constructor, so the wrapper is bound to it before the body runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155143, XrefRangeEnd = 1155147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidParentException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidParentException>.NativeClassPtr))
	{
		IntPtr exception;
		// A null argument array, since the native constructor takes no parameters.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InvalidParentException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155147, XrefRangeEnd = 1155151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidParentException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidParentException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InvalidParentException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155151, XrefRangeEnd = 1155155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidParentException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidParentException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		// Slot order must match the native signature: message at index 0, inner exception at index
		// 1; inner goes through the plain conversion rather than the NotNull one used for this.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InvalidParentException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors reach base(pointer) through this one.
	/// </summary>
	public InvalidParentException(IntPtr pointer)
		: base(pointer)
	{
	}
}

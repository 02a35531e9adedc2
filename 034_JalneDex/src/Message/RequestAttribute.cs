/*
 * Builds native RequestAttribute instances, a MessageAttribute subclass, from a route string
 * through Il2CppInterop. The static constructor resolves the class and the handle of its string
 * constructor. The public constructor allocates a native object, passes the route converted to an
 * Il2Cpp string, and runs that constructor, turning a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using NoRenameAttribute = Il2CppInterop.Common.Attributes.NoRenameAttribute;
namespace JalneDex.Message;

public sealed class RequestAttribute : MessageAttribute
{
	/// <summary>
	/// Handle for the native string constructor, assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static RequestAttribute()
	{
		Il2CppClassPointerStore<RequestAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Message", "RequestAttribute");
		// Initializes the native class first, so the constructor lookup below sees a fully
		// prepared class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestAttribute>.NativeClassPtr);
		// The constructor is looked up by metadata token, so the token has to match the loaded
		// JalneDex.Unity.dll or the invoke targets the wrong method.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestAttribute>.NativeClassPtr, 100663603u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773581, XrefRangeEnd = 1773583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequestAttribute(string route)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(route);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A native exception raised by the constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native RequestAttribute pointer, for example one returned from native
	/// code.
	/// </summary>
	public RequestAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

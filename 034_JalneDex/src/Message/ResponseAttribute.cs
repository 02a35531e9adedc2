/*
 * Creates native ResponseAttribute objects, another MessageAttribute subclass, from a route
 * string. The static constructor looks up the class by assembly, namespace and name, initializes
 * it, and resolves its one-string constructor by token. The public constructor allocates the
 * object, converts the route and invokes that constructor.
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

public sealed class ResponseAttribute : MessageAttribute
{
	/// <summary>
	/// Native constructor handle used by the route constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static ResponseAttribute()
	{
		Il2CppClassPointerStore<ResponseAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Message", "ResponseAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseAttribute>.NativeClassPtr, 100663604u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773583, XrefRangeEnd = 1773585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResponseAttribute(string route)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(route);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Errors thrown by the native constructor come back through intPtr and are rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without any allocation.
	/// </summary>
	public ResponseAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

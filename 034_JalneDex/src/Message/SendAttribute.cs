/*
 * Wraps the native SendAttribute, a MessageAttribute subclass built from a route string. The
 * static constructor resolves and initializes the class and finds its string constructor. Each
 * managed construction allocates a native object, hands it the route as an Il2Cpp string, and runs
 * the native constructor, rethrowing any exception it raises.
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

public sealed class SendAttribute : MessageAttribute
{
	/// <summary>
	/// Set during static initialization and used by every route-based construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static SendAttribute()
	{
		Il2CppClassPointerStore<SendAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Message", "SendAttribute");
		// Native static initialization runs before the constructor handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendAttribute>.NativeClassPtr);
		// Constructor found by metadata token, which must match the loaded JalneDex.Unity.dll.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendAttribute>.NativeClassPtr, 100663605u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773585, XrefRangeEnd = 1773587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SendAttribute(string route)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(route);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Any exception from the native constructor is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native SendAttribute pointer.
	/// </summary>
	public SendAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

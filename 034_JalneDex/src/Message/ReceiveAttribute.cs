/*
 * Lets managed code construct the native ReceiveAttribute, a MessageAttribute subclass, from a
 * route string. The static constructor resolves the class and its one-string constructor. The
 * public constructor then allocates the native object, converts the route to a native string and
 * invokes that constructor, rethrowing any native exception.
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

public sealed class ReceiveAttribute : MessageAttribute
{
	/// <summary>
	/// Handle of the native constructor that takes one string, set once during static
	/// initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static ReceiveAttribute()
	{
		Il2CppClassPointerStore<ReceiveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Message", "ReceiveAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceiveAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveAttribute>.NativeClassPtr, 100663606u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773587, XrefRangeEnd = 1773589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReceiveAttribute(string route)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceiveAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(route);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native ReceiveAttribute pointer.
	/// </summary>
	public ReceiveAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

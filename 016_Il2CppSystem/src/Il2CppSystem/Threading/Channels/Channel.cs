/*
 * Proxy for native `Channel<T>`, a channel whose read and write element types are the same. It
 * inherits `Reader`, `Writer` and their backing-field accessors from `Channel<T, T>`. It adds only
 * its own class binding and constructor, which the static constructor resolves by token after
 * closing `Channel`1` over `T`'s native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading.Channels;

public class Channel<T> : Channel<T, T>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static Channel()
	{
		Il2CppClassPointerStore<Channel<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "Channel`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Channel<T>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel<T>>.NativeClassPtr, 100663413);
	}

	/// <summary>
	/// Allocates a native object of the `Channel&lt;T&gt;` class rather than the base class. It
	/// then invokes `Channel&lt;T&gt;`'s own native constructor. The base class's managed
	/// parameterless constructor is not called; only `base(pointer)` runs.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Channel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Channel<T>>.NativeClassPtr))
	{
		IntPtr returnValue = default;
		IntPtr* parameters = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Channel(IntPtr pointer)
		: base(pointer)
	{
	}
}

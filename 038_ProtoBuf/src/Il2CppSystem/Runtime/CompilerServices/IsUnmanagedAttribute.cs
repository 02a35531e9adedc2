/*
 * Exposes a native attribute type from protobuf-net.dll to managed code. The type's static setup
 * stores the native class pointer and its parameterless constructor handle. Constructing a wrapper
 * then allocates a native instance, binds to it and invokes that stored constructor with no
 * arguments.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

#nullable enable
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsUnmanagedAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	#region Constructors
	/// <summary>
	/// The class pointer used for allocation comes from the static constructor, which the runtime
	/// always runs before this constructor.
	/// </summary>
	[CallerCount(201)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
	{
		nint exception;
		nint* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	#region Il2Cpp Members
	/// <summary>
	/// The class is initialized before the constructor lookup, so the native type is ready before
	/// any instance is made.
	/// </summary>
	static IsUnmanagedAttribute()
	{
		Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663328);
	}

	public IsUnmanagedAttribute(nint pointer)
		: base (pointer) {}
		#endregion
	#endregion
}

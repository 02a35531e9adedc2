/*
 * Wraps the native NoEnumerationAttribute from Serilog.dll. A static constructor resolves the
 * class and its parameterless constructor once, and creating an instance allocates a native object
 * and then runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace JetBrains.Annotations;
public sealed class NoEnumerationAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(201)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoEnumerationAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr))
	{
		IntPtr obj_ptr = default(IntPtr);
		// The argument buffer is null because the native constructor takes no parameters.
		IntPtr* param_ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, out obj_ptr);
		// Rethrows any exception raised by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
	}

	static NoEnumerationAttribute()
	{
		// The class pointer must be stored before the constructor token lookup that depends on it.
		Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "JetBrains.Annotations", "NoEnumerationAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr, 100663479);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NoEnumerationAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native plain-object base class so managed code can create an instance through the IL2CPP
 * runtime: the static constructor resolves the class and its protected constructor by metadata
 * token, and the parameterless constructor allocates the native object and then runs that native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;


public class NativeBase : Il2CppSystem.Object
{
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 1684540, RefRangeEnd = 1684719, XrefRangeStart = 1684538, XrefRangeEnd = 1684540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBase>.NativeClassPtr))
	{
		// base.Pointer already refers to the freshly allocated object, so the native constructor
		// runs on it here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public NativeBase(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static NativeBase()
	{
		Il2CppClassPointerStore<NativeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "", "NativeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBase>.NativeClassPtr, 100663349);
	}
}

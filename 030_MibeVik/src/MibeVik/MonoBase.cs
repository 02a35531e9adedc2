/*
 * Wraps a native MonoBehaviour subclass so managed code can construct it and call its virtual
 * Awake through the IL2CPP runtime. The static constructor resolves the native class and method
 * handles by metadata token before any member here runs. Awake dispatches virtually, while the
 * constructor allocates the object and then runs the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;


public partial class MonoBase : MonoBehaviour
{
	[CallerCount(55)]
	[CachedScanResults(RefRangeStart = 1684414, RefRangeEnd = 1684469, XrefRangeStart = 1684413, XrefRangeEnd = 1684414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		// il2cpp_object_get_virtual_method looks up the Awake slot on the object's actual native
		// class, so an override in a native subclass runs; invoking the stored handle directly
		// would always run this class's own implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(509)]
	[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonoBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBase>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated the native object, since this invoke
		// needs base.Pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MonoBase(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayDestroy_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DelayDestroy_b__1_0_Private_Void_Int64_0;

	static MonoBase()
	{
		// The class is found in MibeVik.dll under an empty namespace, matching the global
		// namespace this wrapper is declared in.
		Il2CppClassPointerStore<MonoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "", "MonoBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBase>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBase>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_DelayDestroy_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBase>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBase>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr__DelayDestroy_b__1_0_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBase>.NativeClassPtr, 100663346);
	}
}

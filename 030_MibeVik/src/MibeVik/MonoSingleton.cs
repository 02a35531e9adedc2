using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace MibeVik;

public partial class MonoSingleton<T> : MonoBehaviour where T : MonoBehaviour
{
	public static unsafe T I
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684497, XrefRangeEnd = 1684538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter is static, so IntPtr.Zero is passed as the instance and no arguments
			// follow.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_I_Public_Static_get_T_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// valueTypeWouldBeBoxed is true because runtime_invoke hands results back as object
			// pointers; T is limited to MonoBehaviour types, so the pointer refers to the object
			// itself.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	[CallerCount(509)]
	[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonoSingleton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MonoSingleton(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe T instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's current contents into the local, so no native code runs
			// and a null field yields a zero pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: false);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_I_Public_Static_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MonoSingleton()
	{
		// Builds the closed native type by taking the open generic class MonoSingleton`1 from
		// MibeVik.dll, closing it over T's native type with MakeGenericType and converting the
		// result back to a class pointer; T's own native class pointer must already be registered,
		// or the type argument cannot be formed.
		Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MibeVik.dll", "", "MonoSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, "instance");
		NativeMethodInfoPtr_get_I_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663348);
	}
}

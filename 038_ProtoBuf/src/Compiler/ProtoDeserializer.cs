/*
 * Exposes protobuf-net's native deserializer delegate, closed over T, to managed code, with
 * EndInvoke as the entry point for finishing an asynchronous read. The static constructor resolves
 * the closed native class and its method handles once per T. EndInvoke packs its arguments into a
 * pointer array, calls the native method through the runtime, rethrows any native exception, and
 * converts the result to T.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Compiler;

public sealed partial class ProtoDeserializer<T> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_byref_State_T_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_State_T_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_byref_State_IAsyncResult_0;

	static ProtoDeserializer()
	{
		// Looks up the open ProtoDeserializer`1 class in protobuf-net.dll, closes it over T's own
		// native class, and stores the closed class pointer. For T = Foo this yields the native
		// ProtoDeserializer<Foo>. The lookups below read this store, so it must be set first.
		Il2CppClassPointerStore<ProtoDeserializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Compiler", "ProtoDeserializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDeserializer<T>>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_byref_State_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDeserializer<T>>.NativeClassPtr, 100664644);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_State_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDeserializer<T>>.NativeClassPtr, 100664645);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_byref_State_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoDeserializer<T>>.NativeClassPtr, 100664646);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T EndInvoke(ref ProtoReader.State state, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// state goes in as a pointer to its unboxed data, which fits the by-reference parameter,
		// while result goes in as an object pointer.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_byref_State_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		// num holds the native exception object, if any, and it is thrown here in managed form so
		// a failed call does not reach the conversion below.
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	public ProtoDeserializer(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes protobuf-net's native serializer delegate, closed over T, with EndInvoke as the managed
 * entry point for completing an asynchronous write. The static constructor runs once per T. It
 * first resolves the closed native class and then looks up the four method handles against that
 * class. EndInvoke passes the writer state by reference and the async result to the runtime and
 * rethrows any native exception. It returns nothing, so the runtime's return pointer is never
 * read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Compiler;

public sealed partial class ProtoSerializer<T> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_State_T_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_State_T_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_State_IAsyncResult_0;

	static ProtoSerializer()
	{
		// This is the same closing step as for the deserializer, but over ProtoSerializer`1 and
		// T's native class. It has to come first because every handle lookup below reads the
		// stored class pointer.
		Il2CppClassPointerStore<ProtoSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Compiler", "ProtoSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSerializer<T>>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_State_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSerializer<T>>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_State_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSerializer<T>>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_State_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSerializer<T>>.NativeClassPtr, 100664642);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(ref ProtoWriter.State state, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// state is unboxed so the native side gets a pointer to the writer state's data for its
		// by-reference parameter, and result is passed as a plain object pointer.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_State_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		// A nonzero num means the native call threw. That exception is raised here in managed
		// code; otherwise the method returns without touching intPtr.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps the native delegate object found at pointer through the base class.
	/// </summary>
	public ProtoSerializer(nint pointer)
		: base(pointer)
	{
	}
}

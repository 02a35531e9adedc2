/*
 * Exposes protobuf-net's native sub-type deserializer delegate for a reference type T, with
 * synchronous Invoke and the BeginInvoke/EndInvoke pair. The static constructor resolves the
 * closed native class and its method handles once per T. Each call follows one pattern: pack the
 * arguments into a stack array of pointers, invoke the native method with this delegate as target,
 * rethrow any native exception reported through num, and turn the returned pointer back into a
 * managed value. The IAsyncResult from BeginInvoke is what EndInvoke takes to finish the read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Serializers;

namespace ProtoBuf.Compiler;

public sealed class ProtoSubTypeDeserializer<T> : Il2CppSystem.MulticastDelegate where T : class
{
	/// <summary>
	/// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke. The static
	/// constructor resolves them once for this closed T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_byref_State_SubTypeState_1_T_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_State_SubTypeState_1_T_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_byref_State_IAsyncResult_0;

	static ProtoSubTypeDeserializer()
	{
		// Closes ProtoSubTypeDeserializer`1 over T's native class in the same way as the other two
		// delegates. The handle lookups below read the stored pointer, so this assignment has to
		// run first.
		Il2CppClassPointerStore<ProtoSubTypeDeserializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Compiler", "ProtoSubTypeDeserializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSubTypeDeserializer<T>>.NativeClassPtr, 100664647);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_byref_State_SubTypeState_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSubTypeDeserializer<T>>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_State_SubTypeState_1_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSubTypeDeserializer<T>>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_byref_State_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoSubTypeDeserializer<T>>.NativeClassPtr, 100664650);
	}

	[CallerCount(0)]
	public unsafe T Invoke(ref ProtoReader.State state, SubTypeState<T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Both arguments are unboxed. state is handed over as a pointer to its data for the
		// by-reference parameter, and value as a pointer to its SubTypeState<T> data rather than
		// as an object reference.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
		};
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_byref_State_SubTypeState_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result pointer becomes a T. Because of the class constraint, that T is always
		// a reference type.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1526058, XrefRangeEnd = 1526065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref ProtoReader.State state, SubTypeState<T> value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The four slots follow the parameter order. callback and @object go through
		// Il2CppObjectBaseToPtr rather than the NotNull form used for this, state and value.
		void** ptr = stackalloc void*[4]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(callback),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(@object)
		};
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_State_SubTypeState_1_T_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		System.IntPtr intPtr2 = intPtr;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer from the runtime maps to null. Otherwise Il2CppObjectPool supplies the
		// managed IAsyncResult wrapper for that native object.
		if (intPtr == System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			System.IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T EndInvoke(ref ProtoReader.State state, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Only the reader state and the async result are passed here. state is again unboxed for
		// its by-reference parameter.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_byref_State_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		// Any exception from the native EndInvoke surfaces here, before the result pointer is
		// converted to T.
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Wraps the native delegate object found at pointer through the base class.
	/// </summary>
	public ProtoSubTypeDeserializer(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Binds the native Unity.Netcode INetworkHooks type so managed code holds handles to its twelve
 * hook methods, covering message and batch send and receive, send and receive checks, and message
 * handling. The static constructor resolves the class and then each method handle by token. Four
 * hooks are generic over the message type T, so each has a nested store class whose Pointer closes
 * the open method over a concrete T through ResolveGenericMethod. The instance constructor only
 * wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Netcode;

public class INetworkHooks : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Native method handles, each filled once by the static constructor. Names carrying byref_T
	/// mark the four generic hooks, whose handles are still open and have to be closed over a type
	/// before a call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnBeforeSendMessage_Public_Abstract_Virtual_New_Void_UInt64_byref_T_NetworkDelivery_0;
	private static readonly nint NativeMethodInfoPtr_OnAfterSendMessage_Public_Abstract_Virtual_New_Void_UInt64_byref_T_NetworkDelivery_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnBeforeReceiveMessage_Public_Abstract_Virtual_New_Void_UInt64_Type_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnAfterReceiveMessage_Public_Abstract_Virtual_New_Void_UInt64_Type_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnBeforeSendBatch_Public_Abstract_Virtual_New_Void_UInt64_Int32_Int32_NetworkDelivery_0;
	private static readonly nint NativeMethodInfoPtr_OnAfterSendBatch_Public_Abstract_Virtual_New_Void_UInt64_Int32_Int32_NetworkDelivery_0;
	private static readonly nint NativeMethodInfoPtr_OnBeforeReceiveBatch_Public_Abstract_Virtual_New_Void_UInt64_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnAfterReceiveBatch_Public_Abstract_Virtual_New_Void_UInt64_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnVerifyCanSend_Public_Abstract_Virtual_New_Boolean_UInt64_Type_NetworkDelivery_0;
	private static readonly nint NativeMethodInfoPtr_OnVerifyCanReceive_Public_Abstract_Virtual_New_Boolean_UInt64_Type_FastBufferReader_byref_NetworkContext_0;
	private static readonly nint NativeMethodInfoPtr_OnBeforeHandleMessage_Public_Abstract_Virtual_New_Void_byref_T_byref_NetworkContext_0;
	private static readonly nint NativeMethodInfoPtr_OnAfterHandleMessage_Public_Abstract_Virtual_New_Void_byref_T_byref_NetworkContext_0;

	static INetworkHooks()
	{
		// The class pointer is stored before any lookup because every token lookup below is made
		// against that class, and ResolveGenericMethod later reads the same stored pointer.
		Il2CppClassPointerStore<INetworkHooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "INetworkHooks");
		nint classPointer = Il2CppClassPointerStore<INetworkHooks>.NativeClassPtr;
		NativeMethodInfoPtr_OnBeforeSendMessage_Public_Abstract_Virtual_New_Void_UInt64_byref_T_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664092);
		NativeMethodInfoPtr_OnAfterSendMessage_Public_Abstract_Virtual_New_Void_UInt64_byref_T_NetworkDelivery_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664093);
		NativeMethodInfoPtr_OnBeforeReceiveMessage_Public_Abstract_Virtual_New_Void_UInt64_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664094);
		NativeMethodInfoPtr_OnAfterReceiveMessage_Public_Abstract_Virtual_New_Void_UInt64_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664095);
		NativeMethodInfoPtr_OnBeforeSendBatch_Public_Abstract_Virtual_New_Void_UInt64_Int32_Int32_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664096);
		NativeMethodInfoPtr_OnAfterSendBatch_Public_Abstract_Virtual_New_Void_UInt64_Int32_Int32_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664097);
		NativeMethodInfoPtr_OnBeforeReceiveBatch_Public_Abstract_Virtual_New_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664098);
		NativeMethodInfoPtr_OnAfterReceiveBatch_Public_Abstract_Virtual_New_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664099);
		NativeMethodInfoPtr_OnVerifyCanSend_Public_Abstract_Virtual_New_Boolean_UInt64_Type_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664100);
		NativeMethodInfoPtr_OnVerifyCanReceive_Public_Abstract_Virtual_New_Boolean_UInt64_Type_FastBufferReader_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664101);
		NativeMethodInfoPtr_OnBeforeHandleMessage_Public_Abstract_Virtual_New_Void_byref_T_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664102);
		NativeMethodInfoPtr_OnAfterHandleMessage_Public_Abstract_Virtual_New_Void_byref_T_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664103);
	}

	/// <summary>
	/// Takes the address of an existing native object instead of creating a new one.
	/// </summary>
	public INetworkHooks(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Closes an open generic method over T. The native handle is turned into a reflection
	/// MethodInfo and T's native class into a Type. MakeGenericMethod then builds the closed method
	/// from that one-element argument array, and the result is turned back into a native handle.
	/// This relies on T's class pointer already being set in its pointer store, since T's type is
	/// read from there.
	/// </summary>
	private static nint ResolveGenericMethod<T>(nint methodInfoPointer)
	{
		Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPointer, Il2CppClassPointerStore<INetworkHooks>.NativeClassPtr));
		Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
	}

	/// <summary>
	/// Static field initialization runs once per closed generic type, so each T gets its closed
	/// handle resolved a single time and cached in Pointer. For example, OnBeforeSendMessage used
	/// with two different message types yields two separate Pointer values.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OnBeforeSendMessage_Public_Abstract_Virtual_New_Void_UInt64_byref_T_NetworkDelivery_0<T>
	{
		internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_OnBeforeSendMessage_Public_Abstract_Virtual_New_Void_UInt64_byref_T_NetworkDelivery_0);
	}

	private sealed class MethodInfoStoreGeneric_OnAfterSendMessage_Public_Abstract_Virtual_New_Void_UInt64_byref_T_NetworkDelivery_Int32_0<T>
	{
		internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_OnAfterSendMessage_Public_Abstract_Virtual_New_Void_UInt64_byref_T_NetworkDelivery_Int32_0);
	}

	/// <summary>
	/// Same per-T caching, applied to the before- and after-handling hooks.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OnBeforeHandleMessage_Public_Abstract_Virtual_New_Void_byref_T_byref_NetworkContext_0<T>
	{
		internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_OnBeforeHandleMessage_Public_Abstract_Virtual_New_Void_byref_T_byref_NetworkContext_0);
	}

	private sealed class MethodInfoStoreGeneric_OnAfterHandleMessage_Public_Abstract_Virtual_New_Void_byref_T_byref_NetworkContext_0<T>
	{
		internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_OnAfterHandleMessage_Public_Abstract_Virtual_New_Void_byref_T_byref_NetworkContext_0);
	}
}

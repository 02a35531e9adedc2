/*
 * Provides a managed proxy for the IL2CPP runtime class Unity.Netcode.MetricHooks; each instance
 * holds a pointer to a native object rather than managed state. The static constructor runs first:
 * it locates the native class in Unity.Netcode.Runtime.dll, initializes it, and caches handles for
 * the m_NetworkManager field and for each hook method. The m_NetworkManager property reads and
 * writes the native field through its runtime offset. The NetworkManager constructor allocates a
 * native object and runs the native constructor on it, while nested generic store classes turn
 * cached open generic method handles into per-type instantiations.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Netcode;

public class MetricHooks : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle, resolved by name in the static constructor, from which the property obtains
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_NetworkManager;

	/// <summary>
	/// The method handles are resolved by metadata token in the static constructor; the four with a
	/// T parameter are open generic definitions that the nested store classes instantiate per type
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetworkManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeReceiveMessage_Public_Virtual_Final_New_Void_UInt64_Type_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterReceiveMessage_Public_Virtual_Final_New_Void_UInt64_Type_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSendBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_NetworkDelivery_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterSendBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_NetworkDelivery_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeReceiveBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterReceiveBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVerifyCanSend_Public_Virtual_Final_New_Boolean_UInt64_Type_NetworkDelivery_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVerifyCanReceive_Public_Virtual_Final_New_Boolean_UInt64_Type_FastBufferReader_byref_NetworkContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0;

	/// <summary>
	/// Reads and writes the native object's field directly, so the value lives in IL2CPP memory and
	/// not in a managed field.
	/// </summary>
	public NetworkManager m_NetworkManager
	{
		get
		{
			unsafe
			{
				// Loads the raw pointer stored at the object's base address plus the field offset.
				nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MetricHooks.NativeFieldInfoPtr_m_NetworkManager));
				// A zero pointer means the native field holds null, so null is returned and no
				// wrapper is created.
				if (num != (IntPtr)0)
				{
					// Il2CppObjectPool returns a managed NetworkManager wrapper for the native
					// pointer.
					return Il2CppObjectPool.Get<NetworkManager>(num);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the IL2CPP garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(MetricHooks.NativeFieldInfoPtr_m_NetworkManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The base constructor call first allocates an uninitialized native MetricHooks with
	/// il2cpp_object_new; the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(299)]
	[CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33654, XrefRangeStart = 33355, XrefRangeEnd = 33654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricHooks(NetworkManager networkManager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr))
	{
		// Receives a native exception object if the invoked constructor throws, and stays zero
		// otherwise.
		IntPtr intPtr = default(IntPtr);
		// Argument array for il2cpp_runtime_invoke, with one slot that holds the native pointer of
		// networkManager.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(networkManager);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MetricHooks.NativeMethodInfoPtr__ctor_Public_Void_NetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Converts a non-zero native exception into a managed exception, so a failed native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public MetricHooks(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every member relies on the class pointer and the handles set here, so this constructor must
	/// complete before any field access or invocation.
	/// </summary>
	static MetricHooks()
	{
		Il2CppClassPointerStore<MetricHooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "MetricHooks");
		// Runs the native class initializer so that native static state is ready before fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr);
		NativeFieldInfoPtr_m_NetworkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, "m_NetworkManager");
		// Each method handle is looked up by its metadata token in the native class, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr_OnBeforeSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_OnAfterSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr_OnBeforeReceiveMessage_Public_Virtual_Final_New_Void_UInt64_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr_OnAfterReceiveMessage_Public_Virtual_Final_New_Void_UInt64_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664432);
		NativeMethodInfoPtr_OnBeforeSendBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664433);
		NativeMethodInfoPtr_OnAfterSendBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664434);
		NativeMethodInfoPtr_OnBeforeReceiveBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664435);
		NativeMethodInfoPtr_OnAfterReceiveBatch_Public_Virtual_Final_New_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664436);
		NativeMethodInfoPtr_OnVerifyCanSend_Public_Virtual_Final_New_Boolean_UInt64_Type_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664437);
		NativeMethodInfoPtr_OnVerifyCanReceive_Public_Virtual_Final_New_Boolean_UInt64_Type_FastBufferReader_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_OnBeforeHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr_OnAfterHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricHooks>.NativeClassPtr, 100664440);
	}

	/// <summary>
	/// Builds the closed generic method for T by wrapping the cached open method as a reflection
	/// MethodInfo, calling MakeGenericMethod with T's IL2CPP type, and converting the result back
	/// to a native method handle. As a static readonly field of a generic class, this runs once per
	/// distinct T, on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OnBeforeSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MetricHooks.NativeMethodInfoPtr_OnBeforeSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_0, Il2CppClassPointerStore<MetricHooks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Uses the same per-T instantiation pattern as the class above, applied to the cached
	/// OnAfterSendMessage definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OnAfterSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_Int32_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MetricHooks.NativeMethodInfoPtr_OnAfterSendMessage_Public_Virtual_Final_New_Void_UInt64_byref_T_NetworkDelivery_Int32_0, Il2CppClassPointerStore<MetricHooks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Uses the same per-T instantiation pattern, applied to the cached OnBeforeHandleMessage
	/// definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OnBeforeHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MetricHooks.NativeMethodInfoPtr_OnBeforeHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0, Il2CppClassPointerStore<MetricHooks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Uses the same per-T instantiation pattern, applied to the cached OnAfterHandleMessage
	/// definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OnAfterHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MetricHooks.NativeMethodInfoPtr_OnAfterHandleMessage_Public_Virtual_Final_New_Void_byref_T_byref_NetworkContext_0, Il2CppClassPointerStore<MetricHooks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}

/*
 * Wraps the native generic interface that exposes an event's sender and arguments. Both getters
 * dispatch through the runtime class of the wrapped object, so they return whatever that class's
 * implementation returns. The static constructor must close the generic interface type and resolve
 * both getter handles before either getter is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
namespace UniRx;

public class IEventPattern<TSender, TEventArgs> : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Sender_Public_Abstract_Virtual_New_get_TSender_0;

	private static readonly nint NativeMethodInfoPtr_get_EventArgs_Public_Abstract_Virtual_New_get_TEventArgs_0;

	static IEventPattern()
	{
		// Closes the native IEventPattern`2 over the registered native classes for TSender and
		// TEventArgs, so every closed managed form gets its own handles.
		Il2CppClassPointerStore<IEventPattern<TSender, TEventArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IEventPattern`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSender>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventArgs>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_get_Sender_Public_Abstract_Virtual_New_get_TSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventPattern<TSender, TEventArgs>>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_get_EventArgs_Public_Abstract_Virtual_New_get_TEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventPattern<TSender, TEventArgs>>.NativeClassPtr, 100663960);
	}

	public unsafe virtual TSender Sender
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The interface getter is abstract, so il2cpp_object_get_virtual_method maps it onto
			// the concrete class's implementation before invoking; the wrapped object must
			// implement the interface.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sender_Public_Abstract_Virtual_New_get_TSender_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any native exception is rethrown here, before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TSender>(intPtr, false, true);
		}
	}

	public unsafe virtual TEventArgs EventArgs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same dispatch as Sender: the abstract slot is resolved on the runtime class, then
			// invoked with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EventArgs_Public_Abstract_Virtual_New_get_TEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TEventArgs>(intPtr, false, true);
		}
	}

	/// <summary>
	/// The pointer should refer to a native object that implements this interface; otherwise the
	/// virtual lookup in the getters has no implementation to find.
	/// </summary>
	public IEventPattern(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code call the two asynchronous members of Serilog's native IBatchedLogEventSink
 * interface on a native object. Each wrapper packs its arguments into a stack array of native
 * pointers and resolves the override for the object's actual runtime class. It invokes that
 * override through il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned
 * native Task pointer in a managed Task. The static constructor fills the class and method
 * pointers that these calls use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Events;

namespace Serilog.Core;

public class IBatchedLogEventSink : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_EmitBatchAsync_Public_Abstract_Virtual_New_Task_IReadOnlyCollection_1_LogEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnEmptyBatchAsync_Public_Abstract_Virtual_New_Task_0;

	static IBatchedLogEventSink()
	{
		// The class pointer must be set before the class is initialised and before the two method
		// handles are looked up by token on it.
		Il2CppClassPointerStore<IBatchedLogEventSink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "IBatchedLogEventSink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBatchedLogEventSink>.NativeClassPtr);
		NativeMethodInfoPtr_EmitBatchAsync_Public_Abstract_Virtual_New_Task_IReadOnlyCollection_1_LogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBatchedLogEventSink>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_OnEmptyBatchAsync_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBatchedLogEventSink>.NativeClassPtr, 100664005);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task EmitBatchAsync(Il2CppSystem.Collections.Generic.IReadOnlyCollection<LogEvent> batch)
	{
		// The result of this conversion is discarded. The same conversion is done again below to
		// supply the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(batch);
		System.IntPtr intPtr = default(System.IntPtr);
		// Dispatch goes through il2cpp_object_get_virtual_method, so the implementing class's own
		// method runs. Any native exception pointer comes back in intPtr.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EmitBatchAsync_Public_Abstract_Virtual_New_Task_IReadOnlyCollection_1_LogEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero return pointer becomes null. Any other pointer is turned into the managed Task
		// wrapper that Il2CppObjectPool gives for that address.
		if (!(intPtr2 == System.IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnEmptyBatchAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// The method takes no parameters, so a null argument array is passed to the invoke.
		void* intPtr2 = null;
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEmptyBatchAsync_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Threading.Tasks.Task result;
		if (!(intPtr3 == System.IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Wraps an existing native object pointer instead of allocating a new native instance.
	/// </summary>
	public IBatchedLogEventSink(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Serilog.Core;
namespace Serilog.Core;

public class ISetLoggingFailureListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SetFailureListener_Public_Abstract_Virtual_New_Void_ILoggingFailureListener_0;

	static ISetLoggingFailureListener()
	{
		Il2CppClassPointerStore<ISetLoggingFailureListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "ISetLoggingFailureListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISetLoggingFailureListener>.NativeClassPtr);
		NativeMethodInfoPtr_SetFailureListener_Public_Abstract_Virtual_New_Void_ILoggingFailureListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetLoggingFailureListener>.NativeClassPtr, 100664015);
	}

	[CallerCount(0)]
	public unsafe virtual void SetFailureListener(ILoggingFailureListener failureListener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(failureListener);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFailureListener_Public_Abstract_Virtual_New_Void_ILoggingFailureListener_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ISetLoggingFailureListener(IntPtr pointer)
		: base(pointer)
	{
	}
}

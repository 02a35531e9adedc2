/*
 * Wraps a native IL2CPP object so managed code can call its Cancel method. The static constructor
 * looks up the native class and two method handles by metadata token. Cancel then dispatches
 * through the object's runtime class to reach the concrete implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IWheelMenuPanel : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** param = null;
		// The stored handle refers to the abstract declaration, so it is resolved against this
		// object's actual class to find the override that will really run.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWheelMenuPanel.NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// Native failures are reported through exc rather than thrown, so this check turns them
		// into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IWheelMenuPanel(IntPtr pointer) : base(pointer)
	{
	}

	static IWheelMenuPanel()
	{
		Il2CppClassPointerStore<IWheelMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "IWheelMenuPanel");
		IWheelMenuPanel.NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWheelMenuPanel>.NativeClassPtr, 100669094);
		IWheelMenuPanel.NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWheelMenuPanel>.NativeClassPtr, 100669095);
	}
}

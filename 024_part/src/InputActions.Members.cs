// The members of InputActions that the De.Scenes presenters read and that no copy of the class lists (native getters
// looked up by name; a map comes back as its struct wrapper, as the listed maps do).
using System;
using Il2CppInterop.Runtime;

public partial class InputActions
{
	public unsafe UiActions UI
	{
		get
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActions>.NativeClassPtr, false, "get_UI", "InputActions+UiActions");
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new UiActions(result);
		}
	}
}

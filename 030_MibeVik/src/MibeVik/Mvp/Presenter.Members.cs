// The member of MibeVik's Presenter that the 026 slot presenters call and Presenter.cs does not hold: the base injection
// step, a native method looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Mvp;

public partial class Presenter
{
	private static readonly IntPtr NativeMethodInfoPtr__OnInject = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Mvp", "Presenter"), false, "_OnInject", "System.Void", "MibeVik.Mvp.Model");

	/// <summary>Hands the injected model to the base presenter.</summary>
	protected unsafe void _OnInject(Model model)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

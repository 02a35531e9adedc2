using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// The member of MibeVik.dll's MonoBase that derived components call and MonoBase.cs does not hold
/// (wrapper style): Clear, which they run on a scene transition.
/// </summary>
public partial class MonoBase
{
	// Field initializers run before the static constructor sets the class pointer, so the class is
	// looked up here by name (the same handle).
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "", "MonoBase"), false, "Clear", "System.Void");

	public virtual unsafe void Clear()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;

/// <summary>
/// The member of MibeVik.dll's MonoBase that derived components call and MonoBase.cs does not hold
/// (wrapper style): Bind, which hands each value of a reactive property to a handler for as long as
/// the component lives.
/// </summary>
public partial class MonoBase
{
	// Field initializers run before the static constructor sets the class pointer, so the class is
	// looked up here by name (the same handle).
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Void_ReactiveProperty_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "", "MonoBase"), true, "Bind", "System.Void", "UniRx.ReactiveProperty<T>", "System.Action<T>");

	/// <summary>The property goes as its native object, the handler as a native delegate.</summary>
	protected unsafe void Bind<T>(ReactiveProperty<T> property, Action<T> onChanged)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(property);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(onChanged));
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Bind<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private sealed class MethodInfoStoreGeneric_Bind<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Bind_Protected_Void_ReactiveProperty_1_T_Action_1_T_0, IL2CPP.GetIl2CppClass("MibeVik.dll", "", "MonoBase"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}

// Stand-in for Table of the game's De.InGame.dll assembly (no part holds it; global namespace, the assembly inferred
// from its caller, CharacterView): only the member the parts call, the first row of a table that matches (the native
// generic method, closed over the row's class; the predicate goes as a native delegate).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Table : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Any;

	static Table()
	{
		Il2CppClassPointerStore<Table>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Table");
		NativeMethodInfoPtr_Any = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Table>.NativeClassPtr, true, "Any", "T", "System.Func<T,System.Boolean>");
	}

	public Table(IntPtr pointer) : base(pointer)
	{
	}

	public static T Any<T>(Func<T, bool> predicate)
	{
		IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Any, Il2CppClassPointerStore<Table>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		return NativeMember.Wrap<T>(NativeMember.Call(method, null, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T, bool>>(predicate))));
	}
}

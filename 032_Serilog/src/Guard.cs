/*
 * Exposes the native Guard class from Serilog.dll as a managed proxy over a raw object pointer.
 * The static constructor resolves the class and one open generic method handle, and the nested
 * holder closes that method for each type argument T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class Guard : Il2CppSystem.Object
{
	private sealed class MethodInfoStoreGeneric_AgainstNull_Public_Static_T_T_String_0<T>
	{
		/// <summary>
		/// Reading the outer static field runs Guard's static constructor first, so the open handle
		/// already exists. The method is then closed over T through MakeGenericMethod and turned
		/// back into a native pointer, once per distinct T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AgainstNull_Public_Static_T_T_String_0, Il2CppClassPointerStore<Guard>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_AgainstNull_Public_Static_T_T_String_0;

	public Guard(IntPtr pointer)
		: base(pointer)
	{
	}

	static Guard()
	{
		// Class init and the method lookup below both take this pointer, so it is stored first.
		Il2CppClassPointerStore<Guard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "", "Guard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Guard>.NativeClassPtr);
		NativeMethodInfoPtr_AgainstNull_Public_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guard>.NativeClassPtr, 100663327u);
	}
}

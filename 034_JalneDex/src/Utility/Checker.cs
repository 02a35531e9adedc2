/*
 * Managed proxy for the native abstract Checker class. The static constructor stores the class
 * pointer in Il2CppClassPointerStore, runs native class initialization and resolves two Assert
 * overloads by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalneDex.Utility;

public abstract class Checker : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_Int32_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Int32_String_String_String_Int32_0;

	static Checker()
	{
		Il2CppClassPointerStore<Checker>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "Checker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Checker>.NativeClassPtr);
		NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_Int32_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checker>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_Assert_Public_Static_Void_Int32_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checker>.NativeClassPtr, 100663433);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is allocated here.
	/// </summary>
	public Checker(IntPtr pointer)
		: base(pointer)
	{
	}
}

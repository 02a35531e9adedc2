/*
 * Binds a managed wrapper to the native ErrorUtilities class in Unity.Netcode.Runtime.dll. When
 * the type is first used, the static constructor stores the native class pointer, initialises the
 * class, and then resolves two native method handles from it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Netcode.Transports.UTP;
using Unity.Collections;
namespace Unity.Netcode.Transports.UTP;

public abstract class ErrorUtilities : Il2CppSystem.Object
{
	/// <summary>
	/// Stays IntPtr.Zero until the static constructor resolves it by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ErrorToString_Public_Static_String_StatusCode_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ErrorToFixedString_Internal_Static_FixedString128Bytes_Int32_0;

	[HideFromIl2Cpp]
	public ErrorUtilities(IntPtr pointer)
		: base(pointer)
	{
	}

	static ErrorUtilities()
	{
		// Must run first, because the init call and both lookups below read this stored class
		// pointer.
		Il2CppClassPointerStore<ErrorUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode.Transports.UTP", "ErrorUtilities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorUtilities>.NativeClassPtr);
		// The two tokens differ by one and pick out two separate methods of the same class.
		NativeMethodInfoPtr_ErrorToString_Public_Static_String_StatusCode_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorUtilities>.NativeClassPtr, 100666127);
		NativeMethodInfoPtr_ErrorToFixedString_Internal_Static_FixedString128Bytes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorUtilities>.NativeClassPtr, 100666128);
	}
}

/*
 * Declares a managed handle for the native HexConverter class. The static constructor resolves the
 * class, runs its native static initializer and looks up one static method pointer. The pointer
 * constructor wraps an existing native instance without calling into the runtime.
 */
#nullable disable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public abstract class HexConverter : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsHexLowerChar_Public_Static_Boolean_Int32_0;

	static HexConverter()
	{
		Il2CppClassPointerStore<HexConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System", "HexConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexConverter>.NativeClassPtr);
		NativeMethodInfoPtr_IsHexLowerChar_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100663304);
	}

	public HexConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}

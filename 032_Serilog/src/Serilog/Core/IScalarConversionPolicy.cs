/*
 * Binds the native IScalarConversionPolicy interface. The static constructor resolves the class,
 * initialises it and looks up the TryConvertToScalar method handle by token. The constructor wraps
 * an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Serilog.Core;

public class IScalarConversionPolicy : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_TryConvertToScalar_Public_Abstract_Virtual_New_Boolean_Object_byref_ScalarValue_0;

	static IScalarConversionPolicy()
	{
		Il2CppClassPointerStore<IScalarConversionPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core", "IScalarConversionPolicy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IScalarConversionPolicy>.NativeClassPtr);
		// The handle comes from the class pointer set above, so it is resolved only after the
		// class is initialised.
		NativeMethodInfoPtr_TryConvertToScalar_Public_Abstract_Virtual_New_Boolean_Object_byref_ScalarValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScalarConversionPolicy>.NativeClassPtr, 100664014);
	}

	public IScalarConversionPolicy(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Resolves the native IsExternalInit class and runs its static initializer the first time this
 * proxy type is touched. Instances only wrap a native pointer handed to the constructor.
 */
#nullable disable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public abstract class IsExternalInit : Object
{
	static IsExternalInit()
	{
		Il2CppClassPointerStore<IsExternalInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Runtime.CompilerServices", "IsExternalInit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsExternalInit>.NativeClassPtr);
	}

	public IsExternalInit(IntPtr pointer)
		: base(pointer)
	{
	}
}

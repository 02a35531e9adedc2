/*
 * Binds a managed proxy type to the native FxResources SR class of the DiagnosticSource assembly.
 * The static constructor resolves that class and runs its native static initializer once, and the
 * pointer constructor only wraps a native object that already exists.
 */
#nullable disable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace FxResources.System.Diagnostics.DiagnosticSource;

public abstract class SR : Il2CppSystem.Object
{
	static SR()
	{
		Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "FxResources.System.Diagnostics.DiagnosticSource", "SR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
	}

	public SR(IntPtr pointer)
		: base(pointer)
	{
	}
}

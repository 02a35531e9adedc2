/*
 * Registers ten native IL2CPP value types with Il2CppInterop so managed code can refer to them.
 * Each struct is an empty, explicitly laid-out placeholder whose static constructor looks up its
 * native class in VContainer.dll under the VContainer.Unity namespace, stores the pointer in
 * Il2CppClassPointerStore for that struct, and runs the native class initializer. The structs
 * share no state, need no call order among themselves, and declare nothing beyond that
 * constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace VContainer.Unity;
/// <summary>
/// Explicit layout with no fields gives the managed struct no data of its own; it serves as the
/// type key for its class pointer store entry.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VContainerInitialization
{
	/// <summary>
	/// The store entry for this type is set only when this static constructor runs, so code reading
	/// it relies on the constructor having been triggered first.
	/// </summary>
	static VContainerInitialization()
	{
		// The lookup matches the assembly file, namespace and class name as given, so each string
		// must match the native type.
		Il2CppClassPointerStore<VContainerInitialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "VContainerInitialization");
		// Class initialization follows the lookup because it needs the resolved class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainerInitialization>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct VContainerPostInitialization
{
	static VContainerPostInitialization()
	{
		Il2CppClassPointerStore<VContainerPostInitialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "VContainerPostInitialization");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainerPostInitialization>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct VContainerStartup
{
	static VContainerStartup()
	{
		Il2CppClassPointerStore<VContainerStartup>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "VContainerStartup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainerStartup>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct VContainerPostStartup
{
	static VContainerPostStartup()
	{
		Il2CppClassPointerStore<VContainerPostStartup>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "VContainerPostStartup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainerPostStartup>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct VContainerFixedUpdate
{
	static VContainerFixedUpdate()
	{
		Il2CppClassPointerStore<VContainerFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "VContainerFixedUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainerFixedUpdate>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct VContainerPostFixedUpdate
{
	static VContainerPostFixedUpdate()
	{
		Il2CppClassPointerStore<VContainerPostFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "VContainerPostFixedUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainerPostFixedUpdate>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct VContainerUpdate
{
	static VContainerUpdate()
	{
		Il2CppClassPointerStore<VContainerUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "VContainerUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainerUpdate>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct VContainerPostUpdate
{
	static VContainerPostUpdate()
	{
		Il2CppClassPointerStore<VContainerPostUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "VContainerPostUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainerPostUpdate>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct VContainerLateUpdate
{
	static VContainerLateUpdate()
	{
		Il2CppClassPointerStore<VContainerLateUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "VContainerLateUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainerLateUpdate>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct VContainerPostLateUpdate
{
	static VContainerPostLateUpdate()
	{
		// The last of the ten registrations; each repeats the same pattern with only the struct
		// and native class name changing, so a new one needs both to match.
		Il2CppClassPointerStore<VContainerPostLateUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "VContainerPostLateUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VContainerPostLateUpdate>.NativeClassPtr);
	}
}

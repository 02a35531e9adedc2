/*
 * Mirrors a native IL2CPP value type holding two contact-event flags, so managed code can read it
 * straight from native memory. The static constructor binds the type to its runtime class by
 * assembly, namespace and name, then resolves both fields by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode.Components;

/// <summary>
/// Explicit offsets keep the managed layout byte-for-byte equal to the native one, which the
/// unboxing pointer cast in IContactEventHandlerWithInfo relies on.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ContactEventHandlerInfo
{
	private static readonly IntPtr NativeFieldInfoPtr_ProvideNonRigidBodyContactEvents;

	private static readonly IntPtr NativeFieldInfoPtr_HasContactEventPriority;

	[FieldOffset(0)]
	public bool ProvideNonRigidBodyContactEvents;

	[FieldOffset(1)]
	public bool HasContactEventPriority;

	static ContactEventHandlerInfo()
	{
		Il2CppClassPointerStore<ContactEventHandlerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode.Components", "ContactEventHandlerInfo");
		// Runs the native class initializer before the field lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactEventHandlerInfo>.NativeClassPtr);
		NativeFieldInfoPtr_ProvideNonRigidBodyContactEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactEventHandlerInfo>.NativeClassPtr, "ProvideNonRigidBodyContactEvents");
		NativeFieldInfoPtr_HasContactEventPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactEventHandlerInfo>.NativeClassPtr, "HasContactEventPriority");
	}
}

/*
 * Wraps a runtime attribute holding one Type, so managed code can create one and read or set that
 * Type either through the runtime's accessor methods or straight in the backing field's memory.
 * The static constructor resolves and initializes the class and caches the field and method
 * handles that each member below depends on.
 */
using System;
using UnityEngine.Scripting;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace BRARODEX.Service;

public sealed class ServiceAttribute : PreserveAttribute {
	private static readonly nint ServiceTypeFieldPtr;
	private static readonly nint ConstructorPtr;
	private static readonly nint GetServiceTypePtr;
	private static readonly nint SetServiceTypePtr;

	static ServiceAttribute() {
		Il2CppClassPointerStore<ServiceAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.Service", "ServiceAttribute");
		nint classPtr = Il2CppClassPointerStore<ServiceAttribute>.NativeClassPtr;
		// Runs the native class initializer before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		ServiceTypeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<ServiceType>k__BackingField");
		ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
		GetServiceTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
		SetServiceTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then invokes the runtime
	/// constructor on it with serviceType as the single argument.
	/// </summary>
	public unsafe ServiceAttribute(Il2CppSystem.Type serviceType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceAttribute>.NativeClassPtr)) {
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(serviceType);
		IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Type ServiceType {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(GetServiceTypePtr, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the runtime returned null; any other value is mapped to its
			// pooled wrapper.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SetServiceTypePtr, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public ServiceAttribute(nint pointer) : base(pointer) {}

	public unsafe Il2CppSystem.Type _ServiceType_k__BackingField {
		get {
			// The field's address is the object pointer plus the field's offset, so this read
			// bypasses the getter method.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServiceTypeFieldPtr);
			nint typePtr = *(nint*)fieldAddress;
			return typePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(typePtr);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier lets the collector track the reference now stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ServiceTypeFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

}

/*
 * Gives managed code access to a runtime attribute that holds one Type. Creating an instance
 * allocates a native object and runs the runtime's constructor; ServiceType forwards to the
 * runtime's accessor methods, and _ServiceType_k__BackingField touches the field memory without
 * calling them. All of these depend on the class, field and method handles cached once by the
 * static constructor.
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

public sealed class ServiceSelectorAttribute : PreserveAttribute {
	private static readonly nint ServiceTypeFieldPtr;
	private static readonly nint ConstructorPtr;
	private static readonly nint GetServiceTypePtr;
	private static readonly nint SetServiceTypePtr;

	static ServiceSelectorAttribute() {
		Il2CppClassPointerStore<ServiceSelectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.Service", "ServiceSelectorAttribute");
		nint classPtr = Il2CppClassPointerStore<ServiceSelectorAttribute>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field handle is found by its backing-field name; its offset is used by the direct
		// field accessor.
		ServiceTypeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<ServiceType>k__BackingField");
		ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
		GetServiceTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
		SetServiceTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then passes
	/// serviceType to the runtime constructor.
	/// </summary>
	public unsafe ServiceSelectorAttribute(Il2CppSystem.Type serviceType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceSelectorAttribute>.NativeClassPtr)) {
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
			// Returns null for a zero result, otherwise the pooled wrapper for that native object.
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

	public ServiceSelectorAttribute(nint pointer) : base(pointer) {}

	public unsafe Il2CppSystem.Type _ServiceType_k__BackingField {
		get {
			// Computes the field's address from the object pointer and the field's offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServiceTypeFieldPtr);
			nint typePtr = *(nint*)fieldAddress;
			return typePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(typePtr);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the garbage collector sees the reference written into the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ServiceTypeFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

}

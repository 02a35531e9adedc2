/*
 * Mirrors a runtime attribute that stores a single Type, offering construction plus two ways to
 * reach that value: ServiceType calls the runtime's get and set methods, while
 * _ServiceType_k__BackingField reads and writes the field memory directly. Every member relies on
 * the handles the static constructor caches, so it has to complete before any of them runs.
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

public sealed class ServiceConstructorAttribute : PreserveAttribute {
	private static readonly nint ServiceTypeFieldPtr;
	private static readonly nint ConstructorPtr;
	private static readonly nint GetServiceTypePtr;
	private static readonly nint SetServiceTypePtr;

	static ServiceConstructorAttribute() {
		Il2CppClassPointerStore<ServiceConstructorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.Service", "ServiceConstructorAttribute");
		nint classPtr = Il2CppClassPointerStore<ServiceConstructorAttribute>.NativeClassPtr;
		// Triggers the native class's static initialization before its handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		ServiceTypeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<ServiceType>k__BackingField");
		ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
		GetServiceTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
		SetServiceTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
	}

	public unsafe ServiceConstructorAttribute(Il2CppSystem.Type serviceType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceConstructorAttribute>.NativeClassPtr)) {
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(serviceType);
		// The runtime constructor fills in the freshly allocated object; an exception it throws is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Type ServiceType {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(GetServiceTypePtr, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter passes value as the single argument to the runtime's set method.
			IL2CPP.il2cpp_runtime_invoke(SetServiceTypePtr, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public ServiceConstructorAttribute(nint pointer) : base(pointer) {}

	public unsafe Il2CppSystem.Type _ServiceType_k__BackingField {
		get {
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServiceTypeFieldPtr);
			// Reads the raw pointer stored in the field; zero is returned as null.
			nint typePtr = *(nint*)fieldAddress;
			return typePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(typePtr);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference via a write barrier rather than a plain pointer write,
			// keeping the collector informed of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ServiceTypeFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

}

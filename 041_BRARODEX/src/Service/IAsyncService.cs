/*
 * Lets managed code read a runtime object's loaded flag by calling into the IL2CPP runtime. The
 * static constructor caches the class and the getter's method handle, which IsLoaded then uses on
 * every read.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace BRARODEX.Service;

public class IAsyncService : Il2CppObjectBase {
	private static readonly nint GetIsLoadedPtr;

	static IAsyncService() {
		Il2CppClassPointerStore<IAsyncService>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.Service", "IAsyncService");
		GetIsLoadedPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncService>.NativeClassPtr, 100663702);
	}

	public virtual unsafe bool IsLoaded {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override for this object's actual class, so a derived type's getter
			// runs.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, GetIsLoadedPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public IAsyncService(nint pointer) : base(pointer) {}

}

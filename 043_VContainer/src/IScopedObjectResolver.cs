/*
 * Wraps a native IL2CPP scoped resolver object so managed code can read its Root and Parent
 * properties. The static constructor looks up the native class and both getter method handles
 * once, by metadata token. Each property getter then resolves this instance's override of that
 * getter and invokes it through the runtime. It rethrows any native exception, then wraps the
 * returned pointer in a pooled managed object, or returns null for a zero pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace VContainer {
	// Namespace: VContainer
	public class IScopedObjectResolver : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_IObjectResolver_0;
		private static readonly nint NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_IScopedObjectResolver_0;

		static IScopedObjectResolver()
		{
			nint classPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IScopedObjectResolver");
			Il2CppClassPointerStore<IScopedObjectResolver>.NativeClassPtr = classPtr;
			NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
			NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_IScopedObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
		}

		public IScopedObjectResolver(nint pointer) : base(pointer)
		{
		}

		// Properties
		public virtual IObjectResolver Root
		{
			[CallerCount(0)]
			get
			{
				nint result = InvokeVirtualGetter(NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_IObjectResolver_0);
				return result == 0 ? null : Il2CppObjectPool.Get<IObjectResolver>(result);
			}
		}

		public virtual IScopedObjectResolver Parent
		{
			[CallerCount(0)]
			get
			{
				nint result = InvokeVirtualGetter(NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_IScopedObjectResolver_0);
				return result == 0 ? null : Il2CppObjectPool.Get<IScopedObjectResolver>(result);
			}
		}

		private unsafe nint InvokeVirtualGetter(nint methodInfo)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the instance's actual class, so a derived native
			// implementation's getter runs rather than the declared one.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			// Checked before returning, so a native failure surfaces as a managed exception
			// instead of an unchecked result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}

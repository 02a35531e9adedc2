// The member of IObjectResolver that 026's popups call and the wrapper does not list: Resolve<T>(), VContainer's
// resolve by type (the native Resolve(Type), looked up by name, given T's native type; its result seen as T).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace VContainer
{
    public partial class IObjectResolver
    {
        public unsafe T Resolve<T>() where T : Il2CppObjectBase
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr, false, "Resolve", "System.Object", "System.Type");
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(Il2CppType.Of<T>());
            IntPtr method2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }
    }
}

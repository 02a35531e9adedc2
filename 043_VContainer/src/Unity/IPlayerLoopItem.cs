/*
 * Wraps the native IPlayerLoopItem interface. MoveNext resolves the implementation on the object's
 * actual class at call time instead of invoking the interface method handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace VContainer.Unity
{
    public class IPlayerLoopItem : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

        static IPlayerLoopItem()
        {
            Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "IPlayerLoopItem");
            NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr, 100663828);
        }

        [CallerCount(0)]
        public virtual unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the implementing method for this object's native class, so the call reaches
            // whichever class implements the interface method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The bool result comes back boxed and is unboxed before it is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public IPlayerLoopItem(nint pointer) : base(pointer)
        {
        }
    }
}

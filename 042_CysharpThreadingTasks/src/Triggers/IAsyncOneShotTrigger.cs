/*
 * Wraps a native IL2CPP object so managed code can call its OneShotAsync method. The static
 * constructor runs once and looks up the native class by assembly, namespace and name, then finds
 * the method by its token within that class. Each call dispatches through the wrapped object's
 * pointer and returns the native result wrapped as a UniTask.
 */
using Cysharp.Threading.Tasks;
using System;

namespace Cysharp.Threading.Tasks.Triggers
{
    public class IAsyncOneShotTrigger : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::Cysharp.Threading.Tasks.UniTask OneShotAsync()
        {
            // Resolves the override for the wrapped object's runtime type before invoking, passing
            // no arguments.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cysharp.Threading.Tasks.Triggers.IAsyncOneShotTrigger.NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0), this.Pointer, null, out global::System.IntPtr exceptionPtr);
            // Turns a reported native exception into a managed throw before the result is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return new global::Cysharp.Threading.Tasks.UniTask(resultPtr);
        }

        static IAsyncOneShotTrigger()
        {
            // The class pointer must be stored first, because the method lookup below reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.Triggers.IAsyncOneShotTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOneShotTrigger");
            Cysharp.Threading.Tasks.Triggers.IAsyncOneShotTrigger.NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.Triggers.IAsyncOneShotTrigger>.NativeClassPtr, 100665701);
        }
        /// <summary>
        /// Wraps an existing native object; the base class keeps the pointer used by OneShotAsync.
        /// </summary>
        public IAsyncOneShotTrigger(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

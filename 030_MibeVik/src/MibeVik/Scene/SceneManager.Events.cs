using System;
using Il2CppInterop.Runtime;
using UniRx;

namespace MibeVik.Scene
{
    /// <summary>
    /// The members of MibeVik.dll's SceneManager that the scene presenters call and SceneManager.cs
    /// does not hold (wrapper style): the scene-change events, whether a change is in progress, and the change
    /// to a scene of an index.
    /// </summary>
    public partial class SceneManager
    {
        // Field initializers run before the static constructor sets the class pointer, so the class
        // is looked up here by name (the same handle).
        private static readonly IntPtr NativeClass = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Scene", "SceneManager");
        private static readonly IntPtr NativeMethodInfoPtr_get_IsChanging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClass, false, "get_IsChanging", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_get_EventSceneChangeStart_Public_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethod(NativeClass, false, "get_EventSceneChangeStart", "System.IObservable<UniRx.Unit>");
        private static readonly IntPtr NativeMethodInfoPtr_get_EventSceneChangeEnd_Public_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethod(NativeClass, false, "get_EventSceneChangeEnd", "System.IObservable<UniRx.Unit>");
        private static readonly IntPtr NativeMethodInfoPtr_get_EventSceneChangeEndFirst_Public_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethod(NativeClass, false, "get_EventSceneChangeEndFirst", "System.IObservable<UniRx.Unit>");

        /// <summary>Whether a scene change is under way; the bool comes back boxed.</summary>
        public unsafe bool IsChanging
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChanging_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>Fires when a scene change starts.</summary>
        public Il2CppSystem.IObservable<Unit> EventSceneChangeStart => GetEvent(NativeMethodInfoPtr_get_EventSceneChangeStart_Public_get_IObservable_1_Unit_0);

        /// <summary>Fires when each scene change ends.</summary>
        public Il2CppSystem.IObservable<Unit> EventSceneChangeEnd => GetEvent(NativeMethodInfoPtr_get_EventSceneChangeEnd_Public_get_IObservable_1_Unit_0);

        /// <summary>Fires when the first scene change ends.</summary>
        public Il2CppSystem.IObservable<Unit> EventSceneChangeEndFirst => GetEvent(NativeMethodInfoPtr_get_EventSceneChangeEndFirst_Public_get_IObservable_1_Unit_0);

        private static readonly IntPtr NativeMethodInfoPtr_ChangeScene_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClass, false, "ChangeScene", "System.Void", "System.Int32");

        /// <summary>Changes to the scene of that index (BaseScenePresenter.ChangeScene asks so).</summary>
        public unsafe void ChangeScene(int scene)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&scene);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeScene_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe Il2CppSystem.IObservable<Unit> GetEvent(IntPtr getter)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<Unit>>(result);
        }
    }
}

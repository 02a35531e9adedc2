// Stand-in for BasePanelPresenter of the game's De.Scenes assembly (no part holds it; namespace and assembly of
// BasePanelModel beside it, whose panels it presents): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.Scenes.MVP_Base
{
    public partial class BasePanelPresenter : MibeVik.Mvp.Presenter
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BasePanelPresenter()
        {
            Il2CppClassPointerStore<BasePanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes.MVP_Base", "BasePanelPresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePanelPresenter>.NativeClassPtr);
            NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePanelPresenter>.NativeClassPtr, false, "get_PanelModel", "De.Scenes.MVP_Base.BasePanelModel");
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePanelPresenter>.NativeClassPtr, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePanelPresenter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public BasePanelPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A new native presenter of the nearest native class of the presenter's own type (as Presenter()
        /// makes it) and its native protected constructor (what a panel presenter that declares no constructor of its own
        /// chains to).</summary>
        protected unsafe BasePanelPresenter() : this(IntPtr.Zero)
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>The model of the panel, asked of the object's class.</summary>
        public virtual unsafe BasePanelModel PanelModel
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePanelModel>(result);
            }
        }

        /// <summary>The base class's own native input hooks (no virtual lookup), which is what an override's
        /// base call means; the panels override them.</summary>
        public virtual unsafe void OnInputEnabled()
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePanelPresenter>.NativeClassPtr, false, "OnInputEnabled", "System.Void");
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void OnInputDisabled()
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePanelPresenter>.NativeClassPtr, false, "OnInputDisabled", "System.Void");
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>The base class's own native OnDestroy (no virtual lookup), which is what an override's
        /// base call means.</summary>
        public virtual unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

/*
 * Gives managed code access to the native MenuBuffSlotPresenter, which holds a MenuBuffSlotModel,
 * a MenuBuffSlotView and an AssetManager in fields. The static constructor resolves the class,
 * three field handles and five method handles once, and every member relies on them. Field
 * properties read and write native memory at runtime offsets without running native code.
 * SlotModel and Button are dispatched virtually on the object's actual native class, while
 * UnitBuff and OnInject invoke fixed method handles. Each invoke reports native failure through an
 * out exception pointer, which is raised as a managed exception before any result is wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using MibeVik.AssetManagement;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace De.Scenes
{
    public class MenuBuffSlotPresenter : BaseSlotPresenter<MenuBuffSlotModel>
    {
        public override unsafe MenuBuffSlotModel SlotModel {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Only checks that the wrapper still has a native object, throwing if it does not,
                // before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                // Looking the method up on the object's own native class means a further native
                // override is the one invoked, in line with this property being an override.
                var ___0_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_MenuBuffSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result still becomes null despite the non-nullable type; the
                // null-forgiving operator only silences the warning, so callers get null in that
                // case.
                return ___0_ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<MenuBuffSlotModel>(___0_ret);
            }
        }
        
        public override unsafe Button Button {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                // Dispatched virtually in the same way as SlotModel; the returned pointer is
                // wrapped as a Unity UI Button.
                var ___0_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ___0_ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Button>(___0_ret);
            }
        }
        
        public unsafe UnitBuff? UnitBuff {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                // Calls the method handle directly with no virtual lookup, so a native override of
                // this getter would not be reached.
                var ___0_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitBuff_Private_get_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ___0_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitBuff>(___0_ret);
            }
        }
        
        public unsafe MenuBuffSlotModel? _model {
            get {
                // Raw field read: no native getter runs, so this returns exactly what is stored,
                // which may be null before the model is set.
                var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuBuffSlotModel>(fieldPtr);
            }
            // Writing here bypasses OnInject and any native logic tied to it; the write barrier
            // keeps the native collector aware of the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe MenuBuffSlotView? _view {
            get {
                // Same offset-based read as _model, wrapping the stored pointer as a
                // MenuBuffSlotView or returning null for zero.
                var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuBuffSlotView>(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe AssetManager? _assetManager {
            get {
                // Returns null when the native field holds a zero pointer.
                var fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetManager>(fieldPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732419, XrefRangeEnd = 732443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInject(MenuBuffSlotModel model) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // The model's native pointer becomes the only argument; a null model is sent as a zero
            // pointer rather than rejected, since only this is checked for null.
            var PARAM_0 = IL2CPP.Il2CppObjectBaseToPtr(model);
            // The argument is passed as a pointer to the local, which acts as a one-element
            // argument array for the native call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_MenuBuffSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &PARAM_0, out exception);
            // Turns a failure inside the native method into a managed exception so it is not
            // silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732443, XrefRangeEnd = 732446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MenuBuffSlotPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuBuffSlotPresenter>.NativeClassPtr)) {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Filled once by the static constructor and read-only afterwards; a member used before
        /// they are set would pass a zero handle to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__model;
        private static readonly IntPtr NativeFieldInfoPtr__view;
        private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_MenuBuffSlotModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnitBuff_Private_get_UnitBuff_0;

        private static readonly IntPtr NativeFieldInfoPtr__assetManager;
        private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_MenuBuffSlotModel_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call.
        /// </summary>
        public MenuBuffSlotPresenter(IntPtr pointer) : base(pointer){}

        // Constructors

        static MenuBuffSlotPresenter()
        {
            Il2CppClassPointerStore<MenuBuffSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffSlotPresenter");
            // Initializes the native class, running its static setup before any handle lookup or
            // instance use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuBuffSlotPresenter>.NativeClassPtr);
            // Field handles are looked up by name, so each name must match the native field
            // exactly for the offset reads to be correct.
            NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffSlotPresenter>.NativeClassPtr, "_model");
            NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffSlotPresenter>.NativeClassPtr, "_view");
            NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffSlotPresenter>.NativeClassPtr, "_assetManager");
            // Method handles are looked up by metadata token instead of name, so each token must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_MenuBuffSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotPresenter>.NativeClassPtr, 100672271);
            NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotPresenter>.NativeClassPtr, 100672272);
            NativeMethodInfoPtr_get_UnitBuff_Private_get_UnitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotPresenter>.NativeClassPtr, 100672273);
            NativeMethodInfoPtr_OnInject_Private_Void_MenuBuffSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotPresenter>.NativeClassPtr, 100672274);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffSlotPresenter>.NativeClassPtr, 100672275);
        }
    }
}

/*
 * Exposes a native IL2CPP panel presenter class to managed code through thin wrappers that hold no
 * logic of their own. The static constructors resolve the class, field and method handles once, by
 * name or by token, and every member uses those cached handles afterwards. Field properties read
 * and write memory at the native object's address plus the field offset. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * wrap a returned pointer through Il2CppObjectPool. The nested __c type does the same for a shared
 * static instance, its cached delegate slots and its helper functions.
 */
using System;
using GameCommon.Data;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes.MVP_Base;

/// <summary>
/// Wrapper whose every member forwards to the native object addressed by the pointer held in the
/// BasePanelPresenter base, so its behaviour lives entirely in the native image.
/// </summary>
public class UnlockMaterialPanelPresenter : BasePanelPresenter {
    /// <summary>
    /// Nested wrapper, found as the native type "&lt;&gt;c" inside the presenter's class, holding
    /// one static instance in __9 and four static Func slots whose shapes match the two instance
    /// helpers below and two bool-to-bool functions.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UnlockMaterialPanelPresenter+<>c")]
    public sealed class __c : Il2CppSystem.Object {
        /// <summary>
        /// Handles of the static native fields, filled once by the static constructor and then
        /// passed to il2cpp_field_static_get_value and il2cpp_field_static_set_value by the
        /// properties at the end of this type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__7_2;
        private static readonly nint NativeFieldInfoPtr___9__7_4;
        private static readonly nint NativeFieldInfoPtr___9__8_0;
        private static readonly nint NativeFieldInfoPtr___9__9_0;
        /// <summary>
        /// Method handles resolved by token; each one is used only through il2cpp_runtime_invoke,
        /// so its argument array must match the native signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnInject_b__7_2_Internal_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__OnInject_b__7_4_Internal_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__OnUpdateUis_b__8_0_Internal_Goods_Goods_0;
        private static readonly nint NativeMethodInfoPtr__InitGamePadNav_b__9_0_Internal_Button_GameObject_0;
        /// <summary>
        /// Resolves the nested class from the parent's class pointer, so the parent's pointer must
        /// already be stored or this lookup has nothing to search.
        /// </summary>
        static __c() {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, "<>c");
            // Runs the native static initializer before any field is read, so the static slots
            // below hold initialized native values rather than default ones.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field lookup goes by exact native name, so a wrapper property breaks if the name
            // string here does not match the native field.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
            NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_4");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
            // Token lookups depend on the exact native image; a token from a different build
            // resolves to a different method or to nothing.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667203);
            NativeMethodInfoPtr__OnInject_b__7_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667204);
            NativeMethodInfoPtr__OnInject_b__7_4_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667205);
            NativeMethodInfoPtr__OnUpdateUis_b__8_0_Internal_Goods_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667206);
            NativeMethodInfoPtr__InitGamePadNav_b__9_0_Internal_Button_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667207);
        }
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* exc = null;
            // A null argument pointer is passed because the constructor takes no parameters, and
            // the exception slot is checked right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Goods _OnUpdateUis_b__8_0(Goods a) {
            // The result is discarded; the call only rejects a null wrapper before any argument is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // A null Goods becomes a zero pointer, so the native body receives null rather than
            // the call failing here.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdateUis_b__8_0_Internal_Goods_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // The exception is raised before the result is read, so a failed call never reaches
            // the wrapping step with a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Goods goods;
            // A zero return maps to null; any other pointer is turned into a managed wrapper by
            // the pool.
            if (intPtr2 == IntPtr.Zero) {
                goods = null;
            } else {
                goods = Il2CppObjectPool.Get<Goods>(intPtr3);
            }
            return goods;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689666, XrefRangeEnd = 689672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Button _InitGamePadNav_b__9_0(GameObject a) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitGamePadNav_b__9_0_Internal_Button_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Button button;
            if (intPtr2 == IntPtr.Zero) {
                button = null;
            } else {
                button = Il2CppObjectPool.Get<Button>(intPtr3);
            }
            return button;
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// The shared instance on which the helper methods and cached delegates operate. The getter
        /// copies the static slot into a local and maps zero to null; the setter stores the
        /// wrapper's pointer, or zero for null.
        /// </summary>
        public static unsafe __c __9 {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                __c result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<__c>(intPtr);
                }
                return result;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot read straight from native memory; null means the slot currently
        /// holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__7_2 {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Func<bool, bool> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(intPtr);
                }
                return result;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Func&lt;bool,bool&gt; slot of the same type as __9__7_2 but stored separately,
        /// so swapping the two would read or overwrite the other native delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__7_4 {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_4, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Func<bool, bool> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(intPtr);
                }
                return result;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;Goods,Goods&gt; slot whose shape matches _OnUpdateUis_b__8_0; setting it
        /// replaces the delegate for every later native reader of this slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Goods, Goods> __9__8_0 {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Func<Goods, Goods> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Goods, Goods>>(intPtr);
                }
                return result;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;GameObject,Button&gt; slot whose shape matches _InitGamePadNav_b__9_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<GameObject, Button> __9__9_0 {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Func<GameObject, Button> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Button>>(intPtr);
                }
                return result;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles of the presenter's instance fields; the properties below turn each one into a byte
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__model;
    private static readonly nint NativeFieldInfoPtr__view;
    private static readonly nint NativeFieldInfoPtr__playerManager;
    private static readonly nint NativeFieldInfoPtr__gameManager;
    private static readonly nint NativeFieldInfoPtr__disposable;
    /// <summary>
    /// Method handles for the presenter; PanelModel and OnDestroy resolve theirs to the runtime
    /// override on each call, while the others are invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;
    private static readonly nint NativeMethodInfoPtr_OnInject_Protected_Void_UnlockMaterialPanelModel_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdateUis_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnInject_b__7_0_Private_Void_Profile_0;
    private static readonly nint NativeMethodInfoPtr__OnInject_b__7_1_Private_Void_Unit_0;
    private static readonly nint NativeMethodInfoPtr__OnInject_b__7_3_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__OnInject_b__7_5_Private_Void_Boolean_0;

    /// <summary>
    /// Finds the native class by assembly "De.Scenes.dll", an empty namespace and the class name,
    /// then initializes it before the field and method handles are resolved.
    /// </summary>
    static UnlockMaterialPanelPresenter() {
        Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "UnlockMaterialPanelPresenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr);
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, "_playerManager");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, "_gameManager");
        NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, "_disposable");
        NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, 100667192);
        NativeMethodInfoPtr_OnInject_Protected_Void_UnlockMaterialPanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, 100667193);
        NativeMethodInfoPtr_OnUpdateUis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, 100667194);
        NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, 100667195);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, 100667196);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, 100667197);
        NativeMethodInfoPtr__OnInject_b__7_0_Private_Void_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, 100667198);
        NativeMethodInfoPtr__OnInject_b__7_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, 100667199);
        NativeMethodInfoPtr__OnInject_b__7_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, 100667200);
        NativeMethodInfoPtr__OnInject_b__7_5_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr, 100667201);
    }

    /// <summary>
    /// Reads the model reference without calling native code: it adds the field offset to the
    /// object address and loads the pointer stored there. For example, an object at 0x1000 with
    /// offset 0x18 is read at 0x1018.
    /// </summary>
    public unsafe UnlockMaterialPanelModel _model {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnlockMaterialPanelModel result;
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<UnlockMaterialPanelModel>(intPtr2);
            }
            return result;
        }
        // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
        // reference; a plain memory store would skip that barrier.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as _model, here for the view object, with a zero pointer
    /// read back as null.
    /// </summary>
    public unsafe UnlockMaterialPanelView _view {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnlockMaterialPanelView result;
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<UnlockMaterialPanelView>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Offset-based access to the player manager reference; assigning null stores a zero pointer in
    /// the native field.
    /// </summary>
    public unsafe PlayerManager _playerManager {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayerManager result;
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<PlayerManager>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Offset-based access to the game manager reference, with the same null mapping in both
    /// directions.
    /// </summary>
    public unsafe GameManager _gameManager {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameManager result;
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<GameManager>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UniRx CompositeDisposable, a container that disposes every subscription added to it
    /// when it is itself disposed; reading null means no container has been assigned.
    /// </summary>
    public unsafe CompositeDisposable _disposable {
        get {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CompositeDisposable result;
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<CompositeDisposable>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Looks up the override for this object with il2cpp_object_get_virtual_method before invoking
    /// it, so the most derived native implementation answers, and the result is returned as the
    /// base model type.
    /// </summary>
    public unsafe override BasePanelModel PanelModel {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            // The native exception is checked before the returned pointer is wrapped, so a failing
            // getter throws here instead of returning a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BasePanelModel result;
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<BasePanelModel>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native presenter by its pointer; no native constructor runs.
    /// </summary>
    public UnlockMaterialPanelPresenter(IntPtr pointer)
        : base(pointer) {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnlockMaterialPanelPresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockMaterialPanelPresenter>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689906, XrefRangeEnd = 689907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInject_b__7_0(Profile a) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__7_0_Private_Void_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 689875, RefRangeEnd = 689877, XrefRangeStart = 689762, XrefRangeEnd = 689875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdateUis() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateUis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689877, XrefRangeEnd = 689906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitGamePadNav() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689672, XrefRangeEnd = 689762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInject(UnlockMaterialPanelModel model) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        // Any native exception raised during injection surfaces here as a managed exception after
        // the call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Protected_Void_UnlockMaterialPanelModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

/*
 * Wraps a native IL2CPP QuestSlotPresenter, which links a QuestSlotModel, a QuestSlotView and a
 * PlayerManager held in its own fields. SlotModel and Button are virtual on the native side, so
 * each getter resolves the override for the object's actual class before invoking it. OnInject
 * hands a model to the native method by pointer. The three field properties read and write native
 * references directly and wrap only non-zero pointers. Every member depends on handles that the
 * static constructor must resolve first.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using De.Base;
using GameCommon.Enum;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using De.Scenes;

public class QuestSlotPresenter : BaseSlotPresenter<QuestSlotModel>
{
    private static readonly nint NativeFieldInfoPtr__model;
    private static readonly nint NativeFieldInfoPtr__view;
    private static readonly nint NativeFieldInfoPtr__playerManager;
    private static readonly nint NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_QuestSlotModel_0;
    private static readonly nint NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_OnInject_Private_Void_QuestSlotModel_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static QuestSlotPresenter()
    {
        Il2CppClassPointerStore<QuestSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "QuestSlotPresenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestSlotPresenter>.NativeClassPtr);
        // Fields are found by name and methods by metadata token, and each handle stored here
        // backs exactly one member further down.
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSlotPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSlotPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSlotPresenter>.NativeClassPtr, "_playerManager");
        NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_QuestSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSlotPresenter>.NativeClassPtr, 100672379);
        NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSlotPresenter>.NativeClassPtr, 100672380);
        NativeMethodInfoPtr_OnInject_Private_Void_QuestSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSlotPresenter>.NativeClassPtr, 100672381);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSlotPresenter>.NativeClassPtr, 100672382);
    }

    public override unsafe QuestSlotModel SlotModel
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057)]
        get
        {
            // This call only checks that the wrapper has a native object, and its result is
            // discarded because the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method finds the getter's override in the object's runtime
            // class, so a subclass's SlotModel runs instead of this class's version.
            var _result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_QuestSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            var intPtr = _result;
            // A zero result becomes null, and otherwise Il2CppObjectPool supplies a wrapper, so
            // the same native model can be reached through this property or through _model.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<QuestSlotModel>(intPtr) : null;
        }
    }

    public override unsafe Button Button
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732777, XrefRangeEnd = 732781)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual dispatch as SlotModel and returns the slot's
            // UnityEngine.UI.Button.
            var _result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            var intPtr = _result;
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(intPtr) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732781, XrefRangeEnd = 732792)]
    public unsafe void OnInject(QuestSlotModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments travel as an array with one pointer per parameter. The model is converted with
        // Il2CppObjectBaseToPtr rather than the NotNull variant used for the presenter, so only
        // the presenter itself is checked.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(model);
        // OnInject is invoked directly rather than through il2cpp_object_get_virtual_method as the
        // getters are.
        var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_QuestSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732792, XrefRangeEnd = 732795)]
    public unsafe QuestSlotPresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestSlotPresenter>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object, and this call
        // runs the native constructor body on it.
        var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    public QuestSlotPresenter(nint pointer)
        : base(pointer)
    {
    }

    public unsafe QuestSlotModel _model
    {
        get
        {
            // _model, _view and _playerManager share this pattern of reading the stored pointer at
            // the base plus the field offset and wrapping it only when it is non-zero.
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            var item = *(IntPtr*)num;
            return item != IntPtr.Zero ? Il2CppObjectPool.Get<QuestSlotModel>(item) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            // References are stored through il2cpp_gc_wbarrier_set_field instead of a raw write,
            // so the garbage collector records the new reference held by the presenter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe QuestSlotView _view
    {
        get
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            var item = *(IntPtr*)num;
            return item != IntPtr.Zero ? Il2CppObjectPool.Get<QuestSlotView>(item) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
            // The view reference goes through the same barrier write as _model, for the same
            // reason.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerManager _playerManager
    {
        get
        {
            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
            var item = *(IntPtr*)num;
            return item != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerManager>(item) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerManager));
            // Setting this field only swaps the reference and runs no native method, so nothing in
            // the native presenter reacts to the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native CutscenePanelPresenter object so managed code can reach its _view and
 * _cutsceneManager references and call its Start method. It follows the same pattern as the
 * currency presenter: handles are resolved once in the static constructor, and all access goes
 * through InvokeNative, GetField and SetField on the base wrapper's native pointer.
 */
using MibeVik.Mvp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class CutscenePanelPresenter : Presenter
{
    private static readonly IntPtr ViewField;
    private static readonly IntPtr CutsceneManagerField;
    private static readonly IntPtr StartMethod;
    private static readonly IntPtr CtorMethod;

    static CutscenePanelPresenter()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CutscenePanelPresenter");
        Il2CppClassPointerStore<CutscenePanelPresenter>.NativeClassPtr = classPtr;
        // Native static initialisation must run before the field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ViewField = IL2CPP.GetIl2CppField(classPtr, "_view");
        CutsceneManagerField = IL2CPP.GetIl2CppField(classPtr, "_cutsceneManager");
        // The method lookups rely on metadata tokens, which must match the loaded assembly.
        StartMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664748);
        CtorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664749);
    }

    /// <summary>
    /// The native constructor is invoked after allocation, because il2cpp_object_new does not
    /// initialise the object.
    /// </summary>
    public unsafe CutscenePanelPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutscenePanelPresenter>.NativeClassPtr))
    {
        InvokeNative(CtorMethod, null);
    }

    public CutscenePanelPresenter(System.IntPtr pointer) : base(pointer)
    {
    }
    public CutscenePanelView _view {
        get => GetField<CutscenePanelView>(ViewField);
        set {
            SetField(ViewField, value);
        }
    }
    public GameCutsceneManager _cutsceneManager {
        get => GetField<GameCutsceneManager>(CutsceneManagerField);
        set {
            SetField(CutsceneManagerField, value);
        }
    }
    public unsafe void Start()
    {
        InvokeNative(StartMethod, null);
    }

    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        IntPtr exception;
        // A wrapper without a native pointer throws here before the native call is made.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // An exception raised in native code is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(field);
        IntPtr value = *(IntPtr*)address.ToPointer();
        // The pointer stored at the field's offset maps to null when it is zero, and otherwise to
        // a pooled wrapper.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier keeps the garbage collector aware of the stored reference, and null
        // clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

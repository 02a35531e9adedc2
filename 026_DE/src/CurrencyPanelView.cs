/*
 * Wraps a native CurrencyPanelView object and exposes its gold GameObject and gold_Text text
 * component in two ways: as raw fields, and through the native getter methods behind Gold and
 * Gold_Text. The static constructor resolves the class, two fields and three methods once. All
 * reads pass through ToObject, so a zero native pointer becomes null, and all writes go through
 * SetField.
 */
using MibeVik.Mvp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;

public class CurrencyPanelView : View
{
    private static readonly IntPtr GoldField;
    private static readonly IntPtr GoldTextField;
    private static readonly IntPtr GetGoldMethod;
    private static readonly IntPtr GetGoldTextMethod;
    private static readonly IntPtr CtorMethod;

    static CurrencyPanelView()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CurrencyPanelView");
        // Registering the class pointer lets the parameterless constructor allocate native objects
        // of this type.
        Il2CppClassPointerStore<CurrencyPanelView>.NativeClassPtr = classPtr;
        // Native static initialisation must run before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        GoldField = IL2CPP.GetIl2CppField(classPtr, "gold");
        GoldTextField = IL2CPP.GetIl2CppField(classPtr, "gold_Text");
        GetGoldMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
        GetGoldTextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664746);
        CtorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664747);
    }

    /// <summary>
    /// Allocation alone leaves the object uninitialised, so the native constructor is invoked
    /// explicitly afterwards.
    /// </summary>
    public unsafe CurrencyPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyPanelView>.NativeClassPtr))
    {
        InvokeNative(CtorMethod, null);
    }

    public CurrencyPanelView(System.IntPtr pointer) : base(pointer)
    {
    }
    public UnityEngine.GameObject gold {
        get => GetField<UnityEngine.GameObject>(GoldField);
        set {
            SetField(GoldField, value);
        }
    }
    public TMPro.TextMeshProUGUI gold_Text {
        get => GetField<TMPro.TextMeshProUGUI>(GoldTextField);
        set {
            SetField(GoldTextField, value);
        }
    }
    public unsafe UnityEngine.GameObject Gold {
        // Unlike the gold field, this runs the native getter method, so any logic inside that
        // getter applies before the result is wrapped.
        get => ToObject<UnityEngine.GameObject>(InvokeNative(GetGoldMethod, null));
    }
    public unsafe TMPro.TextMeshProUGUI Gold_Text {
        get => ToObject<TMPro.TextMeshProUGUI>(InvokeNative(GetGoldTextMethod, null));
    }

    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        IntPtr exception;
        // Runs the native method on this object's pointer, and a null wrapper pointer throws
        // before the call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a native exception into a managed one at this point.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // Field reads and method results both pass through here, so a zero pointer gives null and
        // any other pointer gets a pooled wrapper.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field address is the object start plus the field offset; for example, an offset of
        // 24 means the read happens at self + 24.
        IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(field);
        return ToObject<T>(*(IntPtr*)address.ToPointer());
    }

    private void SetField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing through the GC write barrier lets the collector track the reference, and a null
        // value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

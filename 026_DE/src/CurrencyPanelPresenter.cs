/*
 * Wraps a native IL2CPP CurrencyPanelPresenter object so managed code can read and write its _view
 * and _playerManager references and call its Start, OnEnable and OnProfileChanged methods. The
 * static constructor resolves the class, its two fields and four methods once. Every later call
 * passes those handles to InvokeNative, GetField or SetField, which all act on the native pointer
 * held by the base wrapper.
 */
using MibeVik.Mvp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class CurrencyPanelPresenter : Presenter
{
    /// <summary>
    /// These handles are shared by every instance and, being readonly, are set only in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr ViewField;
    private static readonly IntPtr PlayerManagerField;
    private static readonly IntPtr StartMethod;
    private static readonly IntPtr OnEnableMethod;
    private static readonly IntPtr CtorMethod;
    private static readonly IntPtr OnProfileChangedMethod;

    static CurrencyPanelPresenter()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CurrencyPanelPresenter");
        // Registering the class pointer lets the parameterless constructor below allocate native
        // objects of this type.
        Il2CppClassPointerStore<CurrencyPanelPresenter>.NativeClassPtr = classPtr;
        // Runs the native static initialisation before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ViewField = IL2CPP.GetIl2CppField(classPtr, "_view");
        PlayerManagerField = IL2CPP.GetIl2CppField(classPtr, "_playerManager");
        // Methods are looked up by metadata token rather than by name, so these tokens must match
        // the loaded assembly.
        StartMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
        OnEnableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664741);
        CtorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
        OnProfileChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the object, so the body must invoke the native constructor
    /// to initialise it.
    /// </summary>
    public unsafe CurrencyPanelPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyPanelPresenter>.NativeClassPtr))
    {
        InvokeNative(CtorMethod, null);
    }

    public CurrencyPanelPresenter(System.IntPtr pointer) : base(pointer)
    {
    }
    public CurrencyPanelView _view {
        get => GetField<CurrencyPanelView>(ViewField);
        set {
            SetField(ViewField, value);
        }
    }
    public PlayerManager _playerManager {
        get => GetField<PlayerManager>(PlayerManagerField);
        set {
            SetField(PlayerManagerField, value);
        }
    }
    public unsafe void Start()
    {
        InvokeNative(StartMethod, null);
    }
    public unsafe void OnEnable()
    {
        InvokeNative(OnEnableMethod, null);
    }
    public unsafe void OnProfileChanged(Profile profile)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Arguments are passed as native object pointers, so a null profile becomes a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(profile);
        InvokeNative(OnProfileChangedMethod, (void**)args);
    }

    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        IntPtr exception;
        // Calls the native method with this object's pointer as the instance, and throws if the
        // wrapper holds no pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A non-zero exception pointer from native code is rethrown here as a managed exception,
        // so failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field sits at a fixed offset from the object start, so with an offset of 16 the
        // value is read from self + 16.
        IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(field);
        IntPtr value = *(IntPtr*)address.ToPointer();
        // A zero pointer maps to null, and any other pointer gets a wrapper from the pool.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing through the GC write barrier instead of a plain write keeps the collector aware
        // of the new reference, and a null value clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

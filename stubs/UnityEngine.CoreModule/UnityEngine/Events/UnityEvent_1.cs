// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Events.UnityEvent`1 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UnityEngine.Events;

public class UnityEvent<T> : UnityEventBase
{
    static UnityEvent()
    {
        Il2CppClassPointerStore<UnityEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new native event with no listeners (its native constructor, looked up by name).</summary>
    public unsafe UnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent<T>>.NativeClassPtr, false, ".ctor", "System.Void"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The native Invoke: runs the listeners with the argument (GoodsSlotPresenter raises its slot-model change so).</summary>
    public unsafe void Invoke(T arg0)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent<T>>.NativeClassPtr, false, "Invoke", "System.Void", "T0");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref arg0) : IL2CPP.Il2CppObjectBaseToPtr(arg0 as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The native AddListener; the managed handler goes over as a native UnityAction&lt;T&gt;.</summary>
    public unsafe void AddListener(System.Action<T> call)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent<T>>.NativeClassPtr, false, "AddListener", "System.Void", "UnityEngine.Events.UnityAction<T0>");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<UnityAction<T>>(call));
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

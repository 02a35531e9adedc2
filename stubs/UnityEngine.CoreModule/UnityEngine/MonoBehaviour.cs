// Stand-in for the engine's UnityEngine.CoreModule.dll class UnityEngine.MonoBehaviour (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class MonoBehaviour : Behaviour
{
    /// <summary>
    /// Unity's string-named StartCoroutine and StopCoroutine and its Invoke, InvokeRepeating,
    /// CancelInvoke and IsInvoking have no counterpart in this stub; only the enumerator and
    /// Coroutine forms below exist.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCoroutine_Public_Coroutine_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopCoroutine_Public_Void_Coroutine_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopCoroutine_Public_Void_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAllCoroutines_Public_Void_0;

    static MonoBehaviour()
    {
        Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_StartCoroutine_Public_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, false, "StartCoroutine", "UnityEngine.Coroutine", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_StopCoroutine_Public_Void_Coroutine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, false, "StopCoroutine", "System.Void", "UnityEngine.Coroutine");
        NativeMethodInfoPtr_StopCoroutine_Public_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, false, "StopCoroutine", "System.Void", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_StopAllCoroutines_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, false, "StopAllCoroutines", "System.Void");
    }

    public MonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The engine's public constructor: a new native object, then its native .ctor (what a
    /// script class that declares no constructor of its own chains to).</summary>
    public unsafe MonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The engine's StartCoroutine(IEnumerator) as plain C# calls it, with a managed iterator:
    /// the engine gets it as a native enumerator whose MoveNext/Current/Reset run the managed one.</summary>
    public unsafe Coroutine StartCoroutine(System.Collections.IEnumerator routine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(routine == null ? null : new Il2CppManagedEnumerator(routine));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCoroutine_Public_Coroutine_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(result);
    }

    public unsafe void StopCoroutine(Coroutine routine)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCoroutine_Public_Void_Coroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The engine's StopCoroutine(IEnumerator), with the managed iterator handed over as StartCoroutine hands it.</summary>
    public unsafe void StopCoroutine(System.Collections.IEnumerator routine)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(routine == null ? null : new Il2CppManagedEnumerator(routine));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCoroutine_Public_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void StopAllCoroutines()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllCoroutines_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The engine's StartCoroutine(IEnumerator) with a native enumerator, as the interop layer wraps it.</summary>
    public unsafe Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(routine);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCoroutine_Public_Coroutine_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(result);
    }
}

// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.QualitySettings as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class QualitySettings : UnityEngine.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_add_activeQualityLevelChanged_Public_Static_Void_Action_2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_activeQualityLevelChanged_Public_Static_Void_Action_2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetQualityLevel_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_particleRaycastBudget_Public_Static_Void_1;

    static QualitySettings()
    {
        Il2CppClassPointerStore<QualitySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "QualitySettings");
        NativeMethodInfoPtr_add_activeQualityLevelChanged_Public_Static_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QualitySettings>.NativeClassPtr, false, "add_activeQualityLevelChanged", "System.Void", "System.Action<System.Int32,System.Int32>");
        NativeMethodInfoPtr_remove_activeQualityLevelChanged_Public_Static_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QualitySettings>.NativeClassPtr, false, "remove_activeQualityLevelChanged", "System.Void", "System.Action<System.Int32,System.Int32>");
        NativeMethodInfoPtr_GetQualityLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QualitySettings>.NativeClassPtr, false, "GetQualityLevel", "System.Int32");
        NativeMethodInfoPtr_set_particleRaycastBudget_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QualitySettings>.NativeClassPtr, false, "set_particleRaycastBudget", "System.Void", "System.Int32");
    }

    public QualitySettings(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe int GetQualityLevel()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQualityLevel_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// This stub gives particleRaycastBudget only a setter, so code here cannot read it, whereas
    /// Unity's QualitySettings.particleRaycastBudget can be both read and set.
    /// </summary>
    public static unsafe int particleRaycastBudget
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_particleRaycastBudget_Public_Static_Void_1, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>The native delegate handed to add_ for each managed handler, so that remove_ gets the
    /// same native delegate back.</summary>
    private static readonly Dictionary<System.Action<int, int>, Il2CppSystem.Action<int, int>> NativeHandlers = new();

    /// <summary>The engine's static event (previous level, new level): a managed handler is passed to
    /// the native add_/remove_ methods as a native delegate.</summary>
    public static event System.Action<int, int> activeQualityLevelChanged
    {
        add
        {
            Il2CppSystem.Action<int, int> native = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<int, int>>(value);
            lock (NativeHandlers) NativeHandlers[value] = native;
            InvokeHandlerMethod(NativeMethodInfoPtr_add_activeQualityLevelChanged_Public_Static_Void_Action_2_Int32_Int32_0, native);
        }
        remove
        {
            Il2CppSystem.Action<int, int> native;
            lock (NativeHandlers)
            {
                if (value == null || !NativeHandlers.Remove(value, out native)) return;
            }
            InvokeHandlerMethod(NativeMethodInfoPtr_remove_activeQualityLevelChanged_Public_Static_Void_Action_2_Int32_Int32_0, native);
        }
    }

    private static unsafe void InvokeHandlerMethod(IntPtr method, Il2CppSystem.Action<int, int> handler)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Application as the interop layer wraps it
// (wrapper style, called members only).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Application : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_persistentDataPath_Public_Static_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_logMessageReceived_Public_Static_Void_LogCallback_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_logMessageReceived_Public_Static_Void_LogCallback_0;

    static Application()
    {
        Il2CppClassPointerStore<Application>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application");
        NativeMethodInfoPtr_get_persistentDataPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Application>.NativeClassPtr, false, "get_persistentDataPath", "System.String");
        NativeMethodInfoPtr_add_logMessageReceived_Public_Static_Void_LogCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Application>.NativeClassPtr, false, "add_logMessageReceived", "System.Void", "UnityEngine.Application+LogCallback");
        NativeMethodInfoPtr_remove_logMessageReceived_Public_Static_Void_LogCallback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Application>.NativeClassPtr, false, "remove_logMessageReceived", "System.Void", "UnityEngine.Application+LogCallback");
        NativeMethodInfoPtr_get_isPlaying_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Application>.NativeClassPtr, false, "get_isPlaying", "System.Boolean");
    }

    public Application(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The engine's folder for data that outlives a run.</summary>
    public static unsafe string persistentDataPath
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentDataPath_Public_Static_get_String_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>The native delegate handed to add_ for each managed handler, so that remove_ gets the
    /// same native delegate back.</summary>
    private static readonly Dictionary<System.Action<string, string, LogType>, LogCallback> NativeHandlers = new();

    /// <summary>The engine's static event for each console message (text, stack trace, kind): a
    /// managed handler is passed to the native add_/remove_ methods as a native LogCallback.</summary>
    public static event System.Action<string, string, LogType> logMessageReceived
    {
        // Unity's event takes an Application.LogCallback delegate. This stub's event takes a
        // managed Action instead, converts each handler into a native LogCallback, and stores it
        // in NativeHandlers under that Action so that remove can hand the same native delegate
        // back.
        add
        {
            LogCallback native = DelegateSupport.ConvertDelegate<LogCallback>(value);
            lock (NativeHandlers) NativeHandlers[value] = native;
            InvokeHandlerMethod(NativeMethodInfoPtr_add_logMessageReceived_Public_Static_Void_LogCallback_0, native);
        }
        remove
        {
            LogCallback native;
            lock (NativeHandlers)
            {
                if (value == null || !NativeHandlers.Remove(value, out native)) return;
            }
            InvokeHandlerMethod(NativeMethodInfoPtr_remove_logMessageReceived_Public_Static_Void_LogCallback_0, native);
        }
    }

    private static unsafe void InvokeHandlerMethod(IntPtr method, LogCallback handler)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The engine's Application.LogCallback delegate (text, stack trace, kind).</summary>
    public sealed class LogCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_LogType_0;

        static LogCallback()
        {
            Il2CppClassPointerStore<LogCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Application>.NativeClassPtr, "LogCallback");
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogCallback>.NativeClassPtr, false, "Invoke", "System.Void", "System.String", "System.String", "UnityEngine.LogType");
        }

        public LogCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Calls the native delegate: strings as native pointers, the kind by address.</summary>
        public unsafe void Invoke(string condition, string stackTrace, LogType type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(condition);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(stackTrace);
            args[2] = (IntPtr)(&type);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_LogType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public static unsafe bool isPlaying
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Public_Static_get_Boolean_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

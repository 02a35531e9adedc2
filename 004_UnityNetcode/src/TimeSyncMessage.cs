/*
 * Mirrors the native IL2CPP type TimeSyncMessage as a managed struct with a single int Tick. The
 * static constructor runs before the type is first used. It looks up the native class by assembly,
 * namespace and type name, then initializes that class. Finally it caches handles to Tick and to
 * the version, serialize, deserialize and handle methods.
 */
using Unity.Collections;
using UnityEngine.Scripting;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Unity.Netcode;
using System;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

namespace Unity.Netcode;

/// <summary>
/// With explicit layout, Tick sits at offset 0, so the struct's memory is the 4-byte int at the
/// same offset as in the native value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TimeSyncMessage
{
    [FieldOffset(0)]
    public int Tick;
    
    /// <summary>
    /// Field handle resolved by the name "Tick" through the class pointer set just before.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Tick;
    /// <summary>
    /// Token-based method handles. The names encode each native method's modifiers, return type and
    /// parameters, including the by-reference NetworkContext argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;
    static TimeSyncMessage() {
        Il2CppClassPointerStore<TimeSyncMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "TimeSyncMessage");
        // Native class initialization comes before the member lookups that depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSyncMessage>.NativeClassPtr);
        NativeFieldInfoPtr_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSyncMessage>.NativeClassPtr, "Tick");
        NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSyncMessage>.NativeClassPtr, 100664231);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSyncMessage>.NativeClassPtr, 100664232);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSyncMessage>.NativeClassPtr, 100664233);
        NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSyncMessage>.NativeClassPtr, 100664234);
    }
}

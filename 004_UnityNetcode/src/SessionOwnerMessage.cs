/*
 * Binds a managed struct to the native IL2CPP type SessionOwnerMessage in the Unity.Netcode
 * runtime assembly. Its static constructor resolves the native class pointer first, then a field
 * handle and four method handles from it. The class pointer has to be stored before the other
 * lookups, because each of them takes it as input.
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
/// Explicit layout places SessionOwner at byte 0. The managed struct therefore holds the same
/// 8-byte ulong at the same offset as the native value it mirrors.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SessionOwnerMessage
{
    [FieldOffset(0)]
    public ulong SessionOwner;
    
    /// <summary>
    /// Handle to the native SessionOwner field, found by its name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SessionOwner;
    /// <summary>
    /// These method handles are found by metadata token, not by name. Each name records the native
    /// member, its modifiers and its signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;
    static SessionOwnerMessage() {
        Il2CppClassPointerStore<SessionOwnerMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "SessionOwnerMessage");
        // Runs the native class's static initialization before any field or method handle is
        // fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionOwnerMessage>.NativeClassPtr);
        NativeFieldInfoPtr_SessionOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionOwnerMessage>.NativeClassPtr, "SessionOwner");
        NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionOwnerMessage>.NativeClassPtr, 100664227);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionOwnerMessage>.NativeClassPtr, 100664228);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionOwnerMessage>.NativeClassPtr, 100664229);
        NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionOwnerMessage>.NativeClassPtr, 100664230);
    }
}

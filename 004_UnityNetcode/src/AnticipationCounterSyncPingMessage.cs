/*
 * Gives managed code a value-type view of a native IL2CPP struct from Unity.Netcode.Runtime.dll
 * that holds a ulong Counter and a double Time. The static constructor binds the type once. It
 * finds the native class, runs that class's initializer, and then caches field handles by name and
 * method handles by token in static readonly fields. The two data fields are read and written
 * directly in managed memory, while the cached handles identify the matching native members.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode;

/// <summary>
/// Explicit layout fixes each field at a byte offset so the managed struct has the same shape as
/// the native one: Counter fills bytes 0 to 7 and Time fills bytes 8 to 15.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnticipationCounterSyncPingMessage
{
    /// <summary>
    /// Native field handles, set only in the static constructor and looked up by the exact field
    /// names Counter and Time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Counter;
    private static readonly nint NativeFieldInfoPtr_Time;
    /// <summary>
    /// Native method handles for the Version getter, Serialize, Deserialize and Handle, each
    /// resolved by its token against this struct's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;

    /// <summary>
    /// Runs once before first use. The class pointer has to be stored first because every later
    /// lookup passes it in.
    /// </summary>
    static AnticipationCounterSyncPingMessage()
    {
        Il2CppClassPointerStore<AnticipationCounterSyncPingMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "AnticipationCounterSyncPingMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnticipationCounterSyncPingMessage>.NativeClassPtr);
        AnticipationCounterSyncPingMessage.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipationCounterSyncPingMessage>.NativeClassPtr, "Counter");
        AnticipationCounterSyncPingMessage.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipationCounterSyncPingMessage>.NativeClassPtr, "Time");
        AnticipationCounterSyncPingMessage.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipationCounterSyncPingMessage>.NativeClassPtr, 100664113);
        AnticipationCounterSyncPingMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipationCounterSyncPingMessage>.NativeClassPtr, 100664114);
        AnticipationCounterSyncPingMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipationCounterSyncPingMessage>.NativeClassPtr, 100664115);
        AnticipationCounterSyncPingMessage.NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipationCounterSyncPingMessage>.NativeClassPtr, 100664116);
    }

    [FieldOffset(0)]
    public ulong Counter;

    [FieldOffset(8)]
    public double Time;
}

/*
 * Has the same shape as the ping struct: a native IL2CPP struct exposed as a managed value type,
 * with a ulong Counter at offset 0 and a double Time at offset 8. Its static constructor resolves
 * the native class and initializes it. It then caches two field handles by name and four method
 * handles by token, each looked up against this struct's own class pointer.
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
/// The offsets match the 8-byte width of ulong, so the two fields never overlap and the struct
/// spans 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnticipationCounterSyncPongMessage
{
    private static readonly nint NativeFieldInfoPtr_Counter;
    private static readonly nint NativeFieldInfoPtr_Time;
    private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;

    /// <summary>
    /// Order matters here. GetIl2CppClass result is stored in the per-type store,
    /// il2cpp_runtime_class_init then runs the native static initializer, and only after that are
    /// the fields and methods looked up.
    /// </summary>
    static AnticipationCounterSyncPongMessage()
    {
        Il2CppClassPointerStore<AnticipationCounterSyncPongMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "AnticipationCounterSyncPongMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnticipationCounterSyncPongMessage>.NativeClassPtr);
        AnticipationCounterSyncPongMessage.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipationCounterSyncPongMessage>.NativeClassPtr, "Counter");
        AnticipationCounterSyncPongMessage.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnticipationCounterSyncPongMessage>.NativeClassPtr, "Time");
        // Each token selects one native method of this struct. These tokens differ from the ping
        // struct's, so the two types never share a method handle.
        AnticipationCounterSyncPongMessage.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipationCounterSyncPongMessage>.NativeClassPtr, 100664117);
        AnticipationCounterSyncPongMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipationCounterSyncPongMessage>.NativeClassPtr, 100664118);
        AnticipationCounterSyncPongMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipationCounterSyncPongMessage>.NativeClassPtr, 100664119);
        AnticipationCounterSyncPongMessage.NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnticipationCounterSyncPongMessage>.NativeClassPtr, 100664120);
    }

    [FieldOffset(0)]
    public ulong Counter;

    [FieldOffset(8)]
    public double Time;
}

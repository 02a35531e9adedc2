/*
 * Exposes the IL2CPP class Unity.Netcode.NullNetworkMetrics from Unity.Netcode.Runtime.dll to
 * managed code through Il2CppInterop. The static constructor finds the native class by assembly,
 * namespace and class name and runs its class initializer. It then resolves one native method-info
 * pointer per method by metadata token and stores each in a read-only static field. DispatchFrame
 * and the parameterless constructor pass those pointers to il2cpp_runtime_invoke with the native
 * object behind this wrapper, then turn any native exception into a managed one. A wrapper built
 * from a raw pointer skips native construction and adopts an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode;

/// <summary>
/// Managed proxy for a native object. The class declares no instance fields, so all per-object
/// state is on the IL2CPP side, reached through the pointer held by the Il2CppSystem.Object base.
/// The class itself keeps only static native pointers.
/// </summary>
public class NullNetworkMetrics : global::Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds the native method-info handle for one method, and its
    /// name spells out the parameter types. That way overloads get separate fields. The fields
    /// start as IntPtr.Zero and are assigned once in the static constructor, which the runtime runs
    /// before any member of the class is used.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetConnectionId_Public_Virtual_Final_New_Void_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackTransportBytesSent_Public_Virtual_Final_New_Void_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackTransportBytesReceived_Public_Virtual_Final_New_Void_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackNetworkMessageSent_Public_Virtual_Final_New_Void_UInt64_String_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackNetworkMessageReceived_Public_Virtual_Final_New_Void_UInt64_String_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackNamedMessageSent_Public_Virtual_Final_New_Void_UInt64_String_Int64_0;
    /// <summary>
    /// Overload of TrackNamedMessageSent that takes a read-only collection of UInt64 values instead
    /// of a single UInt64. It has its own token, so this pointer and the single-value one must stay
    /// paired with the right assignments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackNamedMessageSent_Public_Virtual_Final_New_Void_IReadOnlyCollection_1_UInt64_String_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackNamedMessageReceived_Public_Virtual_Final_New_Void_UInt64_String_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackUnnamedMessageSent_Public_Virtual_Final_New_Void_UInt64_Int64_0;
    /// <summary>
    /// Collection-taking overload of TrackUnnamedMessageSent, resolved separately from the
    /// single-value form above it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackUnnamedMessageSent_Public_Virtual_Final_New_Void_IReadOnlyCollection_1_UInt64_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackUnnamedMessageReceived_Public_Virtual_Final_New_Void_UInt64_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackNetworkVariableDeltaSent_Public_Virtual_Final_New_Void_UInt64_NetworkObject_String_String_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackNetworkVariableDeltaReceived_Public_Virtual_Final_New_Void_UInt64_NetworkObject_String_String_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackOwnershipChangeSent_Public_Virtual_Final_New_Void_UInt64_NetworkObject_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackOwnershipChangeReceived_Public_Virtual_Final_New_Void_UInt64_NetworkObject_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackObjectSpawnSent_Public_Virtual_Final_New_Void_UInt64_NetworkObject_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackObjectSpawnReceived_Public_Virtual_Final_New_Void_UInt64_NetworkObject_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackObjectDestroySent_Public_Virtual_Final_New_Void_UInt64_NetworkObject_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackObjectDestroyReceived_Public_Virtual_Final_New_Void_UInt64_NetworkObject_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackRpcSent_Public_Virtual_Final_New_Void_UInt64_NetworkObject_String_String_Int64_0;
    /// <summary>
    /// TrackRpcSent overload whose first parameter is an Il2CppStructArray of UInt64 rather than
    /// one UInt64.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackRpcSent_Public_Virtual_Final_New_Void_Il2CppStructArray_1_UInt64_NetworkObject_String_String_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackRpcReceived_Public_Virtual_Final_New_Void_UInt64_NetworkObject_String_String_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackServerLogSent_Public_Virtual_Final_New_Void_UInt64_UInt32_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackServerLogReceived_Public_Virtual_Final_New_Void_UInt64_UInt32_Int64_0;
    /// <summary>
    /// TrackSceneEventSent overload taking a read-only list of UInt64 values; the single-value form
    /// follows on the next field.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackSceneEventSent_Public_Virtual_Final_New_Void_IReadOnlyList_1_UInt64_UInt32_String_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackSceneEventSent_Public_Virtual_Final_New_Void_UInt64_UInt32_String_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackSceneEventReceived_Public_Virtual_Final_New_Void_UInt64_UInt32_String_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackPacketSent_Public_Virtual_Final_New_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackPacketReceived_Public_Virtual_Final_New_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRttToServer_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateNetworkObjectsCount_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateConnectionsCount_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePacketLoss_Public_Virtual_Final_New_Void_Single_0;
    /// <summary>
    /// Handle that DispatchFrame passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DispatchFrame_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Handle of the native instance constructor, invoked by the parameterless constructor once the
    /// native object has been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native DispatchFrame on the object this wrapper points at. The native method takes
    /// no parameters, so a null argument array is passed. The call returns nothing; the only result
    /// that can come back is a native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(18859)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void DispatchFrame()
    {
        // Gets the native object pointer that serves as the receiver of the invoked method.
        var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The out parameter receives a native exception if one is thrown, instead of letting it
        // unwind through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchFrame_Public_Virtual_Final_New_Void_0, __thisArg, (void**)null, out var il2cppException);
        // Raises that native exception as a managed one when the pointer is non-zero; a zero
        // pointer means the call completed normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates an object of the
    /// resolved class and the pointer constructor binds this wrapper to it. The body then runs the
    /// native constructor on that object. The allocation relies on the class pointer having been
    /// set by the static constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NullNetworkMetrics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr))
    {
        // The native object exists at this point but its constructor has not run yet, so it is
        // invoked explicitly here.
        var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisArg, (void**)null, out var il2cppException);
        // A failure inside the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // Pointer constructor
    public NullNetworkMetrics(System.IntPtr pointer) : base(pointer) { }

    // Static constructor
    static NullNetworkMetrics()
    {
        // Class lookup comes first because every later step uses this pointer. It is shared
        // through Il2CppClassPointerStore, so other generic interop code can find the class by its
        // managed type.
        Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NullNetworkMetrics");
        // Runs the native class initializer before any method of the class is resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr);
        // Each method is resolved by its metadata token within this class. A wrong token would
        // bind the field to a different native method, and nothing here checks the signature.
        NativeMethodInfoPtr_SetConnectionId_Public_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664446);
        NativeMethodInfoPtr_TrackTransportBytesSent_Public_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664447);
        NativeMethodInfoPtr_TrackTransportBytesReceived_Public_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664448);
        NativeMethodInfoPtr_TrackNetworkMessageSent_Public_Virtual_Final_New_Void_UInt64_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664449);
        NativeMethodInfoPtr_TrackNetworkMessageReceived_Public_Virtual_Final_New_Void_UInt64_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664450);
        NativeMethodInfoPtr_TrackNamedMessageSent_Public_Virtual_Final_New_Void_UInt64_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664451);
        // Second TrackNamedMessageSent overload, the collection form, bound to its own token.
        NativeMethodInfoPtr_TrackNamedMessageSent_Public_Virtual_Final_New_Void_IReadOnlyCollection_1_UInt64_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664452);
        NativeMethodInfoPtr_TrackNamedMessageReceived_Public_Virtual_Final_New_Void_UInt64_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664453);
        NativeMethodInfoPtr_TrackUnnamedMessageSent_Public_Virtual_Final_New_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664454);
        // Collection form of TrackUnnamedMessageSent.
        NativeMethodInfoPtr_TrackUnnamedMessageSent_Public_Virtual_Final_New_Void_IReadOnlyCollection_1_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr_TrackUnnamedMessageReceived_Public_Virtual_Final_New_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664456);
        NativeMethodInfoPtr_TrackNetworkVariableDeltaSent_Public_Virtual_Final_New_Void_UInt64_NetworkObject_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664457);
        NativeMethodInfoPtr_TrackNetworkVariableDeltaReceived_Public_Virtual_Final_New_Void_UInt64_NetworkObject_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664458);
        NativeMethodInfoPtr_TrackOwnershipChangeSent_Public_Virtual_Final_New_Void_UInt64_NetworkObject_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664459);
        NativeMethodInfoPtr_TrackOwnershipChangeReceived_Public_Virtual_Final_New_Void_UInt64_NetworkObject_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664460);
        NativeMethodInfoPtr_TrackObjectSpawnSent_Public_Virtual_Final_New_Void_UInt64_NetworkObject_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664461);
        NativeMethodInfoPtr_TrackObjectSpawnReceived_Public_Virtual_Final_New_Void_UInt64_NetworkObject_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664462);
        NativeMethodInfoPtr_TrackObjectDestroySent_Public_Virtual_Final_New_Void_UInt64_NetworkObject_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664463);
        NativeMethodInfoPtr_TrackObjectDestroyReceived_Public_Virtual_Final_New_Void_UInt64_NetworkObject_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664464);
        NativeMethodInfoPtr_TrackRpcSent_Public_Virtual_Final_New_Void_UInt64_NetworkObject_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664465);
        // Il2CppStructArray form of TrackRpcSent, assigned right after the single-value form.
        NativeMethodInfoPtr_TrackRpcSent_Public_Virtual_Final_New_Void_Il2CppStructArray_1_UInt64_NetworkObject_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664466);
        NativeMethodInfoPtr_TrackRpcReceived_Public_Virtual_Final_New_Void_UInt64_NetworkObject_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664467);
        NativeMethodInfoPtr_TrackServerLogSent_Public_Virtual_Final_New_Void_UInt64_UInt32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664468);
        NativeMethodInfoPtr_TrackServerLogReceived_Public_Virtual_Final_New_Void_UInt64_UInt32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664469);
        // The list form of TrackSceneEventSent is resolved before the single-value form, the
        // reverse of the overload order used for the message methods above.
        NativeMethodInfoPtr_TrackSceneEventSent_Public_Virtual_Final_New_Void_IReadOnlyList_1_UInt64_UInt32_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664470);
        NativeMethodInfoPtr_TrackSceneEventSent_Public_Virtual_Final_New_Void_UInt64_UInt32_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664471);
        NativeMethodInfoPtr_TrackSceneEventReceived_Public_Virtual_Final_New_Void_UInt64_UInt32_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664472);
        NativeMethodInfoPtr_TrackPacketSent_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664473);
        NativeMethodInfoPtr_TrackPacketReceived_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664474);
        NativeMethodInfoPtr_UpdateRttToServer_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664475);
        NativeMethodInfoPtr_UpdateNetworkObjectsCount_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664476);
        NativeMethodInfoPtr_UpdateConnectionsCount_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664477);
        // UpdatePacketLoss is the only handle here whose signature takes a Single.
        NativeMethodInfoPtr_UpdatePacketLoss_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664478);
        // Pointer used by DispatchFrame; until this line runs, that method would invoke with a
        // zero handle, which the static-constructor ordering prevents.
        NativeMethodInfoPtr_DispatchFrame_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664479);
        // Pointer used by the parameterless constructor, assigned last.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetworkMetrics>.NativeClassPtr, 100664480);
    }
}

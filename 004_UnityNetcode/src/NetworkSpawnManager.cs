/*
 * Gives managed code access to a Netcode spawn manager that lives inside the IL2CPP runtime: it
 * calls the manager's native methods and reads or replaces its native fields. The static
 * constructor resolves the native class once, then caches field handles found by name and method
 * handles found by metadata token, and every member below uses only those cached handles. Method
 * wrappers pack arguments into a stack array of pointers, invoke the native method, turn any
 * native exception into a managed throw, and then wrap or unbox the result. Field properties read
 * and write the native object's memory at each field's offset, so they work on the live native
 * data. The nested DeferredDespawnObject struct matches a native value type byte for byte.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Netcode
{

    /// <summary>
    /// All data lives in the native object this wrapper points to. The class declares no instance
    /// fields of its own, only static handles, so two wrappers over the same pointer always see the
    /// same values.
    /// </summary>
    public class NetworkSpawnManager : Il2CppSystem.Object
    {
        /// <summary>
        /// The numbers are written out because values of this enum cross into native code as they
        /// are, for example as keys of InstantiateAndSpawnErrors. A value of 3 here arrives on the
        /// native side as 3, so renumbering or reordering members would make lookups land on the
        /// wrong entry.
        /// </summary>
        public enum InstantiateAndSpawnErrorTypes
        {
            /// <summary>
            /// Being 0, this member is also the default of the enum, so a variable of this type
            /// that was never assigned reads as NetworkPrefabNull.
            /// </summary>
            NetworkPrefabNull = 0,
            NotAuthority = 1,
            InvokedWhenShuttingDown = 2,
            NotRegisteredNetworkPrefab = 3,
            NetworkManagerNull = 4,
            NoActiveSession = 5
        }

        /// <summary>
        /// Field handles, one per native field, set once by the static constructor. Each property
        /// below turns its handle into an offset on every access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ObjectsToShowToClient;
        private static readonly nint NativeFieldInfoPtr_ClientsToShowObject;
        private static readonly nint NativeFieldInfoPtr_SpawnedObjects;
        private static readonly nint NativeFieldInfoPtr_SpawnedObjectsList;
        private static readonly nint NativeFieldInfoPtr_OwnershipToObjectsTable;
        private static readonly nint NativeFieldInfoPtr_m_ObjectToOwnershipTable;
        private static readonly nint NativeFieldInfoPtr_m_PlayerObjects;
        private static readonly nint NativeFieldInfoPtr_m_PlayerObjectsTable;
        private static readonly nint NativeFieldInfoPtr_ReleasedNetworkObjectIds;
        private static readonly nint NativeFieldInfoPtr_m_NetworkObjectIdCounter;
        private static readonly nint NativeFieldInfoPtr_m_TargetClientIds;
        private static readonly nint NativeFieldInfoPtr_m_LastChangeInOwnership;
        /// <summary>
        /// This handle belongs to a static field. It is passed to the static get API instead of
        /// being added to an object address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_k_MaximumTickOwnershipChangeMultiplier;
        /// <summary>
        /// Also static. Its getter and setter use the static field API, so the value is shared by
        /// every instance rather than stored per object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InstantiateAndSpawnErrors;
        private static readonly nint NativeFieldInfoPtr_NetworkObjectsToSynchronizeSceneChanges;
        private static readonly nint NativeFieldInfoPtr_CleanUpDisposedObjects;
        private static readonly nint NativeFieldInfoPtr_EnableDistributeLogging;
        private static readonly nint NativeFieldInfoPtr_DeferredDespawnObjects;
        /// <summary>
        /// Method handles, each resolved from a metadata token. A wrapper hands its handle to
        /// il2cpp_runtime_invoke, so the token, not the wrapper's name, decides which native method
        /// runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PlayerObjects_Public_get_IReadOnlyList_1_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr_GetConnectedPlayers_Public_List_1_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_AddPlayerObject_Private_Void_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr_UpdateNetworkClientPlayer_Internal_Void_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr_RemovePlayerObject_Private_Void_NetworkObject_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_MarkObjectForShowingTo_Internal_Void_NetworkObject_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_RemoveObjectFromShowingTo_Internal_Boolean_NetworkObject_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_UpdateOwnershipTable_Internal_Void_NetworkObject_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetClientOwnedObjects_Public_Il2CppReferenceArray_1_NetworkObject_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_get_NetworkManager_Public_get_NetworkManager_0;
        private static readonly nint NativeMethodInfoPtr_GetNetworkObjectId_Internal_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetLocalPlayerObject_Public_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayerNetworkObjects_Public_List_1_NetworkObject_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayerNetworkObject_Public_NetworkObject_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_TryGetNetworkClient_Private_Boolean_UInt64_byref_NetworkClient_0;
        private static readonly nint NativeMethodInfoPtr_InternalOnOwnershipChanged_Protected_Virtual_New_Void_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_RemoveOwnership_Internal_Void_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr_ChangeOwnership_Internal_Void_NetworkObject_UInt64_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsObjectVisibilityPending_Internal_Boolean_UInt64_byref_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr_SendChangeOwnershipMessage_Private_Void_byref_NetworkObject_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HasPrefab_Internal_Boolean_SceneObject_0;
        private static readonly nint NativeMethodInfoPtr_InstantiateAndSpawn_Public_NetworkObject_NetworkObject_UInt64_Boolean_Boolean_Boolean_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_InstantiateAndSpawnNoParameterChecks_Internal_NetworkObject_NetworkObject_NetworkManager_UInt64_Boolean_Boolean_Boolean_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_GetNetworkObjectToSpawn_Internal_NetworkObject_UInt32_UInt64_Nullable_1_Vector3_Nullable_1_Quaternion_Boolean_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_InstantiateNetworkPrefab_Internal_NetworkObject_GameObject_UInt32_Nullable_1_Vector3_Nullable_1_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_CreateLocalNetworkObject_Internal_NetworkObject_SceneObject_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_AuthorityLocalSpawn_Internal_Void_NetworkObject_UInt64_Boolean_Boolean_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_NonAuthorityLocalSpawn_Internal_Void_NetworkObject_byref_SceneObject_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SpawnNetworkObjectLocallyCommon_Internal_Void_NetworkObject_UInt64_Boolean_Boolean_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddNetworkObjectToSceneChangedUpdates_Internal_Void_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr_RemoveNetworkObjectFromSceneChangedUpdates_Internal_Void_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr_UpdateNetworkObjectSceneChanges_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_SendSpawnCallForObject_Internal_Void_UInt64_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr_SendSpawnCallForObserverUpdate_Internal_Void_Il2CppStructArray_1_UInt64_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr_GetSpawnParentId_Internal_Nullable_1_UInt64_NetworkObject_0;
        private static readonly nint NativeMethodInfoPtr_DespawnObject_Internal_Void_NetworkObject_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ServerResetShudownStateForSceneObjects_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_ServerDestroySpawnedSceneObjects_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_DespawnAndDestroyNetworkObjects_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_DestroySceneObjects_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_ServerSpawnSceneObjectsOnStartSweep_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDespawnNonAuthorityObject_Internal_Void_NetworkObject_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnDespawnObject_Internal_Void_NetworkObject_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdateObservedNetworkObjects_Internal_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_HandleNetworkObjectShow_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Shutdown_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetObjectDistribution_Internal_Void_UInt64_byref_Dictionary_2_UInt32_Dictionary_2_UInt64_List_1_NetworkObject_byref_Dictionary_2_UInt32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DistributeNetworkObjects_Internal_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_DeferDespawnNetworkObject_Internal_Void_UInt64_Int32_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DeferredDespawnUpdate_Internal_Void_NetworkTime_0;
        private static readonly nint NativeMethodInfoPtr_NotifyNetworkObjectsSynchronized_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowHiddenObjectsToNewlyJoinedClient_Internal_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_SynchronizeObjectsToNewlyJoinedClient_Internal_Void_UInt64_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before the
        /// lookups below because each of them takes it. Class init runs before any field or method
        /// lookup, so the native class's own static state exists before any wrapper can touch it.
        /// </summary>
        static NetworkSpawnManager()
        {
            // The class is found by assembly file name, namespace and class name. Keeping the
            // pointer in Il2CppClassPointerStore is what il2cpp_object_new in the constructor and
            // the nested struct's type lookup read later.
            Il2CppClassPointerStore<NetworkSpawnManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkSpawnManager");
            nint classPtr = Il2CppClassPointerStore<NetworkSpawnManager>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are matched by their exact native names, case included, so each string must
            // stay identical to the native field it names.
            NativeFieldInfoPtr_ObjectsToShowToClient = IL2CPP.GetIl2CppField(classPtr, "ObjectsToShowToClient");
            NativeFieldInfoPtr_ClientsToShowObject = IL2CPP.GetIl2CppField(classPtr, "ClientsToShowObject");
            NativeFieldInfoPtr_SpawnedObjects = IL2CPP.GetIl2CppField(classPtr, "SpawnedObjects");
            NativeFieldInfoPtr_SpawnedObjectsList = IL2CPP.GetIl2CppField(classPtr, "SpawnedObjectsList");
            NativeFieldInfoPtr_OwnershipToObjectsTable = IL2CPP.GetIl2CppField(classPtr, "OwnershipToObjectsTable");
            NativeFieldInfoPtr_m_ObjectToOwnershipTable = IL2CPP.GetIl2CppField(classPtr, "m_ObjectToOwnershipTable");
            NativeFieldInfoPtr_m_PlayerObjects = IL2CPP.GetIl2CppField(classPtr, "m_PlayerObjects");
            NativeFieldInfoPtr_m_PlayerObjectsTable = IL2CPP.GetIl2CppField(classPtr, "m_PlayerObjectsTable");
            NativeFieldInfoPtr_ReleasedNetworkObjectIds = IL2CPP.GetIl2CppField(classPtr, "ReleasedNetworkObjectIds");
            NativeFieldInfoPtr_m_NetworkObjectIdCounter = IL2CPP.GetIl2CppField(classPtr, "m_NetworkObjectIdCounter");
            NativeFieldInfoPtr_m_TargetClientIds = IL2CPP.GetIl2CppField(classPtr, "m_TargetClientIds");
            NativeFieldInfoPtr_m_LastChangeInOwnership = IL2CPP.GetIl2CppField(classPtr, "m_LastChangeInOwnership");
            // Static fields are found with the same name lookup as instance fields. Only the way
            // the property uses the handle differs.
            NativeFieldInfoPtr_k_MaximumTickOwnershipChangeMultiplier = IL2CPP.GetIl2CppField(classPtr, "k_MaximumTickOwnershipChangeMultiplier");
            NativeFieldInfoPtr_InstantiateAndSpawnErrors = IL2CPP.GetIl2CppField(classPtr, "InstantiateAndSpawnErrors");
            NativeFieldInfoPtr_NetworkObjectsToSynchronizeSceneChanges = IL2CPP.GetIl2CppField(classPtr, "NetworkObjectsToSynchronizeSceneChanges");
            NativeFieldInfoPtr_CleanUpDisposedObjects = IL2CPP.GetIl2CppField(classPtr, "CleanUpDisposedObjects");
            NativeFieldInfoPtr_EnableDistributeLogging = IL2CPP.GetIl2CppField(classPtr, "EnableDistributeLogging");
            NativeFieldInfoPtr_DeferredDespawnObjects = IL2CPP.GetIl2CppField(classPtr, "DeferredDespawnObjects");

            // Methods are looked up by token rather than by name, which tells apart methods that
            // share a name. The tokens form a consecutive run, one per handle, and each must stay
            // paired with the handle it is stored in.
            NativeMethodInfoPtr_get_PlayerObjects_Public_get_IReadOnlyList_1_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665821);
            NativeMethodInfoPtr_GetConnectedPlayers_Public_List_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665822);
            NativeMethodInfoPtr_AddPlayerObject_Private_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665823);
            NativeMethodInfoPtr_UpdateNetworkClientPlayer_Internal_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665824);
            NativeMethodInfoPtr_RemovePlayerObject_Private_Void_NetworkObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665825);
            NativeMethodInfoPtr_MarkObjectForShowingTo_Internal_Void_NetworkObject_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665826);
            NativeMethodInfoPtr_RemoveObjectFromShowingTo_Internal_Boolean_NetworkObject_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665827);
            NativeMethodInfoPtr_UpdateOwnershipTable_Internal_Void_NetworkObject_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665828);
            NativeMethodInfoPtr_GetClientOwnedObjects_Public_Il2CppReferenceArray_1_NetworkObject_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665829);
            NativeMethodInfoPtr_get_NetworkManager_Public_get_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665830);
            NativeMethodInfoPtr_GetNetworkObjectId_Internal_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665831);
            NativeMethodInfoPtr_GetLocalPlayerObject_Public_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665832);
            NativeMethodInfoPtr_GetPlayerNetworkObjects_Public_List_1_NetworkObject_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665833);
            NativeMethodInfoPtr_GetPlayerNetworkObject_Public_NetworkObject_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665834);
            NativeMethodInfoPtr_TryGetNetworkClient_Private_Boolean_UInt64_byref_NetworkClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665835);
            NativeMethodInfoPtr_InternalOnOwnershipChanged_Protected_Virtual_New_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665836);
            NativeMethodInfoPtr_RemoveOwnership_Internal_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665837);
            NativeMethodInfoPtr_ChangeOwnership_Internal_Void_NetworkObject_UInt64_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665838);
            NativeMethodInfoPtr_IsObjectVisibilityPending_Internal_Boolean_UInt64_byref_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665839);
            NativeMethodInfoPtr_SendChangeOwnershipMessage_Private_Void_byref_NetworkObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665840);
            NativeMethodInfoPtr_HasPrefab_Internal_Boolean_SceneObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665841);
            NativeMethodInfoPtr_InstantiateAndSpawn_Public_NetworkObject_NetworkObject_UInt64_Boolean_Boolean_Boolean_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665842);
            NativeMethodInfoPtr_InstantiateAndSpawnNoParameterChecks_Internal_NetworkObject_NetworkObject_NetworkManager_UInt64_Boolean_Boolean_Boolean_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665843);
            NativeMethodInfoPtr_GetNetworkObjectToSpawn_Internal_NetworkObject_UInt32_UInt64_Nullable_1_Vector3_Nullable_1_Quaternion_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665844);
            NativeMethodInfoPtr_InstantiateNetworkPrefab_Internal_NetworkObject_GameObject_UInt32_Nullable_1_Vector3_Nullable_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665845);
            NativeMethodInfoPtr_CreateLocalNetworkObject_Internal_NetworkObject_SceneObject_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665846);
            NativeMethodInfoPtr_AuthorityLocalSpawn_Internal_Void_NetworkObject_UInt64_Boolean_Boolean_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665847);
            NativeMethodInfoPtr_NonAuthorityLocalSpawn_Internal_Void_NetworkObject_byref_SceneObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665848);
            NativeMethodInfoPtr_SpawnNetworkObjectLocallyCommon_Internal_Void_NetworkObject_UInt64_Boolean_Boolean_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665849);
            NativeMethodInfoPtr_AddNetworkObjectToSceneChangedUpdates_Internal_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665850);
            NativeMethodInfoPtr_RemoveNetworkObjectFromSceneChangedUpdates_Internal_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665851);
            NativeMethodInfoPtr_UpdateNetworkObjectSceneChanges_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665852);
            NativeMethodInfoPtr_SendSpawnCallForObject_Internal_Void_UInt64_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665853);
            NativeMethodInfoPtr_SendSpawnCallForObserverUpdate_Internal_Void_Il2CppStructArray_1_UInt64_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665854);
            NativeMethodInfoPtr_GetSpawnParentId_Internal_Nullable_1_UInt64_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665855);
            NativeMethodInfoPtr_DespawnObject_Internal_Void_NetworkObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665856);
            NativeMethodInfoPtr_ServerResetShudownStateForSceneObjects_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665857);
            NativeMethodInfoPtr_ServerDestroySpawnedSceneObjects_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665858);
            NativeMethodInfoPtr_DespawnAndDestroyNetworkObjects_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665859);
            NativeMethodInfoPtr_DestroySceneObjects_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665860);
            NativeMethodInfoPtr_ServerSpawnSceneObjectsOnStartSweep_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665861);
            NativeMethodInfoPtr_OnDespawnNonAuthorityObject_Internal_Void_NetworkObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665862);
            NativeMethodInfoPtr_OnDespawnObject_Internal_Void_NetworkObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665863);
            NativeMethodInfoPtr_UpdateObservedNetworkObjects_Internal_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665864);
            NativeMethodInfoPtr_HandleNetworkObjectShow_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665865);
            // The native constructor is resolved like any other method. The managed constructor
            // invokes it explicitly after allocation, because allocation alone does not run it.
            NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665866);
            // This handle names the base method slot. The Finalize wrapper resolves it against the
            // object's runtime class before calling.
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665867);
            NativeMethodInfoPtr_Shutdown_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665868);
            NativeMethodInfoPtr_GetObjectDistribution_Internal_Void_UInt64_byref_Dictionary_2_UInt32_Dictionary_2_UInt64_List_1_NetworkObject_byref_Dictionary_2_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665869);
            NativeMethodInfoPtr_DistributeNetworkObjects_Internal_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665870);
            NativeMethodInfoPtr_DeferDespawnNetworkObject_Internal_Void_UInt64_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665871);
            NativeMethodInfoPtr_DeferredDespawnUpdate_Internal_Void_NetworkTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665872);
            NativeMethodInfoPtr_NotifyNetworkObjectsSynchronized_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665873);
            NativeMethodInfoPtr_ShowHiddenObjectsToNewlyJoinedClient_Internal_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665874);
            NativeMethodInfoPtr_SynchronizeObjectsToNewlyJoinedClient_Internal_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665875);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native object without running any native constructor.
        /// The other constructor chains to it right after allocating, so both paths end with the
        /// wrapper holding the pointer.
        /// </summary>
        public NetworkSpawnManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a native object in two steps. First il2cpp_object_new allocates the object and
        /// the pointer constructor attaches this wrapper to it. Then the native constructor runs
        /// with the manager as its argument. Until that invoke returns, the native fields have not
        /// been set by the constructor, so the collection properties below can read 0 and return
        /// null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1173267, RefRangeEnd = 1173268, XrefRangeStart = 1173171, XrefRangeEnd = 1173267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkSpawnManager(NetworkManager networkManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkSpawnManager>.NativeClassPtr))
        {
            // There is one slot because the native constructor takes one argument.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null manager into 0 and
            // passes it on, so any null handling happens on the native side.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
            // A native exception comes back through the out pointer instead of unwinding managed
            // frames. RaiseExceptionIfNecessary throws when that pointer is non-zero, so a failing
            // native constructor makes this constructor throw after the object has already been
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe IReadOnlyList<NetworkObject> PlayerObjects
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is thrown away. It runs only as a check, so a wrapper
                // whose pointer is null throws here before any native call is made. Every method
                // wrapper below opens with the same line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null stands in for the argument array. The
                // return value is the native reference to the list object, or 0 when the native
                // getter returned null.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerObjects_Public_get_IReadOnlyList_1_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A result of 0 maps to null rather than to a wrapper around a null pointer.
                // Otherwise Il2CppObjectPool.Get wraps the pointer as the read-only list
                // interface.
                return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<NetworkObject>>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171825, XrefRangeEnd = 1171832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<ulong> GetConnectedPlayers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns whatever list object the native method builds. The same 0-to-null rule
            // applies, so callers must check for null before iterating.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConnectedPlayers_Public_List_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<List<ulong>>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1171845, RefRangeEnd = 1171846, XrefRangeStart = 1171832, XrefRangeEnd = 1171845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddPlayerObject(NetworkObject playerObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack and is read only during the synchronous
            // invoke, so nothing has to be pinned or freed afterwards.
            nint* arguments = stackalloc nint[1];
            // A reference argument is passed as its object pointer. A null playerObject becomes 0
            // and reaches the native method unchanged.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(playerObject);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlayerObject_Private_Void_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1171865, RefRangeEnd = 1171866, XrefRangeStart = 1171846, XrefRangeEnd = 1171865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateNetworkClientPlayer(NetworkObject playerObject)
        {
            // Same calling pattern as AddPlayerObject with a void result, so the only outcomes
            // seen here are a normal return or a managed exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(playerObject);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNetworkClientPlayer_Internal_Void_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the manager through the native getter rather than through a field handle. The
        /// value therefore comes from the native method on each access, and a 0 result becomes
        /// null.
        /// </summary>
        public unsafe NetworkManager NetworkManager
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkManager_Public_get_NetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<NetworkManager>(result);
            }
        }

        /// <summary>
        /// Value-type results come back boxed. The invoke returns a pointer to a boxed ulong, and
        /// the last line reads its payload.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1172048, RefRangeEnd = 1172052, XrefRangeStart = 1172038, XrefRangeEnd = 1172048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ulong GetNetworkObjectId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetworkObjectId_Internal_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the box's 8-byte payload, which is read as
            // a ulong. If the native method returns 42, the box holds 42 and this line returns 42.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172052, XrefRangeEnd = 1172062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkObject GetLocalPlayerObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments, so the native side alone decides which object to return. A 0
            // result comes back as null, so callers must allow for a missing object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalPlayerObject_Public_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<NetworkObject>(result);
        }

        public unsafe NetworkObject GetPlayerNetworkObject(ulong clientId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A value-type argument is passed by address. The slot holds a pointer to the clientId
            // parameter in this stack frame, which stays valid because the invoke finishes before
            // the method returns. For clientId 7 the native method reads the 8 bytes at that
            // address and sees 7.
            arguments[0] = (nint)(&clientId);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerNetworkObject_Public_NetworkObject_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<NetworkObject>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1172088, RefRangeEnd = 1172089, XrefRangeStart = 1172081, XrefRangeEnd = 1172088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveOwnership(NetworkObject networkObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // Forwards one object pointer, with null becoming 0. With a void return, any effect
            // shows only in native state, which the field properties below can read back.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(networkObject);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOwnership_Internal_Void_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1172225, RefRangeEnd = 1172226, XrefRangeStart = 1172213, XrefRangeEnd = 1172225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasPrefab(NetworkObject.SceneObject sceneObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // Unboxing the wrapper's object pointer gives the address of the struct data, which is
            // the form the runtime expects for a value-type argument. The NotNull form throws for
            // a null sceneObject because there would be no struct data to point to.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sceneObject));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPrefab_Internal_Boolean_SceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result is read from the boxed payload through a bool pointer, in the
            // same way GetNetworkObjectId reads its ulong.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1172428, RefRangeEnd = 1172429, XrefRangeStart = 1172328, XrefRangeEnd = 1172428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkObject CreateLocalNetworkObject(NetworkObject.SceneObject sceneObject, Il2CppStructArray<byte> instantiationData = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two arguments follow different rules. The struct goes in as the address of its
            // unboxed data and the byte array as an object pointer.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sceneObject));
            // instantiationData defaults to null and is then passed as 0. An Il2CppStructArray is
            // itself a native array object, so its bytes are not copied here; the native method
            // receives the same array.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(instantiationData);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLocalNetworkObject_Internal_NetworkObject_SceneObject_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The created object is returned wrapped, or null when the native method returned 0.
            return result == 0 ? null : Il2CppObjectPool.Get<NetworkObject>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172579, XrefRangeEnd = 1172586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddNetworkObjectToSceneChangedUpdates(NetworkObject networkObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // Forwards one object pointer to the native method. A null networkObject reaches it as
            // 0 rather than throwing here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(networkObject);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNetworkObjectToSceneChangedUpdates_Internal_Void_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1172592, RefRangeEnd = 1172594, XrefRangeStart = 1172586, XrefRangeEnd = 1172592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveNetworkObjectFromSceneChangedUpdates(NetworkObject networkObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // Same single-argument pattern as the method above.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(networkObject);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNetworkObjectFromSceneChangedUpdates_Internal_Void_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172594, XrefRangeEnd = 1172621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateNetworkObjectSceneChanges()
        {
            // Takes no arguments, so the invoke gets null for the argument array. Nothing is
            // returned, so the caller learns only whether the native method threw.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNetworkObjectSceneChanges_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1172665, RefRangeEnd = 1172666, XrefRangeStart = 1172642, XrefRangeEnd = 1172665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendSpawnCallForObserverUpdate(Il2CppStructArray<ulong> newObservers, NetworkObject networkObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[2];
            // The ulong array is passed as the pointer of its native array object, so the native
            // method reads the elements in place. A null array is passed as 0.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(newObservers);
            // Argument order must match the native signature: observers first, then the object,
            // because slots are matched by position and not by name.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(networkObject);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSpawnCallForObserverUpdate_Internal_Void_Il2CppStructArray_1_UInt64_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172666, XrefRangeEnd = 1172683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<ulong> GetSpawnParentId(NetworkObject networkObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(networkObject);
            // The native return type is a nullable ulong, so the invoke hands back a boxed result
            // pointer as for other value types.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpawnParentId_Internal_Nullable_1_UInt64_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pointer is wrapped in a new Il2CppSystem.Nullable<ulong> instead of being
            // unboxed, so callers get that wrapper type and not a C# ulong?.
            return new Il2CppSystem.Nullable<ulong>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1172730, RefRangeEnd = 1172731, XrefRangeStart = 1172689, XrefRangeEnd = 1172730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ServerResetShudownStateForSceneObjects()
        {
            // This and the next four wrappers take no arguments and return nothing. Each passes
            // null for the argument array, so the caller sees only a normal return or an exception
            // raised from the native one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerResetShudownStateForSceneObjects_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1172763, RefRangeEnd = 1172764, XrefRangeStart = 1172731, XrefRangeEnd = 1172763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ServerDestroySpawnedSceneObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerDestroySpawnedSceneObjects_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1172798, RefRangeEnd = 1172799, XrefRangeStart = 1172764, XrefRangeEnd = 1172798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DespawnAndDestroyNetworkObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnAndDestroyNetworkObjects_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172799, XrefRangeEnd = 1172828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroySceneObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySceneObjects_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1172888, RefRangeEnd = 1172889, XrefRangeStart = 1172828, XrefRangeEnd = 1172888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ServerSpawnSceneObjectsOnStartSweep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerSpawnSceneObjectsOnStartSweep_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173268, XrefRangeEnd = 1173277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the base method handle against this
            // object's runtime class, so an override in a derived native class runs instead of the
            // base body. Invoking the stored handle directly would skip that override. This is the
            // only wrapper here that dispatches virtually.
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173277, XrefRangeEnd = 1173284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike Finalize, this invokes the stored handle directly, so the method found by
            // token is the one that runs, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1173665, RefRangeEnd = 1173667, XrefRangeStart = 1173647, XrefRangeEnd = 1173665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyNetworkObjectsSynchronized()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same no-argument, no-result pattern. Any exception thrown natively is rethrown here
            // as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyNetworkObjectsSynchronized_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field properties bypass native methods. They add the field's offset to the object
        /// address and work with the pointer stored there, so no native getter or setter code runs.
        /// </summary>
        public unsafe Dictionary<ulong, List<NetworkObject>> ObjectsToShowToClient
        {
            get
            {
                // The offset is fetched on every access. il2cpp_field_get_offset returns an
                // unsigned value that is cast to int before being added to the object address.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsToShowToClient);
                nint pointer = *(nint*)fieldAddress;
                // A stored 0 means the native field holds null and maps to null. Otherwise the
                // wrapper is over the same dictionary the native object holds, so adding or
                // removing entries through it changes the native data directly.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<ulong, List<NetworkObject>>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told of the new reference. A plain pointer write could be missed by
                // an incremental collection. Assigning null stores 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsToShowToClient), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its key and value types are the reverse of ObjectsToShowToClient: an object maps to a
        /// list of ulong rather than a ulong to a list of objects. Nothing in this wrapper keeps
        /// the two in step, so writing one leaves the other untouched.
        /// </summary>
        public unsafe Dictionary<NetworkObject, List<ulong>> ClientsToShowObject
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientsToShowObject);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<NetworkObject, List<ulong>>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientsToShowObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps a ulong key to one NetworkObject. Both getter and setter follow the same offset and
        /// write-barrier rules as ObjectsToShowToClient.
        /// </summary>
        public unsafe Dictionary<ulong, NetworkObject> SpawnedObjects
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedObjects);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<ulong, NetworkObject>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Despite its name, the field holds a HashSet, so it has no index or order and holds each
        /// object at most once. Adding an object that is already present leaves the count
        /// unchanged.
        /// </summary>
        public unsafe HashSet<NetworkObject> SpawnedObjectsList
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedObjectsList);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<HashSet<NetworkObject>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedObjectsList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A two-level map: the outer ulong key selects an inner dictionary from ulong to
        /// NetworkObject, so reaching an object takes two lookups, as in table[a][b]. Replacing the
        /// outer dictionary through the setter does not copy the inner ones; they stay reachable
        /// only if the new outer map refers to them.
        /// </summary>
        public unsafe Dictionary<ulong, Dictionary<ulong, NetworkObject>> OwnershipToObjectsTable
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnershipToObjectsTable);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<ulong, Dictionary<ulong, NetworkObject>>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnershipToObjectsTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A flat map with ulong keys and ulong values. No code here mirrors writes into
        /// OwnershipToObjectsTable or back.
        /// </summary>
        public unsafe Dictionary<ulong, ulong> m_ObjectToOwnershipTable
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectToOwnershipTable);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<ulong, ulong>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectToOwnershipTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A list, so unlike SpawnedObjectsList it keeps insertion order and allows the same object
        /// more than once.
        /// </summary>
        public unsafe List<NetworkObject> m_PlayerObjects
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerObjects);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<List<NetworkObject>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each ulong key maps to a list of objects, so a key can hold zero, one or many entries.
        /// An empty list and a missing key are different states.
        /// </summary>
        public unsafe Dictionary<ulong, List<NetworkObject>> m_PlayerObjectsTable
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerObjectsTable);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<ulong, List<NetworkObject>>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerObjectsTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A queue, so entries leave in the order they were added: enqueuing a then b dequeues a
        /// first.
        /// </summary>
        public unsafe Queue<ReleasedNetworkId> ReleasedNetworkObjectIds
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedNetworkObjectIds);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Queue<ReleasedNetworkId>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedNetworkObjectIds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field is read and written as 8 raw bytes at the field's address, with no
        /// write barrier because a ulong holds no reference the collector tracks. A write takes
        /// effect in native memory at once: setting 100 makes the next native read see 100, with no
        /// native method run to check it.
        /// </summary>
        public unsafe ulong m_NetworkObjectIdCounter
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NetworkObjectIdCounter);
                return *(ulong*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NetworkObjectIdCounter);
                *(ulong*)fieldAddress = value;
            }
        }

        public unsafe List<ulong> m_TargetClientIds
        {
            get
            {
                // Same offset read as the other collection fields. A 0 pointer becomes null, so
                // callers must check before using the list.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetClientIds);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<List<ulong>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetClientIds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps a ulong key to a float value; the float is stored inline in the native dictionary,
        /// not boxed.
        /// </summary>
        public unsafe Dictionary<ulong, float> m_LastChangeInOwnership
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastChangeInOwnership);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<ulong, float>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastChangeInOwnership), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static field. il2cpp_field_static_get_value copies its 4 bytes into the local, so no
        /// object pointer is needed. There is no setter, so through this wrapper the value can only
        /// be read.
        /// </summary>
        public static unsafe int k_MaximumTickOwnershipChangeMultiplier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaximumTickOwnershipChangeMultiplier, &value);
                return value;
            }
        }

        /// <summary>
        /// A static reference field keyed by the enum above. The getter copies the stored pointer
        /// into a local and maps 0 to null. Because the field is static, the setter replaces the
        /// table seen by every instance at once.
        /// </summary>
        public static unsafe Dictionary<InstantiateAndSpawnErrorTypes, string> InstantiateAndSpawnErrors
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstantiateAndSpawnErrors, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<InstantiateAndSpawnErrorTypes, string>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstantiateAndSpawnErrors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same shape as SpawnedObjects but a separate native field. An object present in one
        /// dictionary is not implied to be present in the other.
        /// </summary>
        public unsafe Dictionary<ulong, NetworkObject> NetworkObjectsToSynchronizeSceneChanges
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkObjectsToSynchronizeSceneChanges);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<ulong, NetworkObject>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkObjectsToSynchronizeSceneChanges), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A stack, so entries leave in reverse order of entry: pushing 1 then 2 pops 2 first.
        /// </summary>
        public unsafe Stack<ulong> CleanUpDisposedObjects
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleanUpDisposedObjects);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Stack<ulong>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleanUpDisposedObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field is read and written as one byte at its address, with no write barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe bool EnableDistributeLogging
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDistributeLogging);
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDistributeLogging);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The elements are structs, so values are copied in and out of the list. Changing a
        /// DeferredDespawnObject read from it has no effect until the changed value is stored back
        /// at its index.
        /// </summary>
        public unsafe List<DeferredDespawnObject> DeferredDespawnObjects
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeferredDespawnObjects);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<List<DeferredDespawnObject>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeferredDespawnObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The explicit layout must match the native struct byte for byte, because element values
        /// are copied as raw memory between the runtime and this type.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DeferredDespawnObject
        {
            /// <summary>
            /// Handles for the struct's native fields, looked up by name in the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TickToDespawn;
            private static readonly nint NativeFieldInfoPtr_HasDeferredDespawnCheck;
            private static readonly nint NativeFieldInfoPtr_DestroyGameObject;
            private static readonly nint NativeFieldInfoPtr_NetworkObjectId;

            /// <summary>
            /// The int takes bytes 0 to 3, the two bools take bytes 4 and 5, bytes 6 and 7 are
            /// padding, and the ulong starts at 8 so it stays 8-byte aligned. The struct spans 16
            /// bytes in total. Moving any offset would make that field read another field's bytes.
            /// </summary>
            [FieldOffset(0)] public int TickToDespawn;
            [FieldOffset(4)] public bool HasDeferredDespawnCheck;
            [FieldOffset(5)] public bool DestroyGameObject;
            [FieldOffset(8)] public ulong NetworkObjectId;

            /// <summary>
            /// The nested type is found through the outer class pointer, so NetworkSpawnManager's
            /// class pointer must already be stored when this runs. As in the outer static
            /// constructor, class init runs before the field lookups.
            /// </summary>
            static DeferredDespawnObject()
            {
                Il2CppClassPointerStore<DeferredDespawnObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkSpawnManager>.NativeClassPtr, "DeferredDespawnObject");
                nint classPtr = Il2CppClassPointerStore<DeferredDespawnObject>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_TickToDespawn = IL2CPP.GetIl2CppField(classPtr, "TickToDespawn");
                NativeFieldInfoPtr_HasDeferredDespawnCheck = IL2CPP.GetIl2CppField(classPtr, "HasDeferredDespawnCheck");
                NativeFieldInfoPtr_DestroyGameObject = IL2CPP.GetIl2CppField(classPtr, "DestroyGameObject");
                NativeFieldInfoPtr_NetworkObjectId = IL2CPP.GetIl2CppField(classPtr, "NetworkObjectId");
            }
        }
    }
}

/*
 * Declares only public fields of the partial NetworkObject component, with no methods or
 * initializers, so each field starts at its type's default (false, zero or null) until other code
 * assigns it.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;

namespace Unity.Netcode
{
    /// <summary>
    /// A component used to identify that a GameObject in the network
    /// </summary>
    public sealed partial class NetworkObject : MonoBehaviour
    {
        public ulong PreviousOwnerId;
        public bool AlwaysReplicateAsRoot;
        public bool SynchronizeTransform;
        public bool DestroyPendingSceneEvent;
        public bool ActiveSceneSynchronization;
        public bool SceneMigrationSynchronization;
        public Action OnMigratedToNewScene;
        public bool SpawnWithObservers;
        public VisibilityDelegate CheckObjectVisibility;
        public SpawnDelegate IncludeTransformWhenSpawning;
        public bool DontDestroyWithOwner;
        public bool AutoObjectParentSync;
        public bool SyncOwnerTransformWhenParented;
        public bool AllowOwnerToParent;
        /// <summary>
        /// Declared without an initializer, so the set is null, not empty, until it is created.
        /// </summary>
        public HashSet<ulong> Observers;
        public HashSet<ulong> m_EmptyULongHashSet;
        public NetworkSceneHandle SceneOriginHandle;
        public NetworkSceneHandle NetworkSceneHandle;
        public Scene m_SceneOrigin;
        /// <summary>
        /// Nullable, so "no value" stays distinct from an id of zero.
        /// </summary>
        public Nullable<ulong> m_LatestParent;
        public Transform m_CachedParent;
        public bool m_CachedWorldPositionStays;
        public bool AuthorityAppliedParenting;
        /// <summary>
        /// Static, so one set is shared by every NetworkObject rather than held per instance.
        /// </summary>
        public static HashSet<NetworkObject> OrphanChildren;
        public List<NetworkBehaviour> m_ChildNetworkBehaviours;
    }
}

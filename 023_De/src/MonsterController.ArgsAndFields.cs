/*
 * Exposes the native fields of the game's MonsterController.Args object and several
 * MonsterController fields to managed code, by finding each field's byte offset inside the native
 * object and reading or writing at that address. The Args static constructor resolves the class
 * pointer, runs the runtime class initializer, and looks up each field handle and the constructor
 * handle once. Properties then reuse those handles. Value-type fields (ints, floats, bools, enums,
 * Vector3) are dereferenced in place. Reference fields go through ReadNativeObject and
 * WriteNativeObject, which turn native pointers into managed wrappers and store references through
 * the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

public partial class MonsterController : UnitController
{
    public partial class Args : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled in once by the static constructor; every property passes one of
        /// them to NativeFieldAddress to get that field's offset inside a given Args instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MonsterId;
        private static readonly nint NativeFieldInfoPtr_MonsterSpawnId;
        private static readonly nint NativeFieldInfoPtr_SpawnType;
        private static readonly nint NativeFieldInfoPtr_Forward;
        private static readonly nint NativeFieldInfoPtr_LifeTime;
        private static readonly nint NativeFieldInfoPtr_HitLayer;
        private static readonly nint NativeFieldInfoPtr_TargetNetworkObjectId;
        private static readonly nint NativeFieldInfoPtr_SummonerNetworkObjectId;
        private static readonly nint NativeFieldInfoPtr_DieOnSummonerDeath;
        private static readonly nint NativeFieldInfoPtr_WaveStartPosition;
        private static readonly nint NativeFieldInfoPtr_IsPatrolMonster;
        private static readonly nint NativeFieldInfoPtr_PatrolWanderPositions;
        private static readonly nint NativeFieldInfoPtr_UseFixedAimPos;
        private static readonly nint NativeFieldInfoPtr_FixedAimPos;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any Args member is used, so every handle below is set before a property
        /// reads it.
        /// </summary>
        static Args()
        {
            // Args is a nested type, so it is located through the MonsterController class pointer
            // rather than looked up on its own.
            Il2CppClassPointerStore<Args>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterController>.NativeClassPtr, "Args");
            // Initializes the native class before field and method lookups so its metadata and
            // static state are ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Args>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<Args>.NativeClassPtr;
            NativeFieldInfoPtr_MonsterId = IL2CPP.GetIl2CppField(classPtr, "MonsterId");
            NativeFieldInfoPtr_MonsterSpawnId = IL2CPP.GetIl2CppField(classPtr, "MonsterSpawnId");
            NativeFieldInfoPtr_SpawnType = IL2CPP.GetIl2CppField(classPtr, "SpawnType");
            NativeFieldInfoPtr_Forward = IL2CPP.GetIl2CppField(classPtr, "Forward");
            NativeFieldInfoPtr_LifeTime = IL2CPP.GetIl2CppField(classPtr, "LifeTime");
            NativeFieldInfoPtr_HitLayer = IL2CPP.GetIl2CppField(classPtr, "HitLayer");
            NativeFieldInfoPtr_TargetNetworkObjectId = IL2CPP.GetIl2CppField(classPtr, "TargetNetworkObjectId");
            NativeFieldInfoPtr_SummonerNetworkObjectId = IL2CPP.GetIl2CppField(classPtr, "SummonerNetworkObjectId");
            NativeFieldInfoPtr_DieOnSummonerDeath = IL2CPP.GetIl2CppField(classPtr, "DieOnSummonerDeath");
            NativeFieldInfoPtr_WaveStartPosition = IL2CPP.GetIl2CppField(classPtr, "WaveStartPosition");
            NativeFieldInfoPtr_IsPatrolMonster = IL2CPP.GetIl2CppField(classPtr, "IsPatrolMonster");
            NativeFieldInfoPtr_PatrolWanderPositions = IL2CPP.GetIl2CppField(classPtr, "PatrolWanderPositions");
            NativeFieldInfoPtr_UseFixedAimPos = IL2CPP.GetIl2CppField(classPtr, "UseFixedAimPos");
            NativeFieldInfoPtr_FixedAimPos = IL2CPP.GetIl2CppField(classPtr, "FixedAimPos");
            // The parameterless constructor is found by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671268);
        }

        /// <summary>
        /// Allocates a fresh native Args object, binds this wrapper to it via the pointer
        /// constructor, then runs the native constructor on it so its fields take their native
        /// initial values.
        /// </summary>
        public unsafe Args() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Args>.NativeClassPtr))
        {
            nint exception;
            // The argument array is null because the native constructor takes no parameters; any
            // managed exception it throws comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native exception on the managed side, so a failing native constructor
            // surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, which is how pooled
        /// lookups and the allocating constructor above bind to native memory.
        /// </summary>
        public Args(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type properties read and write directly at the field's address, so changes are
        /// seen at once by native code holding the same object and nothing is copied into a managed
        /// field.
        /// </summary>
        public unsafe int MonsterId
        {
            get => *(int*)NativeFieldAddress(this, NativeFieldInfoPtr_MonsterId);
            set => *(int*)NativeFieldAddress(this, NativeFieldInfoPtr_MonsterId) = value;
        }

        public unsafe int MonsterSpawnId
        {
            get => *(int*)NativeFieldAddress(this, NativeFieldInfoPtr_MonsterSpawnId);
            set => *(int*)NativeFieldAddress(this, NativeFieldInfoPtr_MonsterSpawnId) = value;
        }

        /// <summary>
        /// The enum is reinterpreted in place, so the managed ESpawnType must have the same
        /// underlying size as the native field.
        /// </summary>
        public unsafe GameCommon.Enum.ESpawnType SpawnType
        {
            get => *(GameCommon.Enum.ESpawnType*)NativeFieldAddress(this, NativeFieldInfoPtr_SpawnType);
            set => *(GameCommon.Enum.ESpawnType*)NativeFieldAddress(this, NativeFieldInfoPtr_SpawnType) = value;
        }

        /// <summary>
        /// Vector3 is copied in and out as a whole struct of three floats at the field's offset.
        /// </summary>
        public unsafe Vector3 Forward
        {
            get => *(Vector3*)NativeFieldAddress(this, NativeFieldInfoPtr_Forward);
            set => *(Vector3*)NativeFieldAddress(this, NativeFieldInfoPtr_Forward) = value;
        }

        public unsafe float LifeTime
        {
            get => *(float*)NativeFieldAddress(this, NativeFieldInfoPtr_LifeTime);
            set => *(float*)NativeFieldAddress(this, NativeFieldInfoPtr_LifeTime) = value;
        }

        public unsafe int HitLayer
        {
            get => *(int*)NativeFieldAddress(this, NativeFieldInfoPtr_HitLayer);
            set => *(int*)NativeFieldAddress(this, NativeFieldInfoPtr_HitLayer) = value;
        }

        public unsafe ulong TargetNetworkObjectId
        {
            get => *(ulong*)NativeFieldAddress(this, NativeFieldInfoPtr_TargetNetworkObjectId);
            set => *(ulong*)NativeFieldAddress(this, NativeFieldInfoPtr_TargetNetworkObjectId) = value;
        }

        public unsafe ulong SummonerNetworkObjectId
        {
            get => *(ulong*)NativeFieldAddress(this, NativeFieldInfoPtr_SummonerNetworkObjectId);
            set => *(ulong*)NativeFieldAddress(this, NativeFieldInfoPtr_SummonerNetworkObjectId) = value;
        }

        /// <summary>
        /// A C# bool occupies one byte, so these accessors touch exactly one byte at the field
        /// offset.
        /// </summary>
        public unsafe bool DieOnSummonerDeath
        {
            get => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_DieOnSummonerDeath);
            set => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_DieOnSummonerDeath) = value;
        }

        public unsafe Vector3 WaveStartPosition
        {
            get => *(Vector3*)NativeFieldAddress(this, NativeFieldInfoPtr_WaveStartPosition);
            set => *(Vector3*)NativeFieldAddress(this, NativeFieldInfoPtr_WaveStartPosition) = value;
        }

        public unsafe bool IsPatrolMonster
        {
            get => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_IsPatrolMonster);
            set => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_IsPatrolMonster) = value;
        }

        /// <summary>
        /// A reference field: the getter yields null when the native slot is zero, and the setter
        /// stores the array's native pointer rather than copying elements.
        /// </summary>
        public Il2CppStructArray<Vector3> PatrolWanderPositions
        {
            get => ReadNativeObject<Il2CppStructArray<Vector3>>(this, NativeFieldInfoPtr_PatrolWanderPositions);
            set => WriteNativeObject(this, NativeFieldInfoPtr_PatrolWanderPositions, value);
        }

        public unsafe bool UseFixedAimPos
        {
            get => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_UseFixedAimPos);
            set => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_UseFixedAimPos) = value;
        }

        public unsafe Vector3 FixedAimPos
        {
            get => *(Vector3*)NativeFieldAddress(this, NativeFieldInfoPtr_FixedAimPos);
            set => *(Vector3*)NativeFieldAddress(this, NativeFieldInfoPtr_FixedAimPos) = value;
        }
    }

    /// <summary>
    /// The remaining properties belong to MonsterController itself and use its own field handles
    /// with the same shared helpers.
    /// </summary>
    public NetworkVariable<Vector3> _syncInitForward
    {
        get => ReadNativeObject<NetworkVariable<Vector3>>(this, NativeFieldInfoPtr__syncInitForward);
        set => WriteNativeObject(this, NativeFieldInfoPtr__syncInitForward, value);
    }

    public NetworkVariable<GameCommon.Enum.ESpawnType> _syncInitSpawnType
    {
        get => ReadNativeObject<NetworkVariable<GameCommon.Enum.ESpawnType>>(this, NativeFieldInfoPtr__syncInitSpawnType);
        set => WriteNativeObject(this, NativeFieldInfoPtr__syncInitSpawnType, value);
    }

    public Il2CppSystem.Collections.Generic.List<MonsterModel> _summonMonsterModels
    {
        get => ReadNativeObject<Il2CppSystem.Collections.Generic.List<MonsterModel>>(this, NativeFieldInfoPtr__summonMonsterModels);
        set => WriteNativeObject(this, NativeFieldInfoPtr__summonMonsterModels, value);
    }

    public Il2CppSystem.Collections.Generic.List<ulong> _lightDetectingUnitIds
    {
        get => ReadNativeObject<Il2CppSystem.Collections.Generic.List<ulong>>(this, NativeFieldInfoPtr__lightDetectingUnitIds);
        set => WriteNativeObject(this, NativeFieldInfoPtr__lightDetectingUnitIds, value);
    }

    /// <summary>
    /// Stored as a plain float in place.
    /// </summary>
    public unsafe float _nextFleeCheckTime
    {
        get => *(float*)NativeFieldAddress(this, NativeFieldInfoPtr__nextFleeCheckTime);
        set => *(float*)NativeFieldAddress(this, NativeFieldInfoPtr__nextFleeCheckTime) = value;
    }

    /// <summary>
    /// Computes the raw address of a field as the owner's native object pointer plus the field's
    /// offset.
    /// </summary>
    private static unsafe byte* NativeFieldAddress(Il2CppObjectBase owner, nint field)
    {
        // For example, an object at native address 0x1000 and a field whose offset is 0x18 give
        // 0x1018, which the callers then cast to the field's type.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private static unsafe T ReadNativeObject<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
    {
        // Reads the pointer-sized slot holding the native reference stored in the field.
        nint pointer = *(nint*)NativeFieldAddress(owner, field);
        // A zero slot maps to null; otherwise the object pool supplies a managed wrapper of type T
        // for that native pointer.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe void WriteNativeObject(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
    {
        // Taken once so the same base address is used both as the owner argument and for the slot
        // address.
        nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Goes through the GC write barrier instead of a raw store so the native collector records
        // the new reference. A null value turns into a zero pointer and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, (nint)((byte*)ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

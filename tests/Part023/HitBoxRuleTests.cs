using System;
using GameCommon.Data;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>HitBox's plain rules (HitBox.HitDetection.cs): an invincibility effect blocks the hit only for the
/// side it guards, and the stun and invincibility states are single flags of the owner's entity
/// type, set and cleared without touching the other. The owner's identity answers as the host.</summary>
public unsafe class HitBoxRuleTests
{
    private static readonly IntPtr IdentityClass = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitIdentity");
    private EBattleTeam ownerTeam;
    private readonly EntityType entityType = new EntityType();
    private readonly HitBox hitBox = Native.New<HitBox>();

    public HitBoxRuleTests()
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IdentityClass, false, "get__team", "GameCommon.Data.EBattleTeam"), (instance, args) => Il2CppRuntimeHost.Box((int)ownerTeam));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IdentityClass, false, "get__entityType", "EntityType"), (instance, args) => entityType.Pointer);
    }

    private static BuffEffectInfo<InvincibilityEffect> Invincibility(bool left, bool right)
    {
        var effect = Native.New<InvincibilityEffect>();
        effect._immuneLeftSide = left;
        effect._immuneRightSide = right;
        var info = Native.New<BuffEffectInfo<InvincibilityEffect>>();
        var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffectInfo<InvincibilityEffect>>.NativeClassPtr, "_effect");
        *(IntPtr*)((byte*)info.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = effect.Pointer;
        return info;
    }

    [Fact]
    public void InvincibilityBlocksOnlyTheGuardedSide()
    {
        ownerTeam = EBattleTeam.Team_0_LEFT;
        Assert.True(hitBox.CheckHitable(null));
        Assert.False(hitBox.CheckHitable(Invincibility(left: true, right: false)));
        Assert.True(hitBox.CheckHitable(Invincibility(left: false, right: true)));

        ownerTeam = EBattleTeam.Team_1_RIGHT;
        Assert.False(hitBox.CheckHitable(Invincibility(left: false, right: true)));
        Assert.True(hitBox.CheckHitable(Invincibility(left: true, right: false)));

        ownerTeam = EBattleTeam.Observer;
        Assert.True(hitBox.CheckHitable(Invincibility(left: true, right: true)));
    }

    [Fact]
    public void StunAndInvincibilityAreSeparateFlagsOfTheOwner()
    {
        hitBox.IsStuned = true;
        hitBox.IsInvincibility = true;
        Assert.Equal(EntityState.Stun | EntityState.Invincibility, entityType.state);

        hitBox.IsStuned = false;
        Assert.False(hitBox.IsStuned);
        Assert.True(hitBox.IsInvincibility);
        Assert.Equal(EntityState.Invincibility, entityType.state);
    }

    /// <summary>Once the lifetime timer has raised the expired flag, the next frame tears the hitbox down through the
    /// network manager's middleware, and the frames after it do not again. The middleware answers as the host, which
    /// counts the teardowns that reach it.</summary>
    [Fact]
    public void AnExpiredHitBoxIsTornDownOnceOverLaterFrames()
    {
        var networkManager = Native.New<Unity.Netcode.NetworkManager>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Unity.Netcode.NetworkManager>.NativeClassPtr, false, "get_Singleton", "Unity.Netcode.NetworkManager"),
            (instance, args) => networkManager.Pointer);
        var teardowns = 0;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBoxExtensions"), false, "ExecuteWithMiddleware", "System.Void", "Unity.Netcode.NetworkManager", "System.Int32", "System.Action"),
            (instance, args) => { teardowns++; return IntPtr.Zero; });
        var update = typeof(HitBox).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)!;

        hitBox._isDurationExpired = true;
        update.Invoke(hitBox, null);
        update.Invoke(hitBox, null);
        update.Invoke(hitBox, null);

        Assert.Equal(1, teardowns);
    }

    /// <summary>A target whose front guard blocks the hitbox guards once while it stays in it: the guard's events fire
    /// and its hit count is used on the first frame only, as an accepted hit is taken once. The server, the unit lookup,
    /// the collider's component, the guard and the transforms answer as the host.</summary>
    [Fact]
    public void AGuardingTargetStayingInTheHitBoxGuardsOnce()
    {
        ownerTeam = EBattleTeam.Observer;
        var networkManager = Native.New<Unity.Netcode.NetworkManager>();
        var managerClass = Il2CppClassPointerStore<Unity.Netcode.NetworkManager>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(managerClass, false, "get_Singleton", "Unity.Netcode.NetworkManager"), (instance, args) => networkManager.Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(managerClass, false, "get_IsServer", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        var world = Native.New<IWorldNetworkObject>();
        world._networkObject = Native.New<Unity.Netcode.NetworkObject>();
        world._networkObject.NetworkObjectId = 7;
        var component = Il2CppClassPointerStore<UnityEngine.Component>.NativeClassPtr;
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(component, IL2CPP.GetIl2CppMethod(component, true, "GetComponent", "T"), Il2CppClassPointerStore<IWorldNetworkObject>.NativeClassPtr), (instance, args) => world.Pointer);
        var transform = Native.New<UnityEngine.Transform>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(component, false, "get_transform", "UnityEngine.Transform"), (instance, args) => transform.Pointer);
        var target = Native.New<MonsterModel>();
        target._team = EBattleTeam.Team_1_RIGHT;
        target._PassiveBuffController = Native.New<PassiveBuffController>();
        target._CachedLocationPoint = transform;
        target._MonoBehaviorEntity = Native.New<UnityEngine.MonoBehaviour>();
        var unitModel = Il2CppClassPointerStore<UnitModel>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(unitModel, false, "GetHealthPoint", "System.Int32"), (instance, args) => Il2CppRuntimeHost.Box(10));
        StateModel._UnitManager = Native.New<UnitManager>();
        StateModel._UnitManager._unitLookupByNetworkObjectId = Native.New<Il2CppSystem.Collections.Generic.Dictionary<ulong, UnitModel>>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"), false, "get_Item", "TValue", "TKey"), (instance, args) => target.Pointer);
        var guard = Native.New<FrontGuardEffect>();
        guard._hitCount = 3;
        var info = Native.New<BuffEffectInfo<FrontGuardEffect>>();
        *(IntPtr*)((byte*)info.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffectInfo<FrontGuardEffect>>.NativeClassPtr, "_effect"))) = guard.Pointer;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PassiveBuffController>.NativeClassPtr, true, "FindBuffEffect", "BuffEffectInfo<T>"), (instance, args) => info.Pointer);
        var guardClass = Il2CppClassPointerStore<FrontGuardEffect>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(guardClass, false, "CheckGuardedAtk", "System.Boolean", "Transform", "Transform"), (instance, args) => Il2CppRuntimeHost.Box(true));
        var countsUsed = 0;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(guardClass, false, "UseHitCount", "System.Void"), (instance, args) => { countsUsed++; return IntPtr.Zero; });
        var guardEvents = 0;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionParticle>.NativeClassPtr, false, "ExecuteActionEvents", "System.Void", "System.Int32", "System.UInt64", "EBattleTeam"), (instance, args) => { guardEvents++; return IntPtr.Zero; });
        hitBox._ownerUnitModel = Native.New<MonsterModel>();
        hitBox._ownerUnitModel._MonoBehaviorEntity = Native.New<UnityEngine.MonoBehaviour>();
        hitBox._syncOwnerUnitNetworkObjectId = new Unity.Netcode.NetworkVariable<ulong>();
        hitBox._currentHitColliders = new System.Collections.Generic.HashSet<UnityEngine.Collider>();
        hitBox._actionParticle = Native.New<ActionParticle>();
        hitBox._transform = transform;
        var stay = typeof(HitBox).GetMethod("OnTriggerStay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)!;
        var collider = Native.New<UnityEngine.Collider>();

        stay.Invoke(hitBox, new object[] { collider });
        stay.Invoke(hitBox, new object[] { collider });
        stay.Invoke(hitBox, new object[] { collider });

        Assert.Equal(1, guardEvents);
        Assert.Equal(1, countsUsed);
    }
}

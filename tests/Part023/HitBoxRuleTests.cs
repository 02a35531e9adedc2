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
}

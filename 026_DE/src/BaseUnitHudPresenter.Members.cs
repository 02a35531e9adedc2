// The members of De.Scenes.dll's BaseUnitHudPresenter that the unit HUDs read on their base and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public abstract partial class BaseUnitHudPresenter
{
    /// <summary>The native field _monsterView: the unit view the HUD follows.</summary>
    protected De.InGame.Unit.MonsterView _monsterView => NativeMember.Object<De.InGame.Unit.MonsterView>(this, NativeFieldInfoPtr__monsterView);

    private static readonly System.IntPtr NativeFieldInfoPtr__monsterView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BaseUnitHudPresenter"), "_monsterView");
}

// The members BossMonsterHudPresenter calls on its base and no copy holds: the unit the HUD follows (IHudPresenter's Owner),
// the HUD's own game object, and the base's native methods, looked up by name.
public abstract partial class BaseUnitHudPresenter : IHudPresenter<UniRx.Unit>
{
    private static readonly System.IntPtr NativeFieldInfoPtr__gameObject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BaseUnitHudPresenter"), "_gameObject");

    /// <summary>The native field _gameObject: the HUD's root object.</summary>
    protected UnityEngine.GameObject _gameObject => NativeMember.Object<UnityEngine.GameObject>(this, NativeFieldInfoPtr__gameObject);

    UnitEntityController IHudPresenter<UniRx.Unit>.Owner => NativeMember.Object<BaseUnitHudPresenter, UnitEntityController>(this, "get_Owner", "UnitEntityController");

    protected unsafe void ResetPositionViewColor(int index, bool immediate)
    {
        void** args = stackalloc void*[2];
        args[0] = &index;
        args[1] = &immediate;
        NativeMember.Call<BaseUnitHudPresenter>(this, "ResetPositionViewColor", "System.Void", args, "System.Int32", "System.Boolean");
    }

    protected unsafe void OnShieldChanged(int shield)
    {
        void** args = stackalloc void*[1];
        args[0] = &shield;
        NativeMember.Call<BaseUnitHudPresenter>(this, "OnShieldChanged", "System.Void", args, "System.Int32");
    }

    protected unsafe void OnStateChanged(GameCommon.Enum.EActionState state)
    {
        void** args = stackalloc void*[1];
        args[0] = &state;
        NativeMember.Call<BaseUnitHudPresenter>(this, "OnStateChanged", "System.Void", args, "GameCommon.Enum.EActionState");
    }

    protected void UpdateHpDelayImage() => NativeMember.Call<BaseUnitHudPresenter>(this, "UpdateHpDelayImage", "System.Void");

    protected unsafe void SetWalkingNameTextObjectActive(bool active)
    {
        void** args = stackalloc void*[1];
        args[0] = &active;
        NativeMember.Call<BaseUnitHudPresenter>(this, "SetWalkingNameTextObjectActive", "System.Void", args, "System.Boolean");
    }

    protected unsafe void SetWalkingText(UnitNameTextView walkingText, System.Action pointerEnter, System.Action pointerExit, TMPro.TextMeshProUGUI unitNameText, System.Action updateHpGauge)
    {
        void** args = stackalloc void*[5];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(walkingText);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(pointerEnter));
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(pointerExit));
        args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitNameText);
        args[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(updateHpGauge));
        NativeMember.Call<BaseUnitHudPresenter>(this, "SetWalkingText", "System.Void", args, "UnitNameTextView", "System.Action", "System.Action", "TMPro.TextMeshProUGUI", "System.Action");
    }
}

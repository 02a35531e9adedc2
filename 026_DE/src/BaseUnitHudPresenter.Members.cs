// The members of De.Scenes.dll's BaseUnitHudPresenter that the unit HUDs read on their base and no copy holds (looked up by name).
using Il2CppInterop.Runtime;

public abstract partial class BaseUnitHudPresenter
{
    /// <summary>The native field _monsterView: the unit view the HUD follows.</summary>
    protected De.InGame.Unit.MonsterView _monsterView => NativeMember.Object<De.InGame.Unit.MonsterView>(this, NativeFieldInfoPtr__monsterView);

    private static readonly System.IntPtr NativeFieldInfoPtr__monsterView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BaseUnitHudPresenter"), "_monsterView");
}

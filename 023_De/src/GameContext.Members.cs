// The members of GameContext that 026's popups call and the stand-in does not list (native getters looked up by
// name): the static SoundManager (HelpPopupPresenter).
public partial class GameContext
{
    public static MibeVik.SoundManager SoundManager => NativeMember.Object<GameContext, MibeVik.SoundManager>(null, "get_SoundManager", "MibeVik.SoundManager");
}

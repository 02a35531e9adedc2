namespace De.Scenes
{
    public partial class SquadPageNotJoinedPanelView : MibeVik.Mvp.View
    {
    }
}

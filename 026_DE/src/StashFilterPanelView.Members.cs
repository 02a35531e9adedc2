// The member of De.Scenes.dll's StashFilterPanelView that StashPanelPresenter calls and the view does not list
// (looked up by name).
public partial class StashFilterPanelView
{
    public void UpdateFilterPanelContext() => NativeMember.Call<StashFilterPanelView>(this, "UpdateFilterPanelContext", "System.Void");
}

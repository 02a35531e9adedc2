// The members of ArchiveGlossaryPopupView that ArchiveGlossaryPopupPresenter reads and that no copy of the view lists: the
// back button, the title and description texts and the paging controller, plain references as the view's others are.
public partial class ArchiveGlossaryPopupView
{
    public UnityEngine.UI.Button _xBackButton;

    public TMPro.TextMeshProUGUI _xTitleText;

    public TMPro.TextMeshProUGUI _xDescText;

    public PagingController _xPagingController;
}

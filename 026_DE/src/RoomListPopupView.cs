/*
 * Groups the room list popup's window, list, scrollbar and button references and exposes each
 * through a getter-only property.
 */
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;

public partial class RoomListPopupView : View
{
    /// <summary>
    /// Public fields are serialized by Unity, so these are filled in the Inspector; nothing here
    /// assigns them.
    /// </summary>
    public Button background;
    public GameObject window;
    public GameObject buttons;
    public Button cancelButton;
    public Button enterButton;
    public Button enterCodeButton;
    public GameObject listTitle;
    public Image scrollbarVertical;
    public GameObject scrollList;
    public GameObject top;
    public Button filterButton;
    public Button refreshButton;
    public GameObject titleGroup;

    /// <summary>
    /// Each getter reads its field on every call, so reassigning a field changes what callers see.
    /// </summary>
    public Button Background => background;
    public GameObject Window => window;
    public GameObject Buttons => buttons;
    public Button CancelButton => cancelButton;
    public Button EnterButton => enterButton;
    public Button EnterCodeButton => enterCodeButton;
    public GameObject ListTitle => listTitle;
    public Image ScrollbarVertical => scrollbarVertical;
    public GameObject ScrollList => scrollList;
    public GameObject Top => top;
    public Button FilterButton => filterButton;
    public Button RefreshButton => refreshButton;
    public GameObject TitleGroup => titleGroup;
}

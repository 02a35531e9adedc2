// What RoomListPopupPresenter reads on its view: the buttons the view sets under other names (refresh, enter, enter by code,
// filter, and close, the cancel button), and the references the view does not list (the waiting room button, the top and
// bottom panels, the refresh limit, the custom submit event, the force-close animator), assigned in the inspector as the
// view's others are.
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class RoomListPopupView
{
    public Button buttonWaitingRoom;
    public RoomListPanel topPanel;
    public RoomListPanel bottomPanel;
    public int refreshLimitCount;
    public UnityEvent customSubmitEvent;
    public Animator _animatorForceClose;

    public Button ButtonRefresh => refreshButton;
    public Button ButtonEnter => enterButton;
    public Button ButtonEnterByCode => enterCodeButton;
    public Button ButtonFilter => filterButton;
    public Button ButtonClose => cancelButton;
    public Button ButtonWaitingRoom => buttonWaitingRoom;
    public RoomListPanel TopPanel => topPanel;
    public RoomListPanel BottomPanel => bottomPanel;
    public int RefreshLimitCount => refreshLimitCount;
    public UnityEvent CustomSubmitEvent => customSubmitEvent;
}

// What RoomCodeDisplayPopupPresenter reads on its view under other names than the view sets them (the copy and on/off
// buttons), and the navigation it selects through, which the view does not list (a plain reference, as the view's others).
public partial class RoomCodeDisplayPopupView
{
	public UnityEngine.UI.Button _copyRoomCodeButton => copyButton;
	public UnityEngine.UI.Button _roomCodeOnOffButton => onOffButton;
	public ViewNavigation ViewNavigation { get; set; }
}

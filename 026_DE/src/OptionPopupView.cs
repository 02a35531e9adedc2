public partial class OptionPopupView
{
}

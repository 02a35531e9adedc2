// The members of NtfUnitMonologueText and NtfUnitBubbleText that BossMonsterHudPresenter reads and no copy holds: native
// getters looked up by name.
namespace De.InGame;

public partial class NtfUnitMonologueText
{
    public string Text => NativeMember.String<NtfUnitMonologueText>(this, "get_Text");
}

public partial class NtfUnitBubbleText
{
    public string Text => NativeMember.String<NtfUnitBubbleText>(this, "get_Text");

    public bool IsEnablePoseTag => NativeMember.Value<NtfUnitBubbleText, bool>(this, "get_IsEnablePoseTag", "System.Boolean");
}

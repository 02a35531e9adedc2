// Stand-in for EPanelViewType of the game's De.Scenes assembly (no part holds it): only the member the parts use.
namespace De.Scenes.MVP_Base
{
    public enum EPanelViewType
    {
        Content,
    }
}

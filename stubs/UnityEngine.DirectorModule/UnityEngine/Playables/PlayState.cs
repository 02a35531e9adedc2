// Stand-in for the engine's enum UnityEngine.Playables.PlayState (UnityEngine.DirectorModule.dll's
// PlayableDirector reports it): the member the parts name, at the engine's value.
namespace UnityEngine.Playables;

public enum PlayState
{
    Paused = 0,
    Playing = 1,
}

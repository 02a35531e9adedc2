/*
 * Playable behaviour state: a direction, a target CutsceneUnit and a first-frame flag.
 */
#nullable enable
public class CutsceneUnitSetDirectionBehavior : UnityEngine.Playables.PlayableBehaviour {
  // Properties
  public GameCommon.Enum.ECutsceneUnitDirection Direction { get; set; }
  public CutsceneUnit _targetSpineComponent { get; set; }
  public bool _firstFrameHappened { get; set; }
}

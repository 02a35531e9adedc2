/*
 * Serializable Timeline clip asset storing a direction of the enum type the set-direction
 * behaviour holds.
 */
#nullable enable
[System.Serializable]
public class CutsceneUnitSetDirectionClip : UnityEngine.Playables.PlayableAsset {
  // Properties
  public virtual UnityEngine.Timeline.ClipCaps clipCaps { get; }
  public GameCommon.Enum.ECutsceneUnitDirection Direction { get; set; }
}

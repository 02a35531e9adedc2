/*
 * Serializable Timeline clip asset carrying a float Speed and its clip capabilities.
 */
#nullable enable
[System.Serializable]
public class CutsceneUnitAnimationSpeedClip : UnityEngine.Playables.PlayableAsset {
  // Properties
  public virtual UnityEngine.Timeline.ClipCaps clipCaps { get; }
  public float Speed { get; set; }
}

/*
 * Timeline track type adding no members to its TrackAsset base.
 */
#nullable enable
public class CutsceneUnitAnimationTrack : UnityEngine.Timeline.TrackAsset {
}

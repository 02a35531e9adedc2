/*
 * Serializable playable asset holding an Sfx string and a Transform reference.
 */
#nullable enable
[System.Serializable]
public class SFXPlayableAsset : UnityEngine.Playables.PlayableAsset {
  // Properties
  public string Sfx { get; set; }
  public UnityEngine.Transform Sfx3DTransform { get; set; }
}

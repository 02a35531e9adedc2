/*
 * Holds a level name beside a shared static property block and id.
 */
using UnityEngine;

public class BackgroundShaderOverrider : MonoBehaviour {
    public static MaterialPropertyBlock _mpb;

    public static readonly int _backgroundTypeId;

    public string _levelName;
}

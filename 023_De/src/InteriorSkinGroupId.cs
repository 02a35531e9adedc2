/*
 * Attaches a single integer group id to a GameObject, with no behavior.
 */
using UnityEngine;

public class InteriorSkinGroupId : MonoBehaviour
{
    public int GroupId;
}

/*
 * Marker property attribute with no members, so it carries no data.
 */
using UnityEngine;

public class PlaneSightTargetCameraLayerAttribute : PropertyAttribute
{

}

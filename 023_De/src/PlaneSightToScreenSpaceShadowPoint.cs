/*
 * On start, passes the current player movement as both the old and new value to the game flow
 * service's movement-changed handler.
 */
using UnityEngine;

public class PlaneSightToScreenSpaceShadowPoint : MonoBehaviour
{
    public FakeShadowPoint _screenSpaceShadowPoint;
    
    private void Start() => De.Base.GameFlowService.This.OnPlayerMovementChanged_Reflect(PlayerInputService.PlayerMovement, PlayerInputService.PlayerMovement);
}

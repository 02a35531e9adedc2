/*
 * Adds nothing to BackgroundTriggerActivator and behaves exactly as its base.
 */
using De;
using UnityEngine;
using UnityEngine.Playables;

public class BackgroundRoofTriggerActivator : BackgroundTriggerActivator
{
}

/*
 * Stores reflection options as a Unity ScriptableObject asset, with values set in the Inspector or
 * asset file, and exposes each serialized field unchanged through a matching read-only property.
 */
#nullable enable
using UnityEngine;

#region custom type definitions

public class PlaneReflectionSettings : ScriptableObject
{
    [SerializeField] public CustomCameraUtils.ECustomCameraResolutionType _resolutionMultiplier;
    [SerializeField] public int _renderDataIndex;
    [SerializeField] public float _reflectionBias;
    /// <summary>
    /// Unity LayerMask is a bit mask over layers, so layer N is included when bit N is set.
    /// </summary>
    [SerializeField] public LayerMask _reflectionMask;
    [SerializeField] public bool _isReflectingSkybox;
    [SerializeField] public bool _isDrawingShadow;

    public CustomCameraUtils.ECustomCameraResolutionType ResolutionMultiplier => _resolutionMultiplier;
    public int RenderDataIndex => _renderDataIndex;
    public float ReflectionBias => _reflectionBias;
    public LayerMask ReflectionMask => _reflectionMask;
    public bool IsReflectionSkyBox => _isReflectingSkybox;
    public bool IsDrawingShadow => _isDrawingShadow;
}

#endregion

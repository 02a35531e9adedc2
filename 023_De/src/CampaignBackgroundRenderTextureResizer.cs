/*
 * Stores public fields as Unity-serializable state: a camera, a Cinemachine virtual camera, a
 * RawImage, a RenderTexture, default and last-seen sizes, a depth-buffer value and a texture
 * format.
 */
using UnityEngine;
using UnityEngine.UI;

public class CampaignBackgroundRenderTextureResizer : MonoBehaviour
{
    public Camera _targetCamera;

    public Cinemachine.CinemachineVirtualCamera _virtualCamera;

    public RawImage _targetRawImage;

    public int _defaultWidth;

    public int _defaultHeight;

    public int _depthBuffer;

    public RenderTextureFormat _format;

    public int _lastWidth;

    public int _lastHeight;

    public RenderTexture _runtimeRenderTexture;
}

using MibeVik.Mvp;
using UniRx;

/// <summary>
/// Settings and full-screen state for the minimap; IsFullScreen reads RxIsFullScreen directly, so
/// that field must be assigned before the property is read.
/// </summary>
public class InGameMiniMapModel:Model
{
    //==========================
    // Public Properties
    //==========================
    public bool IsFullScreen => RxIsFullScreen.Value;

    //==========================
    // Public Fields
    //==========================
    public float MaskRadius;                    // 미니맵 마스크 범위
    /// <summary>
    /// Zoom values are multipliers applied to the mask ratio, not absolute scales.
    /// </summary>
    public float BaseZoomScale;                 // 기본 줌배율 (마스크 비율에 곱해지는 값)

    // 전체화면
    public float FullScreenRatio;               // 전체화면 마스크 비율
    public float FullScreenZoomScale;           // 전체화면 줌배율 (마스크 비율에 곱해지는 값)
    
    // 전체화면 여부
    public ReactiveProperty<bool> RxIsFullScreen;      
}

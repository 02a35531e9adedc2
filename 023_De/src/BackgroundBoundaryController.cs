/*
 * Places four rectangular boxes around the map after each stage load and, when the in-game manager
 * enables it, positions four side particle systems along the map edges. Start subscribes to the
 * stage-load event and caches the map manager. The event handler reads the extended map bounds,
 * stores the width and height, and rebuilds the boxes. Each box is moved, scaled, reinitialized
 * from the shared boundary data and given the overlay sprite. Particles follow a circular map
 * bound when one exists and otherwise the rectangle, and this pass leaves them inactive while the
 * boxes are active.
 */
using System;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameCommon;
using GameCommon.Enum;
using UnityEngine;
using Logger = MibeVik.Logger;
using Random = UnityEngine.Random;
using De.InGame;

public class BackgroundBoundaryController : MonoBase
{
    /// <summary>
    /// Shared data with the box thickness, edge offset, overlay sprite and mask, and template
    /// particle objects whose scale and rotation are copied. UpdateBoundaryBoxes uses it without a
    /// null check.
    /// </summary>
    public BackgroundBoundaryScriptableData _backgroundBoundaryScriptableData;

    /// <summary>
    /// Written by SetBoundaryEffectActive; nothing in this class reads it.
    /// </summary>
    public bool _boundaryEnable = false;
    public BackgroundBoxAreaEffect _boundaryBoxUp;
    public BackgroundBoxAreaEffect _boundaryBoxDown;
    public BackgroundBoxAreaEffect _boundaryBoxLeft;
    public BackgroundBoxAreaEffect _boundaryBoxRight;

    public ParticleSystem _boundarySideEffectUpObject;
    public ParticleSystem _boundarySideEffectLeftObject;
    public ParticleSystem _boundarySideEffectDownObject;
    public ParticleSystem _boundarySideEffectRightObject;

    private GameManager _gameManager;
    private GameMapManager _gameMapManager;
    /// <summary>
    /// Width and height of the extended map bounds. They stay 0 until OnStageLoadCompleted writes
    /// them, which happens before UpdateBoundaryBoxes reads them.
    /// </summary>
    private float _mapWidth = 0f;
    private float _mapHeight = 0f;


    /// <summary>
    /// Not read by this class.
    /// </summary>
    public static float _boundaryParticleRatioByScale = 2.5f;

    public override void Awake()
    {
        base.Awake();
    }

    private void Start()
    {
        // Layout waits for this event because the map bounds are only read when it fires; the map
        // manager cached on the next line must already be set by then.
        GameManager.OnStageLoadCompleted += OnStageLoadCompleted;

        _gameMapManager = GameManager.IngameManager.GameMapManager;
    }

    private void OnStageLoadCompleted()
    {
        // Only width and height are kept, so the layout assumes the map is centred on the world
        // origin whatever the bounds' own position is.
        var mapBounds = _gameMapManager.ExtendedMapBounds;
        Debug.Log($"[BackgroundBoundaryController] UniRx => Map Boundary Updated! Width: {mapBounds.width}, Height: {mapBounds.height}");
        Debug.Log($"mapBoundBox {mapBounds}");
        
        _mapWidth = mapBounds.width;
        _mapHeight = mapBounds.height;
        UpdateBoundaryBoxes();
    }
    
    private void UpdateBoundaryBoxes()
    {
        // The boundary data object is not checked here, and the particle references are not
        // checked either.
        if (_gameMapManager == null || _boundaryBoxUp == null || _boundaryBoxDown == null || _boundaryBoxLeft == null || _boundaryBoxRight == null)
        {
            Logger.LogWarning("[BackgroundBoundaryController] Missing reference.");
            return;
        }
        
        // Example: width 20 and height 10 give x from -10 to 10 and y from -5 to 5.
        var mapXMin = -_mapWidth / 2f;
        var mapXMax = _mapWidth / 2f;
        var mapYMin = -_mapHeight / 2f;
        var mapYMax = _mapHeight / 2f;

        // Abs keeps a negative configured thickness from producing a negative scale.
        var boxX_Width = Mathf.Abs(_backgroundBoundaryScriptableData._xBoxWidth);
        var boxY_Height = Mathf.Abs(_backgroundBoundaryScriptableData._yBoxHeight);
        var offset = _backgroundBoundaryScriptableData._boxBgYoffset;

        // 위쪽 박스: 맵 상단보다 offset만큼 더 위에 위치하도록 설정
        var pos_Up = new Vector3(0f, mapYMax + offset + (boxY_Height * 0.5f), _gameMapManager.transform.position.z - 1);
        // Example: height 10, offset 1 and box height 4 put the up box centre at y = 5 + 1 + 2 =
        // 8, so its bottom edge sits at 6, one offset above the map top, and it spans the full
        // width of 20. Every box uses a z one less than the map manager's.
        var scale_Up = new Vector3(mapXMax - mapXMin, boxY_Height, 1f);
        SetBoxTransform(_boundaryBoxUp, pos_Up, scale_Up);
        ApplyOverlayToBox(_boundaryBoxUp, _backgroundBoundaryScriptableData);

        // 아래쪽 박스
        var pos_Down = new Vector3(0f, mapYMin - offset - (boxY_Height * 0.5f), _gameMapManager.transform.position.z - 1);
        var scale_Down = new Vector3(mapXMax - mapXMin, boxY_Height, 1f);
        SetBoxTransform(_boundaryBoxDown, pos_Down, scale_Down);
        ApplyOverlayToBox(_boundaryBoxDown, _backgroundBoundaryScriptableData);

        // 왼쪽 박스
        var pos_Left = new Vector3(mapXMin - offset - (boxX_Width * 0.5f), 0f, _gameMapManager.transform.position.z - 1);
        // 스케일에 Y 값은 맵 높이와 offset을 더하여 전체 높이를 확장
        var scale_Left = new Vector3(boxX_Width, mapYMax - mapYMin + 2 * offset, 1f);
        // Side boxes are 2 × offset taller than the map so they reach the inner edges of the top
        // and bottom boxes. Example: width 20, offset 1, thickness 4 put the left centre at x =
        // -10 - 1 - 2 = -13, with height 10 + 2 = 12.
        SetBoxTransform(_boundaryBoxLeft, pos_Left, scale_Left);
        ApplyOverlayToBox(_boundaryBoxLeft, _backgroundBoundaryScriptableData);

        // 오른쪽 박스
        var pos_Right = new Vector3(mapXMax + offset + (boxX_Width * 0.5f), 0f, _gameMapManager.transform.position.z - 1);
        var scale_Right = new Vector3(boxX_Width, mapYMax - mapYMin + 2 * offset, 1f);
        SetBoxTransform(_boundaryBoxRight, pos_Right, scale_Right);
        ApplyOverlayToBox(_boundaryBoxRight, _backgroundBoundaryScriptableData);

        // 사이드 파티클 초기화
        if (GameManager.IngameManager.IsUseBGSideParticle)
        {
            // Without side particles, nothing further is done, so the boxes keep whatever active
            // state they already had.
            InitializeBoundarySideParticles();
        }
    }
    
    private void SetBoxTransform(BackgroundBoxAreaEffect box, Vector3 position, Vector3 scale)
    {
        box.transform.position = position;
        box.transform.localScale = scale;
        
        // BackgroundBoxAreaEffect 내부의 scale 값도 갱신
        // 초기화
        box._backgroundBoundaryScriptableData = null;
        box.Initialize(_backgroundBoundaryScriptableData);
        // The overlay mask is computed against this controller's transform, not the box's, after
        // the box has taken its new position and scale.
        box.UpdateOverlayMask(transform);
    }

    private void ApplyOverlayToBox(BackgroundBoxAreaEffect box, BackgroundBoundaryScriptableData data)
    {
        // 컴포넌트 null 체크
        if (box == null || data == null)
        {
            Logger.LogWarning("BackgroundBoundaryController::ApplyOverlayToBox - box or data is null");
            return;
        }
        
        // _backgroundOverlaySpriteObject 적용
        box._overlaySpriteObject = null;
        if (data._backgroundOverlaySpriteObject != null)
        {
            ObjectManager.SetObjectRendering(box.OverlayObject, data._backgroundOverlaySpriteObject, data._overlayMask);
            
            // Requires OverlayObject to carry a SzallaRixderer after SetObjectRendering. Without
            // one, OverlaySpriteObject is set to null.
            box.OverlaySpriteObject = box.OverlayObject.GetComponent<SzallaRixderer>();
        }
    }
    
    // 사이드 파티클 초기화
    private void InitializeBoundarySideParticles()
    {
        Multicaster.GameLogicTriggerNotification("::BackgroundBoundaryController::InitializeBoundarySideParticles",this);
        Multicaster.GameLogicTriggerNotification("mapW.H:" + _mapWidth + " , " + _mapHeight,this);
        
        // Circular bound: the radius is divided by this controller's x scale and multiplied by the
        // map manager's scale on the matching axis, with a 0.3 pull toward the centre. Example:
        // radius 5, controller scale 1 and map y scale 2 put the up particle at centre y - 10 -
        // 0.3. This path sets z to 0 and leaves the shape scale unstretched.
        if (GameManager.IngameManager.GameMapManager.MapBoundCirlce != null )
        {
            Circle mapCircle = GameManager.IngameManager.GameMapManager.MapBoundCirlce;
        
            _boundarySideEffectUpObject.transform.localScale = _backgroundBoundaryScriptableData._boundarySideEffectUpObject.transform.localScale;
            _boundarySideEffectUpObject.transform.position = new Vector3(mapCircle.transform.position.x
                , mapCircle.transform.position.y - ((mapCircle.radius)/transform.localScale.x) * GameManager.IngameManager.GameMapManager.transform.localScale.y - 0.3f , 0f);

       
            _boundarySideEffectDownObject.transform.localScale = _backgroundBoundaryScriptableData._boundarySideEffectDownObject.transform.localScale;
            _boundarySideEffectDownObject.transform.position = new Vector3(mapCircle.transform.position.x
                , mapCircle.transform.position.y + ((mapCircle.radius)/transform.localScale.x) * GameManager.IngameManager.GameMapManager.transform.localScale.y + 0.3f , 0f);


            _boundarySideEffectLeftObject.transform.localScale = _backgroundBoundaryScriptableData._boundarySideEffectLeftObject.transform.localScale;
            _boundarySideEffectLeftObject.transform.position = new Vector3(mapCircle.transform.position.x + ((mapCircle.radius)/transform.localScale.x) * GameManager.IngameManager.GameMapManager.transform.localScale.x  - 0.3f,
                mapCircle.transform.position.y, 0f);
        
            _boundarySideEffectRightObject.transform.localScale = _backgroundBoundaryScriptableData._boundarySideEffectRightObject.transform.localScale;
            _boundarySideEffectRightObject.transform.position = new Vector3(mapCircle.transform.position.x - ((mapCircle.radius)/transform.localScale.x) * GameManager.IngameManager.GameMapManager.transform.localScale.x  + 0.3f,
                mapCircle.transform.position.y, 0f);
        }
        else
        {
            // 파티클 설정
            SetupSideParticle(_boundarySideEffectUpObject ,
                new Vector3(0f, _mapHeight * 0.5f + _backgroundBoundaryScriptableData._boxBgYoffset - 0.3f
                    , transform.position.z )
                , Quaternion.Euler(_backgroundBoundaryScriptableData._boundarySideEffectUpObject.transform.eulerAngles)
                , _backgroundBoundaryScriptableData._boundarySideEffectUpObject.transform.localScale
                , _mapWidth );
        
            // Rectangle path: each particle sits 0.3 inside the offset line, and the shape is
            // stretched to the map width for top and bottom or the map height for the sides.
            // Example: height 10, offset 1 gives up at y 5.7 and down at -5.7. The sides also use
            // the Y offset value.
            SetupSideParticle(_boundarySideEffectDownObject ,
                new Vector3(0f, -_mapHeight * 0.5f - _backgroundBoundaryScriptableData._boxBgYoffset + 0.3f
                    , transform.position.z )
                , Quaternion.Euler(_backgroundBoundaryScriptableData._boundarySideEffectDownObject.transform.eulerAngles)
                , _backgroundBoundaryScriptableData._boundarySideEffectDownObject.transform.localScale
                ,_mapWidth );
        
            SetupSideParticle(_boundarySideEffectLeftObject ,
                new Vector3(-_mapWidth * 0.5f - _backgroundBoundaryScriptableData._boxBgYoffset + 0.3f, 0f
                    , transform.position.z )
                , Quaternion.Euler(_backgroundBoundaryScriptableData._boundarySideEffectLeftObject.transform.eulerAngles)
                , _backgroundBoundaryScriptableData._boundarySideEffectLeftObject.transform.localScale
                ,_mapHeight );
        
            SetupSideParticle(_boundarySideEffectRightObject ,
                new Vector3(_mapWidth * 0.5f + _backgroundBoundaryScriptableData._boxBgYoffset - 0.3f, 0f
                    , transform.position.z )
                , Quaternion.Euler(_backgroundBoundaryScriptableData._boundarySideEffectRightObject.transform.eulerAngles)
                , _backgroundBoundaryScriptableData._boundarySideEffectRightObject.transform.localScale
                ,_mapHeight );
        }
        
        // 상태 초기화
        SetBoundaryEffectActive(true);
        // SetBoundaryEffectActive already turned the boxes on, so each box is initialized twice in
        // this pass. All four particles are then switched off.
        SetBoxActive(_boundaryBoxUp, true);
        SetBoxActive(_boundaryBoxDown, true);
        SetBoxActive(_boundaryBoxLeft, true);
        SetBoxActive(_boundaryBoxRight, true);
        SetParticleActive(_boundarySideEffectUpObject, false);
        SetParticleActive(_boundarySideEffectDownObject, false);
        SetParticleActive(_boundarySideEffectLeftObject, false);
        SetParticleActive(_boundarySideEffectRightObject, false);
    }
    
    // 사이드 파티클 설정 함수
    private void SetupSideParticle(ParticleSystem particle,
        Vector3 position,
        Quaternion rotation, 
        Vector3 scale, 
        float mapLength)
    {
        // A missing particle is skipped here, but SetParticleActive later dereferences the same
        // reference.
        if (particle == null) return;
        
        particle.transform.position = position;
        particle.transform.rotation = rotation;
        // The shape module is a struct that writes through to its particle system, so setting
        // scale on this local copy changes the system.
        var shape = particle.shape;

        // Only the X of the shape scale is replaced, so the emitter spans the given map length
        // while Y and Z keep their existing values.
        shape.scale = new Vector3(
            mapLength,
            shape.scale.y,
            shape.scale.z
        );
    }
    
    // 경계 효과 전체 활성/비활성
    private void SetBoundaryEffectActive(bool active)
    {
        _boundaryEnable = active;
        SetBoxActive(_boundaryBoxUp, active);
        SetBoxActive(_boundaryBoxDown, active);
        SetBoxActive(_boundaryBoxLeft, active);
        SetBoxActive(_boundaryBoxRight, active);
    }

    // 개별 박스 상태 설정
    private void SetBoxActive(BackgroundBoxAreaEffect box, bool active)
    {
        // Every toggle also reinitializes the box from the shared data and refreshes its overlay
        // mask, even when the box is being turned off.
        box.gameObject.SetActive(active);
        box.Initialize(_backgroundBoundaryScriptableData);
        box.UpdateOverlayMask(transform);
    }

    private void SetParticleActive(ParticleSystem particle, bool active)
    {
        // Needs a non-null particle; all four references must be assigned before
        // InitializeBoundarySideParticles runs.
        particle.gameObject.SetActive(active);
    }
}

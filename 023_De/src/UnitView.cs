/*
 * Holds the state behind a unit's on-screen view: public height and scale values for symbols and
 * status effects, range and trajectory indicators, trail and highlight effects, game-wide managers
 * and services, and private bookkeeping for skeletons and status and buff effects.
 */
using System.Collections.Generic;
using DG.Tweening;
using Spine;
using Spine.Unity;
using MibeVik.AssetManagement;
using MibeVik.Log;
using GameCommon;
using Cysharp.Threading.Tasks;
using Serilog;
using UniRx;
using UnityEngine;
using GameCommon.Enum;
using MibeVik;
using SyneTix;

public partial class UnitView : MonoBase
{
    public float SymbolPositionY;
    
    public float StatusVfxScale;

    protected CircleEffectIndicator CircleEffectIndicator;
    protected CircleRangeIndicator CircleRangeIndicator;
    protected LineTrajectoryIndicator LineTrajectoryIndicator;
    protected ConeEffectIndicator ConeEffectIndicator;
    protected MeshTrailVisualEffect SkeletonTrailVisualEffect;
    protected UnitHighlightVisualEffect UnitHighlightVisualEffect;

    protected GameManager GameManager;
    protected SoundManager SoundManager;
    protected GameVfxManager VfxManager;
    protected MibeVik.AssetManagement.AssetManager AssetManager;
    protected GameChannel GameChannel;
    protected GameHost GameHost;
    protected SeriLogger Logger;
    protected GameFloatingTextManager FloatingTextManager;
    protected GameObjectManager ObjectManager;
    
    /// <summary>
    /// Starts at -1 rather than 0, so it matches no non-negative index until a value is assigned.
    /// </summary>
    private int _currentSkeletonIndex = -1;

    /// <summary>
    /// Being a set, adding the same buff index twice keeps one entry.
    /// </summary>
    private HashSet<int> _multiSkeletonBuffIndices;

    private Dictionary<EStatusEffectTag /*상태*/, StatusVfx> _statusVfxs;
    /// <summary>
    /// Each buff number maps to at most one StatusVfx; status effects are kept apart in
    /// _statusVfxs, keyed by tag.
    /// </summary>
    private Dictionary<int /*버프 번호*/, StatusVfx> _buffVfxs;

    /// <summary>
    /// Holds one EStatusEffectTag value, separate from the per-tag dictionary of effect visuals.
    /// </summary>
    private EStatusEffectTag _statusEffectTags;
}

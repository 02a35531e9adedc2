/*
 * Drives a unit's hit-flash, status-tint and death/revive visuals from the events of its
 * UnitModel. Start subscribes to damage, status-tag, despawn and spawn events, and OnDestroy
 * removes the same handlers. Tag events feed SetStatusEffect, which pushes colours from the
 * template's status-effect scriptable into every skeleton material through
 * SkeletonMaterialOverrider. ClearStateEffect and ClearHitEffect reset that shared material state.
 * ClearHitEffect needs _unitView, which Initialize assigns.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameCommon.Enum;
using UnityEngine;
using VContainer;
using DarkTonic.MasterAudio;
using Spine.Unity;
using De.InGame;

public partial class UnitVisualEffectView : MonoBase
{
    public override void Awake()
    {
        base.Awake();
        // Awake caches the components on this object and pre-sizes DegenerateList to
        // _degenerateMaxCount. OnDestroy clears that list and sets it to null.
        this.Renderer = base.GetComponent<SzallaRixderer>();
        this.MeshRenderer = base.GetComponent<MeshRenderer>();
        this.DegenerateList = new List<DegenerateData>(this._degenerateMaxCount);
    }

    private void Start()
    {
        this._unitModel.AddNotifyListener(NotifyKey.PROP_HP_DAMAGE, new NtfHpDamage.Observer((damage) =>
        {
            // Mathf.Abs makes both positive and negative non-zero amounts trigger the hit path.
            // Only an exact zero is ignored.
            if (Mathf.Abs(damage.Damage) > 0)
            {
                this.OnDamage();
            }
        }));
        // The tag handlers are subscribed here and unsubscribed in OnDestroy.
        this._unitModel.OnStatusEffectTagAdded += new UnitModel.OnStatusEffectTagAddedEventHandler(this.OnStatusEffectTagAdded);
        this._unitModel.OnStatusEffectTagRemoved += new UnitModel.OnStatusEffectTagRemovedEventHandler(this.OnStatusEffectTagRemoved);
        this._unitModel.OnReservedDespawn += new UnitModel.OnReservedDespawnEventHandler(this.OnReservedDespawn);
        this._unitModel.OnUnitSpawned += new UnitModel.OnUnitSpawnedEventHandler(this.OnRevive);
    }

    private void OnDestroy()
    {
        this.ClearHitEffect();
        this.ClearStateEffect();
        // Removing a freshly created delegate still works, because C# delegates compare equal when
        // their target and method match.
        this._unitModel.OnStatusEffectTagAdded -= new UnitModel.OnStatusEffectTagAddedEventHandler(this.OnStatusEffectTagAdded);
        this._unitModel.OnStatusEffectTagRemoved -= new UnitModel.OnStatusEffectTagRemovedEventHandler(this.OnStatusEffectTagRemoved);
        this._unitModel.OnReservedDespawn -= new UnitModel.OnReservedDespawnEventHandler(this.OnReservedDespawn);
        this._unitModel.OnUnitSpawned -= new UnitModel.OnUnitSpawnedEventHandler(this.OnRevive);
        if (base.transform.parent != null)
        {
            // Detaching from the parent keeps this object from being destroyed or moved along with
            // the unit's hierarchy.
            base.transform.SetParent(null);
        }
        this.DegenerateList?.Clear();
        this.DegenerateList = null;
    }

    protected virtual void Initialize()
    {
        // The UnitView is searched on the parent first and then in the parent's children, so this
        // object must already have a parent when Initialize runs.
        this._unitView = (base.transform.parent.GetComponent<UnitView>() ?? base.transform.parent.GetComponentInChildren<UnitView>());
        // Each spawn of the view re-captures the current local transform as the baseline that
        // ResetTransform restores.
        this._unitView.OnSetSpawned += new UnitView.OnSetSpawnedEventHandler(this.InitializeTransform);
        this.ResetTransform();
        this.ClearHitEffect();
        this.ClearStateEffect();
        if (this.SkeletonMaterialOverrider == null)
        {
            this.SkeletonMaterialOverrider = base.GetComponent<SkeletonMaterialOverrider>();
        }
        // materialCount is set from the renderer's current materials array so the overrider works
        // over every material the renderer holds.
        this.SkeletonMaterialOverrider.Renderer.materialCount = this.SkeletonMaterialOverrider.Renderer.materials.Length;
    }

    private void InitializeTransform()
    {
        // Until OnSetSpawned has fired, these baseline fields hold their default values.
        this._startLocalPosition = base.transform.localPosition;
        this._startLocalRotation = base.transform.localRotation;
        this._startLocalScale = base.transform.localScale;
    }

    private void ResetTransform()
    {
        base.transform.localPosition = this._startLocalPosition;
        base.transform.localRotation = this._startLocalRotation;
        base.transform.localScale = this._startLocalScale;
    }

    private void OnDamage()
    {
        this.PlayHitEffect();
    }

    private void OnReservedDespawn()
    {
        this.ClearHitEffect();
        this.ClearStateEffect();
        if (base.transform.parent != null)
        {
            base.transform.SetParent(null);
        }
    }

    /// <summary>
    /// The tint is rebuilt from the model's tag array in order. Each tinting tag overwrites the
    /// colours of the one before it, so the last tinting tag in the array decides the result.
    /// </summary>
    public void OnRevive()
    {
        this.ClearHitEffect();
        this.ClearStateEffect();
        EStatusEffectTag[] statusEffectTags = this._unitModel.StatusEffectTags;
        for (int i = 0; i < statusEffectTags.Length; i++)
        {
            EStatusEffectTag targetEffectTag = statusEffectTags[i];
            this.SetStatusEffect(targetEffectTag);
        }
    }

    private bool HasEffect(EStatusEffectTag tag)
    {
        // Only these three tags have a tint. Other tags pass through the add and remove handlers
        // without changing the materials.
        return tag == EStatusEffectTag.Chilled || tag == EStatusEffectTag.Burned || tag == EStatusEffectTag.Parched;
    }

    protected virtual void OnStatusEffectTagAdded(EStatusEffectTag tag)
    {
        // Clearing before applying means a new tinting tag replaces the current tint instead of
        // blending with it. For example, if Burned is added while Chilled is showing, the Burned
        // colours replace the Chilled ones.
        if (this.HasEffect(tag))
        {
            this.ClearStateEffect();
        }
        switch (tag)
        {
            case EStatusEffectTag.Burned:
            case EStatusEffectTag.Chilled:
            case EStatusEffectTag.Parched:
                this.SetStatusEffect(tag);
                return;
            default:
                return;
        }
    }

    protected virtual void OnStatusEffectTagRemoved(EStatusEffectTag tag)
    {
        // The tint is cleared once no tinting tag remains; removing burn while chill is
        // active re-applies the chill tint.
        if (Array.Exists(this._unitModel.StatusEffectTags, (x) => this.HasEffect(x)) == false)
        {
            this.ClearStateEffect();
        }
        else if (this.HasEffect(tag))
        {
            this.ClearStateEffect();
            // FindLast picks the tinting tag that sits latest in the model's tag array. With
            // [Burned, Chilled], removing Burned brings back the Chilled tint.
            this.SetStatusEffect(Array.FindLast(this._unitModel.StatusEffectTags, (x) => this.HasEffect(x)));
        }
    }

    private void SetStatusEffect(EStatusEffectTag effectTag)
    {
        // The tag is recorded before the lookup, so it is stored even when no visual data is found
        // and the method returns early.
        this._currentEffectTag = effectTag;

        // VisualScriptable
        this._visualScriptable = this._unitModel.TemplateData.UnitVisualStatusEffectScriptable;
        UnitVisualStatusEffectInfo visualData = null;
        if (this._visualScriptable != null)
        {
            // Burned reads the Scorched entry and Parched reads the Desiccation entry. Any other
            // tag yields null.
            visualData = effectTag switch
            {
                EStatusEffectTag.Burned  => this._visualScriptable.Scorched,
                EStatusEffectTag.Chilled => this._visualScriptable.Chilled,
                EStatusEffectTag.Parched => this._visualScriptable.Desiccation,
                _                        => null
            };
        }

        if (visualData == null)
        {
            return;
        }

        // Material Color 설정
        this.SkeletonMaterialOverrider.SetMaterials((material) => true, (material) =>
        {
            material.SetColor(this._outerColorProperty, visualData.OuterColor);
            material.SetColor(this._innerColorProperty, visualData.InnerColor);
        });

        Color lightColor = visualData.LightColor;
        Color shadowColor = visualData.ShadowColor;
        // Enemy-side units reuse the outer and inner material colours as their light and shadow
        // state colours instead of the dedicated light and shadow colours.
        if (this._unitModel.TemplateData.Side == ETeam.Enemy)
        {
            lightColor = visualData.OuterColor;
            shadowColor = visualData.InnerColor;
        }

        this.SkeletonMaterialOverrider.SetStateColors(lightColor, shadowColor);
    }

    private void GetHitShakeFactors(out EUnitHitVisualEffectType hitVisualEffectType, out Ease hitFlashEaseType, out int hitFlashRepeatCount, out float hitFlashDuration, out float hitFlashStrength, out Ease hitShakeEaseType, out int hitShakeRepeatCount, out float hitShakeDuration, out float hitShakeStrength)
    {
        hitVisualEffectType = EUnitHitVisualEffectType.None;
        hitFlashEaseType = Ease.Unset;
        hitFlashRepeatCount = 0;
        hitFlashDuration = 0f;
        hitFlashStrength = 0f;
        hitShakeEaseType = Ease.Unset;
        hitShakeRepeatCount = 0;
        hitShakeDuration = 0f;
        hitShakeStrength = 0f;
    }

    private Color GetHitVisualEffectColor(ref EUnitHitVisualEffectColor resultColor)
    {
        // Each missing link (no dictionary, no key, or a null entry) falls back to white. The ref
        // argument is only read, never written.
        if (this.UnitUIAtlasDictionary == null)
        {
            return Color.white;
        }
        if (!this.UnitUIAtlasDictionary.ContainsKey(resultColor))
        {
            return Color.white;
        }
        if (this.UnitUIAtlasDictionary[resultColor] == null)
        {
            return Color.white;
        }
        return this.UnitUIAtlasDictionary[resultColor].color;
    }

    private void ClearHitEffect()
    {
        // One property block is reused for the main renderer and for the head, body and arm part
        // renderers. Both intensity values are set to zero before each SetPropertyBlock call.
        MaterialPropertyBlock materialProperty = this.HitEffectData.MaterialProperty;
        Renderer renderer = this.SkeletonMaterialOverrider.Renderer;
        float intensity = 0f;
        this.HitEffectData.MaterialProperty.SetFloat(this._intensityProperty, intensity);
        materialProperty.SetFloat(this._propertyHitFlashIntensity, 0f);
        renderer.SetPropertyBlock(materialProperty);
        SkeletonPartsRenderer headRenderer = this._unitView.HeadContainer.Renderer;
        materialProperty.SetFloat(this._intensityProperty, intensity);
        materialProperty.SetFloat(this._propertyHitFlashIntensity, 0f);
        headRenderer.SetPropertyBlock(materialProperty);
        SkeletonPartsRenderer bodyRenderer = this._unitView.BodyContainer.Renderer;
        materialProperty.SetFloat(this._intensityProperty, intensity);
        materialProperty.SetFloat(this._propertyHitFlashIntensity, 0f);
        bodyRenderer.SetPropertyBlock(materialProperty);
        SkeletonPartsRenderer armRenderer = this._unitView.ArmContainer.Renderer;
        materialProperty.SetFloat(this._intensityProperty, intensity);
        materialProperty.SetFloat(this._propertyHitFlashIntensity, 0f);
        armRenderer.SetPropertyBlock(materialProperty);
    }

    private void PlayHitEffect()
    {
    }

    private void ClearStateEffect()
    {
        // Only tweens that are still active are killed. Then every material is reset, because the
        // predicate accepts all of them.
        if (this._stateEffectTween != null && this._stateEffectTween.IsActive())
        {
            this._stateEffectTween.Kill();
        }
        if (this._stateShadowEffectTween != null && this._stateShadowEffectTween.IsActive())
        {
            this._stateShadowEffectTween.Kill();
        }
        this.SkeletonMaterialOverrider.ClearMaterials((material) => true, null);
    }

    private void PlayDissolveEffect()
    {
        // Character units in SOLO and WAVE modes skip the dissolve, including its sound.
        if ((Game.Mode == EGameMode.SOLO || Game.Mode == EGameMode.WAVE) && this._unitModel.TemplateData.Type == EUnitType.Character)
        {
            return;
        }
        MasterAudio.PlaySound2D("SFX_System_Unit_Die", base.transform, true, 1f, 1f);
        // Each tween update writes the current progress (0 to 1 over 0.6 seconds, no delay) into
        // _DeathProgress on every material.
        Tween tween = DOTween.To(delegate (float value)
        {
            this.SkeletonMaterialOverrider.SetMaterials((material) => true, (material) =>
            {
                material.SetFloat(this._deathProgressProperty, value);
            });
        }, 0f, 1f, UnitVisualEffectView._dissolveDuration).SetDelay(UnitVisualEffectView._dissolveDelay);
    }

    private void PlayReviveEffect()
    {
        MasterAudio.PlaySound2D("SFX_System_Unit_Revive", base.transform, true, 1f, 1f);
        // The near-zero duration makes this move act as an immediate snap back to the spawn
        // height.
        base.transform.DOMoveY(this._unitView.SpawnPosition.y, 1E-05f, false);
        Tween tween = DOTween.To(delegate (float value)
        {
            this.SkeletonMaterialOverrider.SetMaterials((material) => true, (material) =>
            {
                // Non-character models fade through "_Dissolve", while CharacterModel units reuse
                // the death-progress property. Both run from 1 down to 0.
                if (!(this._unitModel is CharacterModel))
                {
                    material.SetFloat("_Dissolve", value);
                    return;
                }
                material.SetFloat(this._deathProgressProperty, value);
            });
        }, 1f, 0f, UnitVisualEffectView._reviveDuration);
        // The delay is set right after creation and before the tween starts, so the revive fade
        // begins 0.2 seconds later.
        tween.SetDelay(UnitVisualEffectView._reviveDelay);
    }

    private UnitVisualStatusEffectScriptable _visualScriptable;

    private UnitModel _unitModel;
    private UnitView _unitView;
    private GameChannel _gameChannel;
    private Vector3 _startLocalPosition;
    private Quaternion _startLocalRotation;
    private Vector3 _startLocalScale;
    private EStatusEffectTag _currentEffectTag;
    public SkeletonMaterialOverrider SkeletonMaterialOverrider;
    /// <summary>
    /// The shader property names are turned into integer IDs once per instance, so material calls
    /// avoid string lookups.
    /// </summary>
    private int _innerColorProperty = Shader.PropertyToID("_InnerColor");
    private int _outerColorProperty = Shader.PropertyToID("_OuterColor");
    private int _intensityProperty = Shader.PropertyToID("_Intensity");
    public int IsEnemyProperty = Shader.PropertyToID("_IsEnemy");
    private int _propertyHitFlashIntensity = Shader.PropertyToID("_FlashIntensity");
    private int _propertyHitFlashColor = Shader.PropertyToID("_FlashColor");
    private Vector3 _transformRight;
    private EUnitHitVisualEffectType _hitVisualEffectType;
    private EUnitHitVisualEffectColor _hitVisualEffectColor;
    private Ease _hitFlashEaseType;
    private float _hitFlashDuration;
    private Tween _hitFlashTween;
    private Tween _hitShakeTween;
    private Tween _hitShakeScaleTween;
    private int _deathProgressProperty = Shader.PropertyToID("_DeathProgress");
    /// <summary>
    /// These timings are shared by all instances. The dissolve starts at once and lasts 0.6
    /// seconds. The revive waits 0.2 seconds, then lasts 0.6 seconds.
    /// </summary>
    private static float _dissolveDelay = 0f;
    private static float _dissolveDuration = 0.6f;
    private static float _reviveDelay = 0.2f;
    private static float _reviveDuration = 0.6f;

    /// <summary>
    /// ClearStateEffect kills these two tweens when they are active.
    /// </summary>
    private Tween _stateEffectTween;
    private Tween _stateShadowEffectTween;
}

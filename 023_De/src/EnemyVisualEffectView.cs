/*
 * Drives a short glow on an enemy's materials by tweening a shader light-intensity float, and
 * hands the enemy's battle materials to the battle enemy camera's LUT once that LUT auto-loads.
 * Initialize sets the duration, curve and property ID before either effect method runs. Both
 * effect methods kill any running tween first, so only one tween writes the property at a time,
 * and both touch only materials whose shader has that float.
 */
using De.Base;
using DG.Tweening;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;

public partial class EnemyVisualEffectView : UnitVisualEffectView
{
    private bool _lightEffectEnable;
    private Tween _lightEffectTween;
    private int _lightIntensityID;
    private float _lightEffectDuration;

    private AnimationCurve _lightEffectCurve;

    private Material[] _materials;

    private static readonly string BATTLEMATERILA_INSIDE;

    protected override void Initialize()
    {
        base.Initialize();

        _lightEffectDuration = 0.3f;
        // Used as the tween's ease, so over the 0.3 s duration the intensity rises to 1 at about
        // 0.15 s and falls back to 0 at 0.3 s.
        _lightEffectCurve = new AnimationCurve(
            new Keyframe(0, 0, 1, 1),
            new Keyframe(0.5f, 1, -2, -2),   // 0.5秒の時刻で1の値に到達する
            new Keyframe(1, 0, -1, -1)   // 時刻1で値0に達する
            );

        _lightIntensityID = Shader.PropertyToID("_LightIntensity");
        // The callback runs only after the LUT finishes auto-loading, and it passes on only
        // materials whose name contains BATTLEMATERILA_INSIDE.
        Core.Scene.GetObject(EditorCameraType.BattleEnemy).GetComponent<BattleUnitCamera>()._ppv._lut.OnAutoLoadComplete.Add(lut =>
        {
            // Unity's bool conversion skips a null or destroyed LUT.
            if (lut)
                lut.AddMaterials(_materials.ToList().Where(item =>
                   {
                       if (item.name.Contains(BATTLEMATERILA_INSIDE))
                       {
                           return true;
                       }
                       else
                       {
                           return false;
                       }
                   }).ToArray());
        });
        _lightEffectTween = null;

    }

    protected override void OnStatusEffectTagAdded(GameCommon.Enum.EStatusEffectTag tag)
    {
        base.OnStatusEffectTagAdded(tag);
    }

    protected override void OnStatusEffectTagRemoved(GameCommon.Enum.EStatusEffectTag tag)
    {
        base.OnStatusEffectTagRemoved(tag);

    }
    private void ClearLightVisualEffect()
    {
        // Kill does not fire OnComplete, so the intensity is reset to 0 here by hand.
        _lightEffectTween?.Kill();
        var materials = _materials.ToList().Where(x => x.HasFloat(_lightIntensityID));
        foreach (var material in materials)
        {
            material.SetFloat(_lightIntensityID, 0);
        }
    }
    private void PlayLightVisualEffect()
    {
        _lightEffectTween?.Kill();

        // The curve is applied as the ease over a 0 to 1 range, so the intensity follows the
        // curve's shape for the whole duration.
        _lightEffectTween = DOTween.To(
            () => _lightEffectCurve.Evaluate(0)
            , intensity =>
            {
                var materials = this._materials.ToList().Where(x => x.HasFloat(_lightIntensityID));
                foreach (var material in materials)
                {
                    material.SetFloat(_lightIntensityID, intensity);
                }
            }
            , 1f
            , _lightEffectDuration)
            .SetEase(_lightEffectCurve)

            .OnComplete(() =>
            {
                // Sets the final value to exactly 0 once the tween finishes normally.
                var materials = this._materials.ToList().Where(x => x.HasFloat(_lightIntensityID));
                foreach (var material in materials)
                {
                    material.SetFloat(_lightIntensityID, 0);
                }
            });
    }

}

/*
 * Declares a component type built on MonoBase through a constructor that takes a native pointer.
 * Its fields are set at runtime, and its Unity callbacks have empty bodies, so enabling, disabling
 * or frame updates do nothing here.
 */
using System;
using System.Runtime.CompilerServices;
using DarkTonic.MasterAudio;
using DG.Tweening;
using GameCommon;
using GameCommon.Enum;
using UniRx;
using UnityEngine;
using UnityEngine.Playables;
using Vector3 = UnityEngine.Vector3;

namespace De.InGame;

public class SkillVfx(IntPtr pointer) : MonoBase(pointer)
{
    /// <summary>
    /// NonSerialized keeps Unity from saving these fields with a scene or prefab, so each starts at
    /// its default value, null, false or zero, until code assigns it.
    /// </summary>
    [NonSerialized]
    public GameObject OwnerGo;

    [NonSerialized]
    public HitBox HitBox;

    [NonSerialized]
    public bool _isPendingDestroy;

    [NonSerialized]
    public Vector3 _positionOffset;

    [NonSerialized]
    public bool _isTracking;

    [NonSerialized]
    public CompositeDisposable _disposable;

    private void OnEnable()
    {
    }

    private void OnDisable()
    {
    }

    /// <summary>
    /// Being public and virtual, this lets a subclass override the fixed-step update; the base body
    /// does nothing.
    /// </summary>
    public virtual void FixedUpdate()
    {
    }

    private void LateUpdate()
    {
    }

    private void OnAnimationEnded()
    {
    }
}

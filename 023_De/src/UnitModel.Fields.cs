/*
 * Declares fields for this part of UnitModel: references to its body object, managers, context and
 * logger, a hit radius, private dictionaries and a stat-type set, and two flags.
 */
using System;
using System.Collections.Generic;
using GameCommon.Enum;
using MibeVik.Log;
using UniRx;
using UnityEngine;

public partial class UnitModel : NetworkBase
{
    public GameObject BodyObject;

    public GameManager GameManager;

    public GameObjectManager ObjectManager;

    public GameContext GameContext;

    public SeriLogger Logger;

    /// <summary>
    /// Only UnitModel and its subclasses can set this radius, but any caller can read it.
    /// </summary>
    public float HitRadius { get; protected set; }

    private Dictionary<object, Delegate> _listEventHandlers;

    private Dictionary<(int, ulong), IDisposable> _realtimeStatSubs;

    /// <summary>
    /// As a HashSet, adding the same stat type twice leaves one entry.
    /// </summary>
    private HashSet<EStatType> _dirtyRealtimeStats;

    private bool _isConverging;

    public bool IsShieldDirty;
}

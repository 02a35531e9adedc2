/*
 * Holds lookup tables for the manager's scene objects, keyed by ulong ids, plus sets tracking
 * which monsters are currently in sight.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DG.Tweening;
using UniRx;
using Unity.Netcode.Components;
using UnityEngine;
using WeldaLio;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = System.Random;

#nullable disable
public partial class GameObjectManager : MonoBase
{
  /// <summary>
  /// Created along with the instance, so lookups work at once; the other collections stay null
  /// until something assigns them.
  /// </summary>
  private Dictionary<ulong, ITarget> _targets = new Dictionary<ulong, ITarget>();

  private Dictionary<ulong, UnitController> _unitControllers;

  private HashSet<MonsterModel> _monstersInLocalSight;

  /// <summary>
  /// Maps each sight unit to the monsters it currently sees.
  /// </summary>
  private Dictionary<PlaneSightUnit, IReadOnlyCollection<MonsterModel>> _monstersInSightBySightUnit;

  private Dictionary<ulong, IInteractiveObject> _interactiveObjects;

  private Dictionary<ulong, ICollisionObject> _collisionObjects;

  private Dictionary<ulong, TrapObject> _traps;

}

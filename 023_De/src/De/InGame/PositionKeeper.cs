/*
 * A Unity component, built from a native pointer, that stores three per-axis compensate flags, an
 * optional parent transform, the parent's last recorded scale and a calculated target offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Spine;
using DG.Tweening;
using Spine.Unity;
using UnityObject = UnityEngine.Object;

namespace De.InGame;

public class PositionKeeper(nint ptr) : MonoBehaviour(ptr) {
  public bool compensateX;
  public bool compensateY;
  public bool compensateZ;
  /// <summary>
  /// Declared nullable, so code that reads it must handle an unassigned parent.
  /// </summary>
  public Transform? parentTransform;
  public Vector3 lastParentScale;
  public Vector3 calculatedTargetOffset;
}

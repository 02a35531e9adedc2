/*
 * An abstract wrapper over a native object, built from a pointer, holding one static read-only
 * float named for a Y flip rotation.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using UnityEngine;
using De.InGame;
using UnityObject = UnityEngine.Object;
using Object = Il2CppSystem.Object;

namespace De.InGame;

public abstract class RuntimeFlipUtility(nint ptr) : Object(ptr) {
  public static readonly float _flipRotationY;
}

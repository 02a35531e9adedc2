/*
 * Declares an empty Unity component with no fields or behavior.
 */
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class DesignMapObjectValidChecker : MonoBehaviour
{
}

// Stand-in for CharacterMovementController of the game's De.InGame.dll assembly (no part holds it; global
// namespace, and the assembly is inferred from its caller, CharacterModel): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CharacterMovementController : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_MovementPoint;

    static CharacterMovementController()
    {
        Il2CppClassPointerStore<CharacterMovementController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterMovementController");
        NativeFieldInfoPtr_MovementPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMovementController>.NativeClassPtr, "MovementPoint");
    }

    public CharacterMovementController(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Vector2 MovementPoint
    {
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementPoint));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementPoint)) = value;
    }
}

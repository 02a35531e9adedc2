// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.Users.InputUser, a blittable value
// type that the interop layer keeps as a plain struct. The input icons manager imports its namespace
// (it tracks input users per player) and calls none of its members.
namespace UnityEngine.InputSystem.Users;

public struct InputUser
{
}

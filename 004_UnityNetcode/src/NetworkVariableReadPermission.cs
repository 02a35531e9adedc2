// Netcode's enum Unity.Netcode.NetworkVariableReadPermission (Unity.Netcode.Runtime.dll), which no file
// of this part held: the members the callers name.
namespace Unity.Netcode
{
    public enum NetworkVariableReadPermission
    {
        Everyone
    }
}

// Netcode's enum Unity.Netcode.NetworkVariableWritePermission (Unity.Netcode.Runtime.dll), which no file
// of this part held: the members the callers name.
namespace Unity.Netcode
{
    public enum NetworkVariableWritePermission
    {
        Server
    }
}

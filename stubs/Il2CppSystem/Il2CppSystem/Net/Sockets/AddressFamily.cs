// Stand-in for System.dll's enum System.Net.Sockets.AddressFamily as the interop layer maps it (a
// plain enum; named only as a field type, so no member is needed).
namespace Il2CppSystem.Net.Sockets;

public enum AddressFamily
{
}

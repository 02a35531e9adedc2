/*
 * Mirrors the native IL2CPP ReleasedNetworkId struct as a managed value type, with explicit
 * offsets so its bytes line up with the native layout. The static constructor finds the native
 * class by assembly, namespace and name, initializes it, and then caches a native handle for each
 * field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode {
/// <summary>
/// Holds the release time for a released networkId
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReleasedNetworkId
{
    /// <summary>
    /// Native field handle for NetworkId, found by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NetworkId;
    
    private static readonly nint NativeFieldInfoPtr_ReleaseTime;
    
    /// <summary>
    /// Networ ID that was released
    /// </summary>
    [FieldOffset(0)]
    public ulong NetworkId;
    /// <summary>
    /// Offset 8 places the float directly after the 8-byte ulong at offset 0.
    /// </summary>
    [FieldOffset(8)]
    public float ReleaseTime;
    
    static ReleasedNetworkId() {
        // The class pointer is stored first because the init call and both field lookups below
        // take it as input.
        Il2CppClassPointerStore<ReleasedNetworkId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ReleasedNetworkId");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReleasedNetworkId>.NativeClassPtr);
        ReleasedNetworkId.NativeFieldInfoPtr_NetworkId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasedNetworkId>.NativeClassPtr, "NetworkId");
        ReleasedNetworkId.NativeFieldInfoPtr_ReleaseTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasedNetworkId>.NativeClassPtr, "ReleaseTime");
    }
}
}

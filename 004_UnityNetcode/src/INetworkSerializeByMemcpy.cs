/*
 * Declares an empty marker interface, which ForceNetworkSerializeByMemcpy implements.
 */
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Netcode
{
    public interface INetworkSerializeByMemcpy { }
}

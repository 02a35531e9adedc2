/*
 * Declares a contract through which a type serializes its own data.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// Serializes using BufferSerializer<BufferSerializerReader/Writer>
    /// </summary>
    public interface INetworkSerializable
    {
        /// <summary>
        /// T is constrained to IReaderWriter, so one method body serves both reading and writing.
        /// </summary>
        public void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : IReaderWriter;
    }
}

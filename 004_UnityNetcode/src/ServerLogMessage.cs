/*
 * Carries a log line from a client so the receiver prints it to the Unity console, prefixed with
 * the sender's id. Serialize writes the id, the log type and then the text, and Deserialize reads
 * them back in that same order. Handle then picks the console method by log type.
 */
using Unity.Collections;
using UnityEngine;

namespace Unity.Netcode
{
    internal struct ServerLogMessage : INetworkMessage
    {
        public int Version => 0;

        public ulong SenderId;
        public NetworkLog.LogType LogType;
        public string Message;

        public void Serialize(FastBufferWriter writer, int targetVersion)
        {
            // The write order here must match the read order in Deserialize. Bit packing stores
            // small ids and enum values in fewer bytes.
            BytePacker.WriteValueBitPacked(writer, SenderId);
            BytePacker.WriteValueBitPacked(writer, (int)LogType);
            writer.WriteValueSafe(Message);
        }

        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion)
        {
            ByteUnpacker.ReadValueBitPacked(reader, out SenderId);
            ByteUnpacker.ReadValueBitPacked(reader, out int logType);
            LogType = (NetworkLog.LogType)logType;
            reader.ReadValueSafe(out Message);
            return true;
        }

        public void Handle(ref NetworkContext context)
        {
            // Any log type other than Info, Warning or Error matches no case, so nothing is
            // printed.
            switch (LogType)
            {
                case NetworkLog.LogType.Info:
                    Debug.Log($"[Client-{SenderId}]{Message}");
                    break;
                case NetworkLog.LogType.Warning:
                    Debug.LogWarning($"[Client-{SenderId}]{Message}");
                    break;
                case NetworkLog.LogType.Error:
                    Debug.LogError($"[Client-{SenderId}]{Message}");
                    break;
            }
        }
    }
}

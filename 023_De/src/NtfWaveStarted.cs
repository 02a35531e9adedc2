/*
 * Message holding a network object id, a wave id, a start position and a start time.
 */
using GameCommon.Data;
using UnityEngine;

public class NtfWaveStarted : BaseMessage
{
    public ulong NetworkObjectId { get; set; }

    public int WaveId { get; set; }

    public ProtoVector3 StartPosition { get; set; }

    public float StartTime { get; set; }
}

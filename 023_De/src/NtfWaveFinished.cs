/*
 * Message holding a network object id, a wave id and a clear flag.
 */
using UnityEngine;

public class NtfWaveFinished : BaseMessage
{
    public ulong NetworkObjectId { get; set; }

    public int WaveId { get; set; }

    public bool IsClear { get; set; }
}

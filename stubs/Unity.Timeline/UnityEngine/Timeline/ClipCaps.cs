// Stand-in for Unity.Timeline.dll's enum UnityEngine.Timeline.ClipCaps (the members the parts name).
namespace UnityEngine.Timeline;

[System.Flags]
public enum ClipCaps
{
    None = 0
}

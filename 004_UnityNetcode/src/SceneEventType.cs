// Stand-in for the enum Unity.Netcode.SceneEventType of the Unity.Netcode.Runtime.dll assembly (part 004 holds the assembly but not this enum): the members the parts name.
namespace Unity.Netcode
{
    public enum SceneEventType
    {
        SynchronizeComplete,
        ReSynchronizeComplete,
        Load,
        LoadEventCompleted,
        Unload,
        LoadComplete,
    }
}

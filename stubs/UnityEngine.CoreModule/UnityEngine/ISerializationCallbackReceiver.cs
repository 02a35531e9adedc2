// Stand-in for UnityEngine.CoreModule.dll's interface UnityEngine.ISerializationCallbackReceiver as
// plain C# implements it (a plain interface with the two callbacks the engine's serializer calls).
namespace UnityEngine;

public interface ISerializationCallbackReceiver
{
    void OnBeforeSerialize();

    void OnAfterDeserialize();
}

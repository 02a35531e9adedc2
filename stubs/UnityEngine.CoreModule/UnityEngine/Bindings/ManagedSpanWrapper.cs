// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Bindings.ManagedSpanWrapper: the span (start
// address and element count) in which an engine internal call hands back a string's characters.
// A blittable value type, so a plain struct.
namespace UnityEngine.Bindings;

public unsafe struct ManagedSpanWrapper
{
    public void* begin;
    public int length;
}

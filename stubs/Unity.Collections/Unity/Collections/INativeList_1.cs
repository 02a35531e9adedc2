// Stand-in for Unity.Collections.dll's interface Unity.Collections.INativeList`1 (named only as a
// generic constraint).
namespace Unity.Collections;

public interface INativeList<T> where T : unmanaged
{
}

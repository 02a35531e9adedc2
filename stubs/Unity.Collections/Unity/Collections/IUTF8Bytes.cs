// Stand-in for Unity.Collections.dll's interface Unity.Collections.IUTF8Bytes (named only as a
// generic constraint).
namespace Unity.Collections;

public interface IUTF8Bytes
{
}

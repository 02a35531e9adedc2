// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.FilterMode (engine enum, int-sized).
namespace UnityEngine;

public enum FilterMode
{
    Point = 0,
    Bilinear = 1,
    Trilinear = 2
}

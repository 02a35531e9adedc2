// Stand-in for Prinetix.SelectionUtility.dll's Prinetix.SelectionUtility.DataFilter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Prinetix.SelectionUtility;

public class DataFilter : Il2CppSystem.Object
{
    static DataFilter()
    {
        Il2CppClassPointerStore<DataFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Prinetix.SelectionUtility.dll", "Prinetix.SelectionUtility", "DataFilter");
    }

    public DataFilter(IntPtr pointer) : base(pointer)
    {
    }
}

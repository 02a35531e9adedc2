// Stand-in for Prinetix.SelectionUtility.dll's Prinetix.SelectionUtility.FilterFunction as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Prinetix.SelectionUtility;

public class FilterFunction : Il2CppSystem.MulticastDelegate
{
    static FilterFunction()
    {
        Il2CppClassPointerStore<FilterFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Prinetix.SelectionUtility.dll", "Prinetix.SelectionUtility", "FilterFunction");
    }

    public FilterFunction(IntPtr pointer) : base(pointer)
    {
    }
}

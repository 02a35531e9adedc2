// Stand-in for System.dll's System.ComponentModel.PropertyChangedEventArgs as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class PropertyChangedEventArgs : Il2CppSystem.EventArgs
{
    static PropertyChangedEventArgs()
    {
        Il2CppClassPointerStore<PropertyChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "PropertyChangedEventArgs");
    }

    public PropertyChangedEventArgs(IntPtr pointer) : base(pointer)
    {
    }
}

// Stand-in for Nemo.Input.EventButtonMapInfo of the input library the status panel names (no part holds it; assembly name
// "Nemo.dll" and namespace inferred from the panel's usings): wrapper style, the constructor it calls looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace Nemo.Input;

public class EventButtonMapInfo : Il2CppSystem.Object
{
    static EventButtonMapInfo()
    {
        Il2CppClassPointerStore<EventButtonMapInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Nemo.dll", "Nemo.Input", "EventButtonMapInfo");
    }

    public EventButtonMapInfo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EventButtonMapInfo(EEventActionMap actionMap, EEventSchemeActionMap schemeActionMap, SwitchActionMapButton button)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventButtonMapInfo>.NativeClassPtr))
    {
        void** args = stackalloc void*[3];
        args[0] = &actionMap;
        args[1] = &schemeActionMap;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventButtonMapInfo>.NativeClassPtr, false, ".ctor", "System.Void", "Nemo.EEventActionMap", "Nemo.EEventSchemeActionMap", "Nemo.Input.SwitchActionMapButton");
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

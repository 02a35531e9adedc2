// Stand-in for Nemo.Input.SwitchActionMapButton of the input library the status panel names (no part holds it; assembly name
// "Nemo.dll" and namespace inferred from the panel's usings): wrapper style, the constructor it calls looked up by name.
using System;
using Il2CppInterop.Runtime;

namespace Nemo.Input;

public class SwitchActionMapButton : Il2CppSystem.Object
{
    static SwitchActionMapButton()
    {
        Il2CppClassPointerStore<SwitchActionMapButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Nemo.dll", "Nemo.Input", "SwitchActionMapButton");
    }

    public SwitchActionMapButton(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SwitchActionMapButton(EEventActionMap actionMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchActionMapButton>.NativeClassPtr))
    {
        void** args = stackalloc void*[1];
        args[0] = &actionMap;
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchActionMapButton>.NativeClassPtr, false, ".ctor", "System.Void", "Nemo.EEventActionMap");
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

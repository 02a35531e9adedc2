// Stand-in for OpenPopupRequest of the game's popup framework (no file names the class; namespace of the popup
// manager that takes it, MibeVik.Popup, assembly inferred from it, MibeVik.dll): the arguments a popup is opened with,
// with the members TycoonArtifactSettingPopupPresenter calls, its constructor and Add (native, looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Popup;

public class OpenPopupRequest : Il2CppSystem.Object
{
    static OpenPopupRequest()
    {
        Il2CppClassPointerStore<OpenPopupRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "OpenPopupRequest");
    }

    public OpenPopupRequest(IntPtr pointer) : base(pointer)
    {
    }

    public OpenPopupRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenPopupRequest>.NativeClassPtr))
    {
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenPopupRequest>.NativeClassPtr, false, ".ctor", "System.Void"), this);
    }

    public void Add(Il2CppSystem.Object argument) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenPopupRequest>.NativeClassPtr, false, "Add", "System.Void", "System.Object"), this, IL2CPP.Il2CppObjectBaseToPtr(argument));
}

// Stand-in for System.dll's System.Net.WebResponse as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

public class WebResponse : Il2CppSystem.Object
{
    static WebResponse()
    {
        Il2CppClassPointerStore<WebResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebResponse");
    }

    public WebResponse(IntPtr pointer) : base(pointer)
    {
    }
}

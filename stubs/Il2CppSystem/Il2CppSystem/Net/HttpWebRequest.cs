// Stand-in for System.dll's System.Net.HttpWebRequest as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

public class HttpWebRequest : Il2CppSystem.Object
{
    static HttpWebRequest()
    {
        Il2CppClassPointerStore<HttpWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "HttpWebRequest");
    }

    public HttpWebRequest(IntPtr pointer) : base(pointer)
    {
    }
}

// Stand-in for System.Xml.dll's System.Xml.Serialization.XmlSerializer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml.Serialization;

public class XmlSerializer : Il2CppSystem.Object
{
    static XmlSerializer()
    {
        Il2CppClassPointerStore<XmlSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml.Serialization", "XmlSerializer");
    }

    public XmlSerializer(IntPtr pointer) : base(pointer)
    {
    }
}

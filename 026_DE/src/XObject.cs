// Stand-in for the game's XObject<T> (no file holds it; HorizontalScrollerPresenter reads XObject<GlobalSpace>.Instance):
// a per-type singleton. The generic class closed over T, looked up by name in De.Scenes.dll, global namespace (inferred);
// only the members called.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class XObject<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;

    static XObject()
    {
        Il2CppClassPointerStore<XObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "XObject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XObject<T>>.NativeClassPtr, false, "get_Instance", "T");
    }

    public XObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The one instance of T.</summary>
    public static T Instance => NativeMember.Wrap<T>(NativeMember.Call(NativeMethodInfoPtr_get_Instance, null));
}

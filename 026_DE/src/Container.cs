// Stand-in for Container of the game (no file names it; native class looked up under this name in De.Scenes.dll, inferred
// from its caller, PetHudPresenter): only the members the parts call, the shared instance and its Resolve<T>.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Container : Il2CppSystem.Object
{
    static Container()
    {
        Il2CppClassPointerStore<Container>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "Container");
    }

    public Container(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Container Instance => NativeMember.Wrap<Container>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Container>.NativeClassPtr, false, "get_Instance", "Container"), null));

    /// <summary>The native generic Resolve, closed over T.</summary>
    public unsafe T Resolve<T>()
    {
        IntPtr klass = Il2CppClassPointerStore<Container>.NativeClassPtr;
        IntPtr open = IL2CPP.GetIl2CppMethod(klass, true, "Resolve", "T");
        IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(open, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return NativeMember.Wrap<T>(result);
    }
}

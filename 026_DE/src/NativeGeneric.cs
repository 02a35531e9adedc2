// Added helper, not a class of the game: the handle of a class's native generic method closed over T (looked up by name),
// which the added wrapper members of generic methods (Container.Resolve<T>, PopupManager.CreatePopupModel<T>, ...) run.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

internal static class NativeGeneric
{
    public static IntPtr Close<T>(IntPtr klass, string name, string returnType, params string[] argTypes)
    {
        IntPtr open = IL2CPP.GetIl2CppMethod(klass, true, name, returnType, argTypes);
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(open, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>The same, closed over two type arguments (T1, T2).</summary>
    public static IntPtr Close<T1, T2>(IntPtr klass, string name, string returnType, params string[] argTypes)
    {
        IntPtr open = IL2CPP.GetIl2CppMethod(klass, true, name, returnType, argTypes);
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(open, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
        }))));
    }

    /// <summary>The same, closed over three type arguments (T1, T2, T3).</summary>
    public static IntPtr Close<T1, T2, T3>(IntPtr klass, string name, string returnType, params string[] argTypes)
    {
        IntPtr open = IL2CPP.GetIl2CppMethod(klass, true, name, returnType, argTypes);
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(open, klass)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>(),
        }))));
    }

    private static Il2CppSystem.Type TypeOf<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
}

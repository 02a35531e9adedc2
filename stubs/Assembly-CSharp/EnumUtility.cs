// Stand-in for EnumUtility of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class EnumUtility : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Enum_Public_Static_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Static_String_T_0;

    static EnumUtility()
    {
        Il2CppClassPointerStore<EnumUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnumUtility");
        NativeMethodInfoPtr_Enum_Public_Static_T_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumUtility>.NativeClassPtr, true, "Enum", "T", "System.Int32");
        NativeMethodInfoPtr_Name_Public_Static_String_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumUtility>.NativeClassPtr, true, "Name", "System.String", "T");
    }

    public EnumUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The enum value at the index; the value comes back boxed.</summary>
    public static unsafe T Enum<T>(int index) where T : unmanaged
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&index);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Enum<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(T*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>The enum value's name; the value goes in by address.</summary>
    public static unsafe string Name<T>(T value) where T : unmanaged
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Name<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    private static IntPtr MakeGeneric<T>(IntPtr method)
    {
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<EnumUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Enum<T>
    {
        internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Enum_Public_Static_T_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_Name<T>
    {
        internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Name_Public_Static_String_T_0);
    }
}

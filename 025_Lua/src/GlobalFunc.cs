// Stand-in for GlobalFunc of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred, global
// namespace as LuaRunner imports none that declares it): only the members the parts call. It names MoonSharp's
// DynValue, which the stand-in project can't see, so it stands in the Lua part.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MoonSharp.Interpreter;

public class GlobalFunc : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GET_Public_Static_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadLuaFileByName_Public_Static_String_String_Func_2_String_String_0;

    static GlobalFunc()
    {
        Il2CppClassPointerStore<GlobalFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlobalFunc");
        NativeMethodInfoPtr_GET_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalFunc>.NativeClassPtr, true, "GET", "T");
        NativeMethodInfoPtr_LoadLuaFileByName_Public_Static_String_String_Func_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalFunc>.NativeClassPtr, false, "LoadLuaFileByName", "System.String", "System.String", "System.Func<System.String,System.String>");
    }

    public GlobalFunc(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The game's instance of T (a manager).</summary>
    public static unsafe T GET<T>()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GET_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    private sealed class MethodInfoStoreGeneric_GET_Public_Static_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GET_Public_Static_T_0, Il2CppClassPointerStore<GlobalFunc>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>The text of the Lua script of that name, or null where there is none; a loader given is
    /// handed to the native side, which reads each file through it.</summary>
    public static unsafe string LoadLuaFileByName(string name, Func<string, string> loader = null)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<string, string>>(loader));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLuaFileByName_Public_Static_String_String_Func_2_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>A native object as a Lua value (nil for null, else MoonSharp's conversion of it), so that a
    /// script can hand it back to the C# side.</summary>
    public static DynValue FixedWrapToDynValue(Il2CppSystem.Object arg) => DynValue.FromObject(null, arg);
}

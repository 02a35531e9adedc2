/*
 * Exposes talent members of the native PlayerManager by calling its methods by name through the
 * IL2CPP runtime. All four members go through InvokePlayerTalentMethod. It finds the method on
 * PlayerManager's native class, invokes it on this object and rethrows any native exception.
 * Object results are wrapped, or null for a zero pointer; int results are unboxed.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The members of De.InGame.dll's PlayerManager that TalentPopupPresenter calls and no copy holds
/// (wrapper style, native getters and methods looked up by name).
/// </summary>
public partial class PlayerManager
{
    public unsafe TalentController TalentController
    {
        get
        {
            IntPtr result = InvokePlayerTalentMethod("get_TalentController", "TalentController", null);
            return result == IntPtr.Zero ? null : new TalentController(result);
        }
    }

    /// <summary>
    /// The getter returns a boxed Int32, so the pointer to its payload is read as int.
    /// </summary>
    public unsafe int TalentStar => *(int*)IL2CPP.il2cpp_object_unbox(InvokePlayerTalentMethod("get_TalentStar", "System.Int32", null));

    public unsafe int LastDifficulty => *(int*)IL2CPP.il2cpp_object_unbox(InvokePlayerTalentMethod("get_LastDifficulty", "System.Int32", null));

    public unsafe StatInfo GetStatInfoSplit(string statType, string statValues)
    {
        // Each slot points to a native string converted from the managed one, in the same order as
        // the two System.String type names below.
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(statType);
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(statValues);
        IntPtr result = InvokePlayerTalentMethod("GetStatInfoSplit", "StatInfo", args, "System.String", "System.String");
        return result == IntPtr.Zero ? null : new StatInfo(result);
    }

    private unsafe IntPtr InvokePlayerTalentMethod(string name, string returnType, void** args, params string[] argTypes)
    {
        // The method is looked up again on every call, matched by name, return type name and
        // argument type names.
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

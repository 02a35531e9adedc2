// Stand-in for TalentController of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from PlayerManager, which hands it out): only the members the parts call.
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;

/// <summary>
/// Each member resolves its native method through InvokeControllerMethod on every call, invokes it
/// on this object, and then unboxes or wraps the result.
/// </summary>
public class TalentController : Il2CppSystem.Object
{
    static TalentController()
    {
        Il2CppClassPointerStore<TalentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TalentController");
    }

    public TalentController(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TTalent> GetAllTalents()
    {
        IntPtr result = InvokeControllerMethod("GetAllTalents", "System.Collections.Generic.List<GameCommon.Table.TTalent>", null);
        // A zero pointer gives null. Otherwise a new list wrapper sits over the native list, and
        // its items read as TTalent wrappers.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TTalent>(result);
    }

    public unsafe Talent GetTalent(int talentId)
    {
        void** args = stackalloc void*[1];
        args[0] = &talentId;
        IntPtr result = InvokeControllerMethod("GetTalent", "Talent", args, "System.Int32");
        // The returned talent wraps the native pointer directly, so calls on it run Talent's
        // native methods on that same object.
        return result == IntPtr.Zero ? null : new Talent(result);
    }

    public unsafe TTalent GetTalentData(TalentId talentId)
    {
        // The TalentId enum goes through an int local because the argument slot takes an address.
        int id = (int)talentId;
        void** args = stackalloc void*[1];
        args[0] = &id;
        IntPtr result = InvokeControllerMethod("GetTalentData", "GameCommon.Table.TTalent", args, "TalentId");
        return result == IntPtr.Zero ? null : new TTalent(result);
    }

    public unsafe bool IsMaxLevel() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeControllerMethod("IsMaxLevel", "System.Boolean", null));

    public unsafe float GetTotalStatValue() => *(float*)IL2CPP.il2cpp_object_unbox(InvokeControllerMethod("GetTotalStatValue", "System.Single", null));

    public unsafe float GetTotalStatValuePreview(int talentId, int level)
    {
        void** args = stackalloc void*[2];
        args[0] = &talentId;
        args[1] = &level;
        // Slot order follows the type names: talent id, then level.
        return *(float*)IL2CPP.il2cpp_object_unbox(InvokeControllerMethod("GetTotalStatValuePreview", "System.Single", args, "System.Int32", "System.Int32"));
    }

    private unsafe IntPtr InvokeControllerMethod(string name, string returnType, void** args, params string[] argTypes)
    {
        // With no argTypes the params array is empty, so the lookup matches a parameterless method
        // by name and return type.
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentController>.NativeClassPtr, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        // Any native exception is rethrown here, before the result pointer is returned to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

// Stand-in for Talent of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Every member runs a native method through InvokeTalentMethod, then unboxes a value-type result
/// or wraps a reference one.
/// </summary>
public class Talent : Il2CppSystem.Object
{
    static Talent()
    {
        Il2CppClassPointerStore<Talent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Talent");
    }

    public Talent(IntPtr pointer) : base(pointer)
    {
    }

    // The members TalentPopupPresenter calls, native methods looked up by name.

    public unsafe TalentState GetState() => (TalentState)(*(int*)IL2CPP.il2cpp_object_unbox(InvokeTalentMethod("GetState", "TalentState", null)));

    public unsafe GameCommon.Table.TTalent Data
    {
        get
        {
            IntPtr result = InvokeTalentMethod("get_Data", "GameCommon.Table.TTalent", null);
            // The table row is wrapped with a new wrapper rather than taken from the object pool,
            // so two reads return distinct wrapper objects over the same native row.
            return result == IntPtr.Zero ? null : new GameCommon.Table.TTalent(result);
        }
    }

    /// <summary>
    /// Value-type results come back boxed, and unbox gives a pointer to the int inside the box.
    /// </summary>
    public unsafe int Level => *(int*)IL2CPP.il2cpp_object_unbox(InvokeTalentMethod("get_Level", "System.Int32", null));

    public unsafe int Id => *(int*)IL2CPP.il2cpp_object_unbox(InvokeTalentMethod("get_Id", "System.Int32", null));

    public unsafe int GetNextLevel() => *(int*)IL2CPP.il2cpp_object_unbox(InvokeTalentMethod("GetNextLevel", "System.Int32", null));

    public unsafe float CalcStat(int level)
    {
        // The argument array holds one address per parameter, in parameter order; the stack slots
        // stay valid for the whole synchronous call.
        void** args = stackalloc void*[1];
        args[0] = &level;
        // The argument type names select this one-parameter CalcStat among the overloads that
        // share its name.
        return *(float*)IL2CPP.il2cpp_object_unbox(InvokeTalentMethod("CalcStat", "System.Single", args, "System.Int32"));
    }

    /// <summary>A stat with no value for this talent comes back as a null box and reads as null.</summary>
    public unsafe float? CalcStat(StatType statType, int level)
    {
        // The enum goes through an int local because each argument slot takes the address of a
        // value.
        int type = (int)statType;
        void** args = stackalloc void*[2];
        args[0] = &type;
        args[1] = &level;
        IntPtr result = InvokeTalentMethod("CalcStat", "System.Nullable<System.Single>", args, "StatType", "System.Int32");
        // A boxed nullable that has a value boxes as a plain float, so unbox reads a float
        // directly.
        return result == IntPtr.Zero ? null : *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe float CalcStatPreview(int level)
    {
        void** args = stackalloc void*[1];
        args[0] = &level;
        return *(float*)IL2CPP.il2cpp_object_unbox(InvokeTalentMethod("CalcStatPreview", "System.Single", args, "System.Int32"));
    }

    /// <summary>
    /// Uses the same argument layout as the two-argument CalcStat, but the return type is a plain
    /// float, so no null check is needed.
    /// </summary>
    public unsafe float CalcStatPreview(StatType statType, int level)
    {
        int type = (int)statType;
        void** args = stackalloc void*[2];
        args[0] = &type;
        args[1] = &level;
        return *(float*)IL2CPP.il2cpp_object_unbox(InvokeTalentMethod("CalcStatPreview", "System.Single", args, "StatType", "System.Int32"));
    }

    public unsafe float CalcBuffDuration(int talentId, int level)
    {
        void** args = stackalloc void*[2];
        // Slot order matches the type names: talent id first, then level.
        args[0] = &talentId;
        args[1] = &level;
        return *(float*)IL2CPP.il2cpp_object_unbox(InvokeTalentMethod("CalcBuffDuration", "System.Single", args, "System.Int32", "System.Int32"));
    }

    public unsafe float CalcBuffDuration(int level)
    {
        void** args = stackalloc void*[1];
        args[0] = &level;
        return *(float*)IL2CPP.il2cpp_object_unbox(InvokeTalentMethod("CalcBuffDuration", "System.Single", args, "System.Int32"));
    }

    public unsafe float CalcBuffDurationPreview(int level)
    {
        void** args = stackalloc void*[1];
        args[0] = &level;
        return *(float*)IL2CPP.il2cpp_object_unbox(InvokeTalentMethod("CalcBuffDurationPreview", "System.Single", args, "System.Int32"));
    }

    /// <summary>Runs the native method of that name and signature on this talent; a native exception is raised here.</summary>
    private unsafe IntPtr InvokeTalentMethod(string name, string returnType, void** args, params string[] argTypes)
    {
        // The handle is resolved again on every call, by name, return-type name and argument type
        // names; nothing is cached.
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Talent>.NativeClassPtr, false, name, returnType, argTypes);
        // A null args suits the parameterless methods. The exception pointer is checked on the
        // next line before the result is used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The members of De.Scenes.dll's TalentSlotModel that TalentPopupPresenter calls (wrapper style:
/// native constructor, getters looked up by name).
/// </summary>
public partial class TalentSlotModel
{
    /// <summary>Allocates the native slot model and runs its native constructor with the talent.</summary>
    public unsafe TalentSlotModel(Talent talent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentSlotModel>.NativeClassPtr))
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(talent);
        InvokeTalentSlotModel(".ctor", "System.Void", args, "Talent");
    }

    public unsafe Talent Talent
    {
        get
        {
            IntPtr result = InvokeTalentSlotModel("get_Talent", "Talent", null);
            return result == IntPtr.Zero ? null : new Talent(result);
        }
    }

    public unsafe TalentSlotView View
    {
        get
        {
            IntPtr result = InvokeTalentSlotModel("get_View", "TalentSlotView", null);
            return result == IntPtr.Zero ? null : new TalentSlotView(result);
        }
    }

    private unsafe IntPtr InvokeTalentSlotModel(string name, string returnType, void** args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentSlotModel>.NativeClassPtr, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

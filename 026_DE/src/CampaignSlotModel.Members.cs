// The members of De.Scenes.dll's CampaignSlotModel that CampaignScrollerPresenter calls and that no copy of the model lists:
// the constructor from a campaign, its index and the scroller view, the campaign it shows, its stage and its lock and
// clear flags (native constructor, getters and setters looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class CampaignSlotModel
{
    // Looked up with the class (a static initialiser runs before the static constructor), before any object is laid out.
    private static readonly IntPtr NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignSlotModel"), "_model");

    public unsafe CampaignSlotModel(CampaignModel model, int index, ScrollderView view)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignSlotModel>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        args[1] = (IntPtr)(&index);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(view);
        InvokeCampaignSlotModel(".ctor", "System.Void", args, "CampaignModel", "System.Int32", "ScrollderView");
    }

    public unsafe CampaignModel _model
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CampaignModel>(value);
        }
    }

    public unsafe int Stage => *(int*)IL2CPP.il2cpp_object_unbox(InvokeCampaignSlotModel("get_Stage", "System.Int32", null));

    public unsafe bool IsLocked
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            InvokeCampaignSlotModel("set_IsLocked", "System.Void", args, "System.Boolean");
        }
    }

    public unsafe bool IsCleared
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            InvokeCampaignSlotModel("set_IsCleared", "System.Void", args, "System.Boolean");
        }
    }

    private unsafe IntPtr InvokeCampaignSlotModel(string name, string returnType, IntPtr* args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampaignSlotModel>.NativeClassPtr, false, name, returnType, argTypes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

// Stand-in for SpecialField of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class SpecialField : NetworkBase
{
    static SpecialField()
    {
        Il2CppClassPointerStore<SpecialField>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SpecialField");
    }

    public SpecialField(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Initializers run before the static constructor's body, so the class is looked up again here
    /// instead of read from the store.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsEntered_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SpecialField"), false, "IsEntered", "System.Boolean");

    private static readonly IntPtr NativeMethodInfoPtr_GetStatusEffectTags_Public_EStatusEffectTag_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SpecialField"), false, "GetStatusEffectTags", "EStatusEffectTag");

    public unsafe bool IsEntered()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntered_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool comes back boxed; il2cpp_object_unbox gives the address of its value,
        // which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe GameCommon.Enum.EStatusEffectTag GetStatusEffectTags()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusEffectTags_Public_EStatusEffectTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The enum comes back boxed too and is read at the width of EStatusEffectTag.
        return *(GameCommon.Enum.EStatusEffectTag*)IL2CPP.il2cpp_object_unbox(result);
    }
}

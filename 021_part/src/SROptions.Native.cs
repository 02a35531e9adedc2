// The rest of the SROptions wrapper that SROptions.cs leans on: its native class, the pointer
// constructor and the handles of the methods it invokes. The part names no token for these
// methods, so each handle is looked up by name and signature.
using System;
using Il2CppInterop.Runtime;

public partial class SROptions
{
    /// <summary>
    /// Runs once, before the type is first used, and fills every handle declared below. Each method
    /// is picked by its name, its return type and any parameter types.
    /// </summary>
    static SROptions()
    {
        // Native namespace "" as the class is declared; the assembly is not named by any file of
        // the part: taken from the cheat namespaces (De.Cheat) the class imports.
        Il2CppClassPointerStore<SROptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Cheat.dll", "", "SROptions");
        // Initializes the native class before any of its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SROptions>.NativeClassPtr);
        // The local holds the class pointer so the lookups below don't repeat the store access.
        IntPtr klass = Il2CppClassPointerStore<SROptions>.NativeClassPtr;
        // A lookup that lists only a return type matches the native method of that name that takes
        // no parameters.
        NativeMethodInfoPtr_SetMissionIds_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetMissionIds", "System.Void");
        NativeMethodInfoPtr_CancelMissionIds_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "CancelMissionIds", "System.Void");
        NativeMethodInfoPtr_CompleteCampaign_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "CompleteCampaign", "System.Void");
        NativeMethodInfoPtr_StartStage_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "StartStage", "System.Void");
        NativeMethodInfoPtr_EscapeCharacter_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "EscapeCharacter", "System.Void");
        NativeMethodInfoPtr_ClearAllCampaigns_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearAllCampaigns", "System.Void");
        NativeMethodInfoPtr_ClearAllLoungeQuests_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearAllLoungeQuests", "System.Void");
        // Property getters are found through their accessor names, which start with "get_".
        NativeMethodInfoPtr_get_LoungeQuestId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LoungeQuestId", "System.Int32");
        // Enum return types must be given by their full native name, with namespace, or the
        // signature won't match.
        NativeMethodInfoPtr_get_LoungeQuestState_Public_get_ELoungeQuestState_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LoungeQuestState", "GameCommon.Enum.ELoungeQuestState");
        NativeMethodInfoPtr_SetLoungeQuestState_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetLoungeQuestState", "System.Void");
        NativeMethodInfoPtr_ClearAllMissions_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearAllMissions", "System.Void");
        NativeMethodInfoPtr_get_MonsterHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MonsterHp", "System.Int32");
        NativeMethodInfoPtr_ApplyMonsterHp_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ApplyMonsterHp", "System.Void");
        NativeMethodInfoPtr_KillAllMonsters_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "KillAllMonsters", "System.Void");
        NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ParadoxId", "System.Int32");
        NativeMethodInfoPtr_AddParadox_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddParadox", "System.Void");
        NativeMethodInfoPtr_ApplyParadox_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ApplyParadox", "System.Void");
        // Action methods such as this one are all resolved with "System.Void" and no parameter
        // types.
        NativeMethodInfoPtr_MiniMapOnOff_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "MiniMapOnOff", "System.Void");
        NativeMethodInfoPtr_get_AnomalyType_Public_get_EAnomalyType_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_AnomalyType", "GameCommon.Enum.EAnomalyType");
        NativeMethodInfoPtr_ChangeAnomalyType_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ChangeAnomalyType", "System.Void");
        // LuaKey and LuaFunction are the only pairs here that resolve both a getter and a setter.
        NativeMethodInfoPtr_get_LuaKey_Public_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LuaKey", "System.String");
        // The setter lists "System.String" as its one parameter type, so the overload that takes a
        // string is chosen.
        NativeMethodInfoPtr_set_LuaKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_LuaKey", "System.Void", "System.String");
        NativeMethodInfoPtr_get_LuaFunction_Public_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LuaFunction", "System.String");
        NativeMethodInfoPtr_set_LuaFunction_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_LuaFunction", "System.Void", "System.String");
        // Unlike LuaKey and LuaFunction, this method is resolved with no parameters.
        NativeMethodInfoPtr_CallLuaFunction_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "CallLuaFunction", "System.Void");
        NativeMethodInfoPtr_ReloadLuaScripts_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReloadLuaScripts", "System.Void");
        NativeMethodInfoPtr_UnlockAllBlueprint_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnlockAllBlueprint", "System.Void");
        NativeMethodInfoPtr_LockAllBlueprint_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "LockAllBlueprint", "System.Void");
        // This is the last lookup. A handle declared below but never assigned here would stay
        // IntPtr.Zero.
        NativeMethodInfoPtr_get_InteriorShopId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_InteriorShopId", "System.Int32");
    }

    /// <summary>Wraps an existing native SROptions object.</summary>
    public SROptions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The handles have no initializers, so their values come only from the static constructor
    /// above. Being readonly, they can't be reassigned after it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetMissionIds_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelMissionIds_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteCampaign_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartStage_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EscapeCharacter_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllCampaigns_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllLoungeQuests_Public_Void_0;
    /// <summary>
    /// Getter handles sit beside the action handles but are invoked the same way, on an instance of
    /// the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LoungeQuestId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LoungeQuestState_Public_get_ELoungeQuestState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLoungeQuestState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllMissions_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MonsterHp_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyMonsterHp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_KillAllMonsters_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddParadox_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyParadox_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MiniMapOnOff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnomalyType_Public_get_EAnomalyType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeAnomalyType_Public_Void_0;
    /// <summary>
    /// Getter and setter handles are separate entries, and each must be resolved on its own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LuaKey_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LuaKey_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LuaFunction_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LuaFunction_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallLuaFunction_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReloadLuaScripts_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnlockAllBlueprint_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LockAllBlueprint_Public_Void_0;
    /// <summary>
    /// The declaration order has no effect; only the assignments in the static constructor matter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InteriorShopId_Public_get_Int32_0;
}

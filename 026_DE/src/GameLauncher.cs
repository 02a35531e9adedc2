// GameLauncher, ConfigDataManager, ConfigData and UserConfig of De.Scenes.dll (no file names them; global namespace,
// assembly inferred from their caller OptionGamePlayPanelPresenter): wrapper style, only the members the parts call,
// native methods looked up by name.
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

/// <summary>The game's launcher: it holds the config data manager.</summary>
public class GameLauncher : Il2CppSystem.Object
{
    static GameLauncher()
    {
        Il2CppClassPointerStore<GameLauncher>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameLauncher");
    }

    public GameLauncher(IntPtr pointer) : base(pointer)
    {
    }

    public static GameLauncher Instance => NativeMember.Object<GameLauncher, GameLauncher>(null, "get_Instance", "GameLauncher");

    public ConfigDataManager ConfigDataManager => NativeMember.Object<GameLauncher, ConfigDataManager>(this, "get_ConfigDataManager", "ConfigDataManager");
}

/// <summary>Loads and saves the player's config.</summary>
public class ConfigDataManager : Il2CppSystem.Object
{
    static ConfigDataManager()
    {
        Il2CppClassPointerStore<ConfigDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ConfigDataManager");
    }

    public ConfigDataManager(IntPtr pointer) : base(pointer)
    {
    }

    public ConfigData ConfigData => NativeMember.Object<ConfigDataManager, ConfigData>(this, "get_ConfigData", "ConfigData");

    public void OnSaveUserConfigData() => NativeMember.Call<ConfigDataManager>(this, "OnSaveUserConfigData", "System.Void");
}

/// <summary>The config data: the user's part of it.</summary>
public class ConfigData : Il2CppSystem.Object
{
    static ConfigData()
    {
        Il2CppClassPointerStore<ConfigData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ConfigData");
    }

    public ConfigData(IntPtr pointer) : base(pointer)
    {
    }

    public UserConfig UserConfig => NativeMember.Object<ConfigData, UserConfig>(this, "get_UserConfig", "UserConfig");
}

/// <summary>The user's saved settings that the options panels read.</summary>
public class UserConfig : Il2CppSystem.Object
{
    static UserConfig()
    {
        Il2CppClassPointerStore<UserConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "UserConfig");
    }

    public UserConfig(IntPtr pointer) : base(pointer)
    {
    }

    private bool Flag(string name) => NativeMember.Value<UserConfig, bool>(this, name, "System.Boolean");

    public bool IsAimSupportOn => Flag("get_IsAimSupportOn");

    public bool IsAutoAttackOn => Flag("get_IsAutoAttackOn");

    public bool IsLockMouseOn => Flag("get_IsLockMouseOn");

    public bool IsRstickAttackOn => Flag("get_IsRstickAttackOn");

    public bool IsRunToggleOn => Flag("get_IsRunToggleOn");

    public bool IsAimLineOn => Flag("get_IsAimLineOn");

    public EAutoAttackType AutoAttackType => NativeMember.Value<UserConfig, EAutoAttackType>(this, "get_AutoAttackType", "GameCommon.Enum.EAutoAttackType");

    /// <summary>The saved pad sensitivity (a 0..1 fraction), or the default where none is saved.</summary>
    public float GetPadSensitivityOrDefault() => NativeMember.Value<UserConfig, float>(this, "GetPadSensitivityOrDefault", "System.Single");

    public unsafe ELanguage SelectedLanguage
    {
        get => NativeMember.Value<UserConfig, ELanguage>(this, "get_SelectedLanguage", "GameCommon.Enum.ELanguage");
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            NativeMember.Call<UserConfig>(this, "set_SelectedLanguage", "System.Void", (void**)args, "GameCommon.Enum.ELanguage");
        }
    }
}

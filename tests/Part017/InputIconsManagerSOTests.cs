/*
 * Exercises the manager wrapper in three ways. A static lookup has its arguments checked as the
 * host receives them. Enum fields are read and written through raw native memory at their field
 * offsets. A nested data type's control scheme setter is called with valid, unknown and null
 * names.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using InputIcons;
using UnityEngine.InputSystem;
using Xunit;
using LocalMultiplayerData = InputIcons.InputIconsManagerSO.LocalMultiplayerManagement.InputIconsLocalMultiplayerData;

namespace Game.Tests.Part017;

public unsafe class InputIconsManagerSOTests
{
    private const int GetSpriteStyleTagSingleOfBindingToken = 100663426;

    /// <summary>Fields of the native manager that no wrapper member shows; the host knows their sizes.</summary>
    private static readonly string[] FieldsWithoutWrapperMember =
    {
        "TEXTMESHPRO_FONTASSET_FOLDERPATH", "TEXTMESHPRO_SPRITEASSET_FOLDERPATH", "TEXT_CLOSING_TAG_VALUE",
        "TEXT_DISPLAY_LANGUAGE_PREFSTRING", "TEXT_OPENING_TAG_VALUE", "TEXT_TAG_VALUE", "_initializationLoggingEnabled",
        "actionNameRenamings", "automaticStyleSheetUpdatingEnabled", "checkOnlySameActionMapsOnBindingRebound",
        "currentPlayerProfile", "defaultStartDeviceType", "deviceChangeDelay", "deviceManager", "enableMultiPlayerProfiles",
        "gamepadIconDisplaySetting", "inputDeviceToChangeTo", "isUsingFonts", "loadAndSaveInputBindingOverrides",
        "loggingEnabled", "maxPlayerProfiles", "playerProfileManager", "rebindBehaviour", "rebindManager",
        "rebindStorageMethod", "saveAndLoadSelectedTextDisplayLanguage", "showFallbackSpritesOnJoystick", "styleManager",
        "textUpdateOptions", "useCompressionForCreatedAssets",
    };

    [Fact]
    public void SpriteStyleTagLookupReachesTheHostWithTheActionAndTheBindingPayload()
    {
        var action = Native.New<InputAction>();
        var binding = Native.New<InputBinding>();
        // seenInstance starts non-zero so the zero check below proves the host was handed no
        // instance.
        IntPtr seenAction = IntPtr.Zero, seenBinding = IntPtr.Zero, seenInstance = (IntPtr)1;
        Il2CppRuntimeHost.Register(Native.Method<InputIconsManagerSO>(GetSpriteStyleTagSingleOfBindingToken), (instance, args) =>
        {
            seenInstance = instance;
            seenAction = (IntPtr)args[0];
            seenBinding = (IntPtr)args[1];
            return IL2CPP.ManagedStringToIl2Cpp("<style=Jump>");
        });

        // Called on the type, not an instance, so the host sees a zero instance pointer.
        var tag = InputIconsManagerSO.GetSpriteStyleTagSingle(action, binding);

        Assert.Equal("<style=Jump>", tag);
        Assert.Equal(IntPtr.Zero, seenInstance);
        Assert.Equal(action.Pointer, seenAction);
        // The binding is a value type, so the host gets a pointer to its unboxed payload, not to
        // the box.
        Assert.Equal(IL2CPP.il2cpp_object_unbox(binding.Pointer), seenBinding);
    }

    [Fact]
    public void DisplaySettingsStoredNativelyReadByDeclarationOrder()
    {
        var managerClass = Il2CppClassPointerStore<InputIconsManagerSO>.NativeClassPtr;
        // Each listed field is given pointer size so the host can lay out the manager's fields in
        // declaration order; the offsets read below rest on that.
        foreach (var name in FieldsWithoutWrapperMember)
            Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(managerClass, name), IntPtr.Size);
        var manager = Native.New<InputIconsManagerSO>();
        // Raw int pointers to the two enum fields let the test act as native code writing them
        // directly.
        var displayType = (int*)(manager.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(managerClass, "displayType")));
        var language = (int*)(manager.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(managerClass, "textDisplayLanguage")));

        *displayType = 2;
        *language = 1;
        // Written natively, 2 reads back as TextInBrackets and 1 as SystemLanguage.
        Assert.Equal(InputIconsManagerSO.DisplayType.TextInBrackets, manager.displayType);
        Assert.Equal(InputIconsManagerSO.TextDisplayLanguage.SystemLanguage, manager.textDisplayLanguage);

        manager.displayType = InputIconsManagerSO.DisplayType.Text;
        manager.textDisplayLanguage = InputIconsManagerSO.TextDisplayLanguage.EnglishOnly;
        // Going the other way, Text stores 1 and EnglishOnly stores 0.
        Assert.Equal(1, *displayType);
        Assert.Equal(0, *language);
    }

    [Fact]
    public void ControlSchemeNameIsStoredAsGivenWithoutCheck()
    {
        var data = new LocalMultiplayerData { playerID = 2 };

        data.SetControlSchemeName("Gamepad");
        Assert.Equal("Gamepad", data.controlSchemeName);

        // There is no check against known schemes, so an unknown name is kept as is.
        data.SetControlSchemeName("NoSuchScheme");
        Assert.Equal("NoSuchScheme", data.controlSchemeName);

        data.SetControlSchemeName(null);
        Assert.Null(data.controlSchemeName);
        // None of the three sets touched playerID.
        Assert.Equal(2, data.playerID);
    }
}

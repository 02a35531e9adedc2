/*
 * Binds the managed InputIconsManagerSO type to its native IL2CPP class through Il2CppInterop. The
 * static constructor does three things in order: it finds the native class pointer, runs the
 * native class's static initialization, and then fills a set of static pointer fields. Field
 * handles are found by field name, and method handles are found by metadata token. The CLR runs
 * this constructor once, before the type is first used, so these handles exist by the time any
 * member needs them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;
using UnityEngine;
using UnityEngine.InputSystem.UI;
using UnityEngine.InputSystem.Users;
using Debug = UnityEngine.Debug;
using UnityEngine.UI;
using TMPro;

namespace InputIcons
{
    public partial class InputIconsManagerSO : ScriptableObject
    {
        /// <summary>
        /// The CLR runs this once per AppDomain, before the first access to any member of the type.
        /// If it throws, the type becomes unusable and later accesses raise
        /// TypeInitializationException. Keep the phases in this order (class pointer, class
        /// initialization, then field and method lookups), because every lookup below takes the
        /// class pointer as its first argument.
        /// </summary>
        static InputIconsManagerSO()
        {
            // Finds the native class from the assembly file name, namespace and class name, which
            // must all match the native image exactly. The result goes into
            // Il2CppClassPointerStore for this type, the per-type slot Il2CppInterop reads when it
            // needs the native class of a managed wrapper.
            Il2CppClassPointerStore<InputIconsManagerSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "InputIconsManagerSO");
            // Copied into a local so that the many lookups below all use the same pointer without
            // going back through the generic store each time.
            IntPtr classPtr = Il2CppClassPointerStore<InputIconsManagerSO>.NativeClassPtr;
            // Asks the IL2CPP runtime to run the native class's own static initialization, so
            // later reads of native static fields such as instance see initialized values. It
            // needs the pointer from the step above, so it cannot move earlier.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by name, so each string must match the native field name
            // exactly, including the leading underscore in _initializationLoggingEnabled. A handle
            // identifies a field within the class, not a value, so one handle serves every object
            // of this class.
            NativeFieldInfoPtr_isActualManager = IL2CPP.GetIl2CppField(classPtr, "isActualManager");
            NativeFieldInfoPtr_iconSetConfiguratorSO = IL2CPP.GetIl2CppField(classPtr, "iconSetConfiguratorSO");
            NativeFieldInfoPtr_usedActionAssets = IL2CPP.GetIl2CppField(classPtr, "usedActionAssets");
            NativeFieldInfoPtr_controlSchemeNames_Keyboard = IL2CPP.GetIl2CppField(classPtr, "controlSchemeNames_Keyboard");
            NativeFieldInfoPtr_controlSchemeNames_Gamepad = IL2CPP.GetIl2CppField(classPtr, "controlSchemeNames_Gamepad");
            NativeFieldInfoPtr_autoShowAndHideCursor = IL2CPP.GetIl2CppField(classPtr, "autoShowAndHideCursor");
            NativeFieldInfoPtr_showAllInputOptionsInStyles = IL2CPP.GetIl2CppField(classPtr, "showAllInputOptionsInStyles");
            NativeFieldInfoPtr_tintingEnabled = IL2CPP.GetIl2CppField(classPtr, "tintingEnabled");
            // The opening tag, closing tag and the two delimiters are four separate fields with
            // four separate handles. Renaming one native field affects only the handle whose
            // string names it.
            NativeFieldInfoPtr_openingTag = IL2CPP.GetIl2CppField(classPtr, "openingTag");
            NativeFieldInfoPtr_closingTag = IL2CPP.GetIl2CppField(classPtr, "closingTag");
            NativeFieldInfoPtr_multipleInputsDelimiter = IL2CPP.GetIl2CppField(classPtr, "multipleInputsDelimiter");
            NativeFieldInfoPtr_compositeInputDelimiter = IL2CPP.GetIl2CppField(classPtr, "compositeInputDelimiter");
            NativeFieldInfoPtr_textDisplayForUnboundActions = IL2CPP.GetIl2CppField(classPtr, "textDisplayForUnboundActions");
            NativeFieldInfoPtr_displayType = IL2CPP.GetIl2CppField(classPtr, "displayType");
            NativeFieldInfoPtr_textDisplayLanguage = IL2CPP.GetIl2CppField(classPtr, "textDisplayLanguage");
            NativeFieldInfoPtr_saveAndLoadSelectedTextDisplayLanguage = IL2CPP.GetIl2CppField(classPtr, "saveAndLoadSelectedTextDisplayLanguage");
            // Upper-case names go through the same name lookup as the rest, so the string must be
            // spelled exactly as the native field is.
            NativeFieldInfoPtr_TEXT_DISPLAY_LANGUAGE_PREFSTRING = IL2CPP.GetIl2CppField(classPtr, "TEXT_DISPLAY_LANGUAGE_PREFSTRING");
            NativeFieldInfoPtr_actionNameRenamings = IL2CPP.GetIl2CppField(classPtr, "actionNameRenamings");
            NativeFieldInfoPtr_defaultStartDeviceType = IL2CPP.GetIl2CppField(classPtr, "defaultStartDeviceType");
            NativeFieldInfoPtr_gamepadIconDisplaySetting = IL2CPP.GetIl2CppField(classPtr, "gamepadIconDisplaySetting");
            NativeFieldInfoPtr_deviceChangeDelay = IL2CPP.GetIl2CppField(classPtr, "deviceChangeDelay");
            NativeFieldInfoPtr_showFallbackSpritesOnJoystick = IL2CPP.GetIl2CppField(classPtr, "showFallbackSpritesOnJoystick");
            NativeFieldInfoPtr_textUpdateOptions = IL2CPP.GetIl2CppField(classPtr, "textUpdateOptions");
            NativeFieldInfoPtr_automaticStyleSheetUpdatingEnabled = IL2CPP.GetIl2CppField(classPtr, "automaticStyleSheetUpdatingEnabled");
            NativeFieldInfoPtr_rebindBehaviour = IL2CPP.GetIl2CppField(classPtr, "rebindBehaviour");
            NativeFieldInfoPtr_checkOnlySameActionMapsOnBindingRebound = IL2CPP.GetIl2CppField(classPtr, "checkOnlySameActionMapsOnBindingRebound");
            NativeFieldInfoPtr_loadAndSaveInputBindingOverrides = IL2CPP.GetIl2CppField(classPtr, "loadAndSaveInputBindingOverrides");
            NativeFieldInfoPtr_rebindStorageMethod = IL2CPP.GetIl2CppField(classPtr, "rebindStorageMethod");
            NativeFieldInfoPtr_enableMultiPlayerProfiles = IL2CPP.GetIl2CppField(classPtr, "enableMultiPlayerProfiles");
            NativeFieldInfoPtr_currentPlayerProfile = IL2CPP.GetIl2CppField(classPtr, "currentPlayerProfile");
            NativeFieldInfoPtr_maxPlayerProfiles = IL2CPP.GetIl2CppField(classPtr, "maxPlayerProfiles");
            NativeFieldInfoPtr_isUsingFonts = IL2CPP.GetIl2CppField(classPtr, "isUsingFonts");
            NativeFieldInfoPtr_TEXTMESHPRO_SPRITEASSET_FOLDERPATH = IL2CPP.GetIl2CppField(classPtr, "TEXTMESHPRO_SPRITEASSET_FOLDERPATH");
            NativeFieldInfoPtr_TEXTMESHPRO_FONTASSET_FOLDERPATH = IL2CPP.GetIl2CppField(classPtr, "TEXTMESHPRO_FONTASSET_FOLDERPATH");
            NativeFieldInfoPtr_useCompressionForCreatedAssets = IL2CPP.GetIl2CppField(classPtr, "useCompressionForCreatedAssets");
            NativeFieldInfoPtr_loggingEnabled = IL2CPP.GetIl2CppField(classPtr, "loggingEnabled");
            NativeFieldInfoPtr__initializationLoggingEnabled = IL2CPP.GetIl2CppField(classPtr, "_initializationLoggingEnabled");
            // The three TEXT_ tag value fields each get their own handle, like every other name
            // here.
            NativeFieldInfoPtr_TEXT_TAG_VALUE = IL2CPP.GetIl2CppField(classPtr, "TEXT_TAG_VALUE");
            NativeFieldInfoPtr_TEXT_OPENING_TAG_VALUE = IL2CPP.GetIl2CppField(classPtr, "TEXT_OPENING_TAG_VALUE");
            NativeFieldInfoPtr_TEXT_CLOSING_TAG_VALUE = IL2CPP.GetIl2CppField(classPtr, "TEXT_CLOSING_TAG_VALUE");
            // These are handles for the four manager fields, resolved by name in the same way as
            // the settings fields above.
            NativeFieldInfoPtr_deviceManager = IL2CPP.GetIl2CppField(classPtr, "deviceManager");
            NativeFieldInfoPtr_styleManager = IL2CPP.GetIl2CppField(classPtr, "styleManager");
            NativeFieldInfoPtr_rebindManager = IL2CPP.GetIl2CppField(classPtr, "rebindManager");
            NativeFieldInfoPtr_playerProfileManager = IL2CPP.GetIl2CppField(classPtr, "playerProfileManager");
            NativeFieldInfoPtr_inputDeviceToChangeTo = IL2CPP.GetIl2CppField(classPtr, "inputDeviceToChangeTo");
            // The keyboard and gamepad style data lists are two distinct fields, so each needs its
            // own handle.
            NativeFieldInfoPtr_inputStyleKeyboardDataList = IL2CPP.GetIl2CppField(classPtr, "inputStyleKeyboardDataList");
            NativeFieldInfoPtr_inputStyleGamepadDataList = IL2CPP.GetIl2CppField(classPtr, "inputStyleGamepadDataList");
            NativeFieldInfoPtr_activeTexts = IL2CPP.GetIl2CppField(classPtr, "activeTexts");
            NativeFieldInfoPtr_localMultiplayerManagement = IL2CPP.GetIl2CppField(classPtr, "localMultiplayerManagement");
            // onInputUsersChanged, onControlsChanged and onBindingsChanged have no add_ or remove_
            // method handles among those resolved below, so for these three the field handle is
            // the only handle this constructor provides.
            NativeFieldInfoPtr_onInputUsersChanged = IL2CPP.GetIl2CppField(classPtr, "onInputUsersChanged");
            NativeFieldInfoPtr_onControlsChanged = IL2CPP.GetIl2CppField(classPtr, "onControlsChanged");
            NativeFieldInfoPtr_onBindingsChanged = IL2CPP.GetIl2CppField(classPtr, "onBindingsChanged");
            // Each field from onStylesPrepared through onBindingsChangeCompleted has a matching
            // add_ and remove_ method handle resolved further down. The field handle reaches the
            // stored delegate value directly, while the method handles invoke the native
            // accessors.
            NativeFieldInfoPtr_onStylesPrepared = IL2CPP.GetIl2CppField(classPtr, "onStylesPrepared");
            NativeFieldInfoPtr_onStylesAddedToStyleSheet = IL2CPP.GetIl2CppField(classPtr, "onStylesAddedToStyleSheet");
            NativeFieldInfoPtr_onBeforeStyleSheetUpdated = IL2CPP.GetIl2CppField(classPtr, "onBeforeStyleSheetUpdated");
            NativeFieldInfoPtr_onNewBindingsSaved = IL2CPP.GetIl2CppField(classPtr, "onNewBindingsSaved");
            NativeFieldInfoPtr_onBindingsLoaded = IL2CPP.GetIl2CppField(classPtr, "onBindingsLoaded");
            NativeFieldInfoPtr_onBindingsReset = IL2CPP.GetIl2CppField(classPtr, "onBindingsReset");
            NativeFieldInfoPtr_onStyleSheetsUpdated = IL2CPP.GetIl2CppField(classPtr, "onStyleSheetsUpdated");
            NativeFieldInfoPtr_onBindingsChangeStart = IL2CPP.GetIl2CppField(classPtr, "onBindingsChangeStart");
            NativeFieldInfoPtr_onBindingsChangeCanceled = IL2CPP.GetIl2CppField(classPtr, "onBindingsChangeCanceled");
            NativeFieldInfoPtr_onBindingsChangeCompleted = IL2CPP.GetIl2CppField(classPtr, "onBindingsChangeCompleted");
            // Differs from the get_Instance and set_Instance handles below: this one reaches the
            // stored field value directly, and those invoke the native accessor methods.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");

            // Methods are found by metadata token rather than by name, so overloads need no
            // signature matching. The C# field name plays no part in the lookup, so each token
            // must be exactly the one the loaded native assembly assigns to the intended method.
            // Each field name spells out the method, its visibility, whether it is static, and its
            // return and parameter types.
            NativeMethodInfoPtr_get_minGamepadStickMagnitudeForChange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
            // Static event accessors come in add/remove pairs on consecutive tokens, ten pairs in
            // all. Per the Void_Action part of each name, every accessor takes an Action and
            // returns nothing.
            NativeMethodInfoPtr_add_onStylesPrepared_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
            NativeMethodInfoPtr_remove_onStylesPrepared_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
            NativeMethodInfoPtr_add_onStylesAddedToStyleSheet_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
            NativeMethodInfoPtr_remove_onStylesAddedToStyleSheet_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
            NativeMethodInfoPtr_add_onBeforeStyleSheetUpdated_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
            NativeMethodInfoPtr_remove_onBeforeStyleSheetUpdated_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
            NativeMethodInfoPtr_add_onNewBindingsSaved_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
            NativeMethodInfoPtr_remove_onNewBindingsSaved_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
            NativeMethodInfoPtr_add_onBindingsLoaded_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
            NativeMethodInfoPtr_remove_onBindingsLoaded_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
            NativeMethodInfoPtr_add_onBindingsReset_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
            NativeMethodInfoPtr_remove_onBindingsReset_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
            NativeMethodInfoPtr_add_onStyleSheetsUpdated_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
            NativeMethodInfoPtr_remove_onStyleSheetsUpdated_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
            NativeMethodInfoPtr_add_onBindingsChangeStart_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
            NativeMethodInfoPtr_remove_onBindingsChangeStart_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
            NativeMethodInfoPtr_add_onBindingsChangeCanceled_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
            NativeMethodInfoPtr_remove_onBindingsChangeCanceled_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
            NativeMethodInfoPtr_add_onBindingsChangeCompleted_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
            NativeMethodInfoPtr_remove_onBindingsChangeCompleted_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
            // These are the getter and setter of the static Instance property. The getter returns
            // InputIconsManagerSO and the setter takes one, as their names show.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_InputIconsManagerSO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
            NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_InputIconsManagerSO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
            // Private methods are resolved exactly like public ones; visibility shows up only in
            // the handle's name.
            NativeMethodInfoPtr_CreateNewInputIconsManager_Private_Static_InputIconsManagerSO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
            NativeMethodInfoPtr_IsImportingSafely_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
            // Per its name, this helper returns an Il2CppReferenceArray of InputIconsManagerSO, so
            // the value comes back wrapped as a native array, not a managed one.
            NativeMethodInfoPtr_FindAllManagers_Private_Static_Il2CppReferenceArray_1_InputIconsManagerSO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            NativeMethodInfoPtr_get_IsLoggingEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
            // Awake, OnEnable and OnDisable are the message names Unity calls on a
            // ScriptableObject. Their names carry no Static marker, so they are instance methods.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            // InitializeManagers is private and Initialize is public. They are separate native
            // methods with separate tokens, so calling one handle never runs the other directly.
            NativeMethodInfoPtr_InitializeManagers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            // Three static language methods: DeleteLanguagePlayerPref and LoadLanguageType take no
            // arguments, and SetDisplayLanguageType takes a TextDisplayLanguage value.
            NativeMethodInfoPtr_DeleteLanguagePlayerPref_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
            NativeMethodInfoPtr_LoadLanguageType_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            NativeMethodInfoPtr_SetDisplayLanguageType_Public_Static_Void_TextDisplayLanguage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            // The device queries return an InputDevice or a Boolean. DeviceIsKeyboardOrMouse is
            // the only one that takes a device argument.
            NativeMethodInfoPtr_GetCurrentInputDevice_Public_Static_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
            NativeMethodInfoPtr_CurrentInputDeviceIsKeyboard_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
            NativeMethodInfoPtr_CurrentInputDeviceIsGamepad_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
            NativeMethodInfoPtr_SetCurrentInputDevice_Public_Static_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
            NativeMethodInfoPtr_DeviceIsKeyboardOrMouse_Public_Static_Boolean_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            NativeMethodInfoPtr_ShowDeviceIconsBasedOnSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            NativeMethodInfoPtr_ShowGamepadIconsIfGamepadAvailable_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            NativeMethodInfoPtr_ShowKeyboardIconsIfKeyboardAvailable_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            NativeMethodInfoPtr_RefreshCurrentInputDeviceSprites_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            // RequestDeviceDisplayChange takes an InputDevice, while
            // CancelRequestedDeviceDisplayChange takes nothing. They sit on adjacent tokens.
            NativeMethodInfoPtr_RequestDeviceDisplayChange_Public_Static_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            NativeMethodInfoPtr_CancelRequestedDeviceDisplayChange_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            // Two overloads share the name SetDeviceAndRefreshDisplayedIcons: this one takes an
            // InputDevice and the next takes an InputIconsDevice. The parameter type in each field
            // name is the only thing that keeps the two handles apart.
            NativeMethodInfoPtr_SetDeviceAndRefreshDisplayedIcons_Public_Static_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            NativeMethodInfoPtr_SetDeviceAndRefreshDisplayedIcons_Public_Static_Void_InputIconsDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            // UpdatePromptDisplayBehavioursManually, StartUpdatingIconsBehaviour and
            // StopUpdatingIconsBehaviour are static and take no arguments.
            NativeMethodInfoPtr_UpdatePromptDisplayBehavioursManually_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            NativeMethodInfoPtr_StartUpdatingIconsBehaviour_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            NativeMethodInfoPtr_StopUpdatingIconsBehaviour_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            // HandleControlsChanged and OnInputSystemEvent are private instance methods, since
            // their names carry no Static marker. The second takes both an InputEventPtr and an
            // InputDevice.
            NativeMethodInfoPtr_HandleControlsChanged_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr_OnInputSystemEvent_Private_Void_InputEventPtr_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            // The style data methods are instance methods, except where Static appears in the
            // name. CreateInputStyleData is the only one of these four that takes a Boolean.
            NativeMethodInfoPtr_CreateInputStyleData_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            NativeMethodInfoPtr_UpdateInputStyleData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            NativeMethodInfoPtr_ForceUpdateStyleData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            NativeMethodInfoPtr_ClearStyleLists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            // GetCustomStyleTag has two overloads: an instance one taking InputStyleData, and a
            // static one taking an InputAction and InputBinding pair. The Static marker and the
            // parameter lists in the names tell them apart.
            NativeMethodInfoPtr_GetCustomStyleTag_Public_String_InputStyleData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
            NativeMethodInfoPtr_GetCustomStyleTag_Public_Static_String_InputAction_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
            NativeMethodInfoPtr_GetInputStyleData_Public_Static_InputStyleData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
            // The Specific variant takes a Boolean between the String and Int32 that the plain
            // GetInputStyleData takes.
            NativeMethodInfoPtr_GetInputStyleDataSpecific_Public_Static_InputStyleData_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
            NativeMethodInfoPtr_GetAllBindingNames_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
            NativeMethodInfoPtr_UpdateTMProStyleSheetWithUsedPlayerInputs_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
            NativeMethodInfoPtr_UpdateStyleData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
            NativeMethodInfoPtr_RemoveAllStyleSheetEntries_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
            // PrepareAddingInputStyles and AddInputStyles both take a List of InputStyleData and
            // return an Int32.
            NativeMethodInfoPtr_PrepareAddingInputStyles_Public_Static_Int32_List_1_InputStyleData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
            NativeMethodInfoPtr_AddInputStyles_Public_Static_Int32_List_1_InputStyleData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            NativeMethodInfoPtr_GetBindingName_Public_Static_String_InputAction_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            NativeMethodInfoPtr_GetSpriteStyleTag_Public_Static_String_InputAction_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
            // GetSpriteStyleTagSingle has one overload taking a String and another taking an
            // InputAction and InputBinding. The two tokens are adjacent, and each field name
            // records which is which.
            NativeMethodInfoPtr_GetSpriteStyleTagSingle_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            NativeMethodInfoPtr_GetSpriteStyleTagSingle_Public_Static_String_InputAction_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
            // The two human-readable string methods take the same InputAction and InputBinding
            // pair as the sprite tag methods above them.
            NativeMethodInfoPtr_GetHumanReadableString_Public_Static_String_InputAction_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
            NativeMethodInfoPtr_GetHumanReadableStringSingle_Public_Static_String_InputAction_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
            // SaveUserBindings takes a Boolean. LoadUserRebinds takes nothing, and
            // GetSavedBindingOverrides returns a Dictionary from String to String.
            NativeMethodInfoPtr_SaveUserBindings_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
            NativeMethodInfoPtr_LoadUserRebinds_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
            NativeMethodInfoPtr_GetSavedBindingOverrides_Public_Static_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
            // This method takes an InputAction, an Int32 and a String, and SetOverridesEmpty takes
            // an InputActionMap, a String and an InputBinding.
            NativeMethodInfoPtr_ApplyBindingOverridesToInputActionAssets_Public_Static_Void_InputAction_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
            NativeMethodInfoPtr_SetOverridesEmpty_Public_Static_Void_InputActionMap_String_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
            // Registration methods take an InputActionAsset.
            // UpdateRegisteredInputActionAssetsForRebinding also takes a Dictionary from String to
            // String alongside the asset.
            NativeMethodInfoPtr_RegisterInputActionAssetForRebinding_Public_Static_Void_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
            NativeMethodInfoPtr_UnregisterInputActionAssetForRebinding_Public_Static_Void_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
            NativeMethodInfoPtr_UpdateAllRegisteredInputActionAssetsForRebinding_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
            NativeMethodInfoPtr_UpdateRegisteredInputActionAssetsForRebinding_Public_Static_Void_InputActionAsset_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
            NativeMethodInfoPtr_ResetRegisteredInputActionAssetsForRebinding_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
            NativeMethodInfoPtr_ResetAllBindings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
            NativeMethodInfoPtr_ResetBindingsOfAsset_Public_Static_Void_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
            // The three binding-change notification methods are static and take no arguments, like
            // HandleInputBindingsChanged after them.
            NativeMethodInfoPtr_OnInputBindingsChangeStarted_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
            NativeMethodInfoPtr_OnInputBindingsChangeCanceled_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
            NativeMethodInfoPtr_OnInputBindingsChangeCompleted_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
            NativeMethodInfoPtr_HandleInputBindingsChanged_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
            // The player profile methods take Int32 arguments, with CopyPlayerProfile taking two.
            // LoadBindingsFromPlayerProfile returns a Dictionary from String to String.
            NativeMethodInfoPtr_SwitchToPlayerProfile_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
            NativeMethodInfoPtr_SaveBindingsToPlayerProfile_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
            NativeMethodInfoPtr_LoadBindingsFromPlayerProfile_Public_Static_Dictionary_2_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
            NativeMethodInfoPtr_CopyPlayerProfile_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
            NativeMethodInfoPtr_DeletePlayerProfile_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
            // GetExistingPlayerProfiles returns a List of Int32, and GetPlayerProfileInfo returns
            // a String with no arguments.
            NativeMethodInfoPtr_GetExistingPlayerProfiles_Public_Static_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
            NativeMethodInfoPtr_GetPlayerProfileInfo_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
            NativeMethodInfoPtr_GetActionStringRenaming_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
            // The control scheme helpers come in keyboard and gamepad pairs that map between a
            // String name and an Int32 ID. The CountOfAction pair takes an InputAction and returns
            // an Int32.
            NativeMethodInfoPtr_IsKeyboardControlScheme_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
            NativeMethodInfoPtr_IsGamepadControlScheme_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
            NativeMethodInfoPtr_InputBindingContainsKeyboardControlSchemes_Public_Static_Boolean_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            NativeMethodInfoPtr_InputBindingContainsGamepadControlSchemes_Public_Static_Boolean_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_GetKeyboardControlSchemeName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
            NativeMethodInfoPtr_GetGamepadControlSchemeName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
            NativeMethodInfoPtr_GetKeyboardControlSchemeID_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_GetGamepadControlSchemeID_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            NativeMethodInfoPtr_GetKeyboardControlSchemeCountOfAction_Public_Static_Int32_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            NativeMethodInfoPtr_GetGamepadControlSchemeCountOfAction_Public_Static_Int32_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            // Register and unregister each take an InputIconsText, and RefreshInputIconsTexts
            // takes nothing.
            NativeMethodInfoPtr_RegisterInputIconsText_Public_Static_Void_InputIconsText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
            NativeMethodInfoPtr_UnregisterInputIconsText_Public_Static_Void_InputIconsText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
            NativeMethodInfoPtr_RefreshInputIconsTexts_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
            // _ctor is the native instance constructor, public and parameterless according to its
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
            // This last handle is for a private instance method that takes an InputDevice and
            // whose name refers to InitializeManagers. Like the rest, it is found purely by its
            // token.
            NativeMethodInfoPtr__InitializeManagers_b__106_0_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
        }
    }
}

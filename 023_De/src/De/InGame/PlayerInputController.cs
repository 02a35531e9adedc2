/*
 * Declares, on a partial class derived from MonoBase, one static readonly pointer-sized handle for
 * each native field and each native method it names, the kind of handle Il2CppInterop uses to
 * reach IL2CPP field-info and method-info structures. Field handles come first and method handles
 * follow. None of these members has an initializer, so each holds zero until the class's type
 * initialization assigns it. Any code that reads a field or calls a method through these handles
 * therefore depends on that initialization having run first. No per-instance state is declared
 * here.
 */
using System;
using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;
using Il2CppInterop.Runtime.Injection;
using UniRx;
using UnityEngine;

using De.InGame;

public partial class PlayerInputController : MonoBase
{
    /// <summary>
    /// Field-info handles begin here. Each is static, so one value serves every
    /// PlayerInputController object rather than one value per instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__inputManager;

    private static readonly nint NativeFieldInfoPtr__gameManager;

    private static readonly nint NativeFieldInfoPtr__gameChannel;

    private static readonly nint NativeFieldInfoPtr__networkManager;

    private static readonly nint NativeFieldInfoPtr__soundManager;

    private static readonly nint NativeFieldInfoPtr__roomContext;

    private static readonly nint NativeFieldInfoPtr__cameraManager;

    private static readonly nint NativeFieldInfoPtr__logger;

    private static readonly nint NativeFieldInfoPtr__playSettingService;

    private static readonly nint NativeFieldInfoPtr__playerManager;

    private static readonly nint NativeFieldInfoPtr__groundPlane;

    /// <summary>
    /// CompositeInputState is the only field handle here whose target name lacks a leading
    /// underscore; the name is kept exactly as written because the handle is matched to that field
    /// by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompositeInputState;

    /// <summary>
    /// The k__BackingField suffix marks the hidden backing field of an auto-property; the getter
    /// that exposes it has its own handle further down, get_RxIsPingPressed, returning a
    /// ReactiveProperty of Boolean.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RxIsPingPressed_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RxIsEmojiPressed_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__wheelSelectDir;

    /// <summary>
    /// Backing field of the OnPointMinimapPressed auto-property; its getter handle further down is
    /// named as returning a UniRx Subject of Unit, a stream that carries no payload beyond the
    /// event itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__OnPointMinimapPressed_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__gameObjectManager;

    private static readonly nint NativeFieldInfoPtr__forward;

    private static readonly nint NativeFieldInfoPtr__aimPadTarget;

    private static readonly nint NativeFieldInfoPtr__aimPadDir;

    private static readonly nint NativeFieldInfoPtr__aimMouseScreenPos;

    private static readonly nint NativeFieldInfoPtr__inputDirty;

    private static readonly nint NativeFieldInfoPtr__isAimPadActive;

    private static readonly nint NativeFieldInfoPtr__wasPlayerInputEnabled;

    private static readonly nint NativeFieldInfoPtr__lastSentTick;

    private static readonly nint NativeFieldInfoPtr__nearestEnemyCacheTick;

    private static readonly nint NativeFieldInfoPtr__nearestEnemyCache;

    private static readonly nint NativeFieldInfoPtr__aimPadDeactivateCts;

    /// <summary>
    /// AIM_PAD_SMOOTH_SPEED_MAX and AIM_PAD_DEACTIVATE_DELAY are reached through field handles like
    /// every other field, so their values are not declared in this class, only handles to them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AIM_PAD_SMOOTH_SPEED_MAX;

    private static readonly nint NativeFieldInfoPtr_AIM_PAD_DEACTIVATE_DELAY;

    private static readonly nint NativeFieldInfoPtr__padStickAttackMagnitudeThreshold;

    private static readonly nint NativeFieldInfoPtr__isPadStickAttackActive;

    private static readonly nint NativeFieldInfoPtr__pressedSkillActions;

    /// <summary>
    /// Method-info handles begin here. Names starting with get_ address property getters, since C#
    /// property reads go through get_ accessor methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlayerFuncActions_Private_get_PlayerFuncActions_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayerActions_Private_get_PlayerActions_0;

    private static readonly nint NativeMethodInfoPtr_get_CharacterModel_Private_get_CharacterModel_0;

    /// <summary>
    /// Start and OnDestroy carry the names Unity uses for its per-object lifecycle messages.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_get_RxIsPingPressed_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPingPressed_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_RxIsEmojiPressed_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEmojiPressed_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_WheelSelectDir_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_OnPointMinimapPressed_Public_get_Subject_1_Unit_0;

    private static readonly nint NativeMethodInfoPtr_BindEtc_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_DisposeEtc_Private_Void_1;

    /// <summary>
    /// From here most handles name methods taking a CallbackContext, the argument an Input System
    /// action passes to its started, performed and canceled callbacks. They come in pairs, such as
    /// start and cancel or performed and canceled, one for press and one for release.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStartInteractionHold_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnCancelInteractionHold_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnPingPerformed_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnPingCanceled_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnEmojiPerformed_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnEmojiCanceled_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnPingEmojiPadPerformed_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnPingEmojiPadCanceled_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnSwapWeaponPerformed_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnSwapPingEmojiPad_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnWheelSelectPerformed_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnWheelSelectCanceled_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_PointMinimapPerformed_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_BindItem_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_DisposeItemBtn_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_OnUseItemStart_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnUseItemEnd_Private_Void_CallbackContext_0;

    /// <summary>
    /// This handle's name lists a Boolean result and two parameters, Int32 then ESkillInputEvent,
    /// so a call through it has to supply arguments in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TrySendInputUseItem_Private_Boolean_Int32_ESkillInputEvent_0;

    private static readonly nint NativeMethodInfoPtr_get_IsGamePad_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsAiming_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AimPadSmoothSpeed_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_BindMove_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_DisposeMove_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_get_IsPadMoveBlocked_Private_get_Boolean_0;

    /// <summary>
    /// FixedUpdate is the Unity message called on the fixed physics step, while
    /// OnUpdateNetworkTick's handle takes a single Int32 argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_OnUpdateNetworkTick_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CalculateWorldAimPoint_Private_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_OnMove_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnRunStart_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnRunEnd_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnAimMouse_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_RefreshAim_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_GetAimScreenPoint_Public_Vector2_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HasAimSupportTarget_Private_Boolean_0;

    /// <summary>
    /// The two nearest-enemy handles return Nullable of Vector3, so a caller must handle the case
    /// where no position is returned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetNearestEnemyInSightCached_Private_Nullable_1_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_FindNearestEnemyInSight_Private_Nullable_1_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_OnAimPad_Public_Void_CallbackContext_0;

    /// <summary>
    /// UniTaskVoid is UniTask's fire-and-forget async result: the caller gets nothing to await. A
    /// delayed call started through this handle therefore runs on after the calling method returns.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeactivateAimPadDelayed_Private_UniTaskVoid_0;

    private static readonly nint NativeMethodInfoPtr_get_CanSendInput_Private_get_Boolean_0;

    /// <summary>
    /// TryMarkSkillPressed and TryMarkSkillReleased both return Boolean and take a CallbackContext,
    /// sitting beside the field handle for _pressedSkillActions.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryMarkSkillPressed_Private_Boolean_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_TryMarkSkillReleased_Private_Boolean_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnUseSkillEnd_Private_Void_CallbackContext_0;

    /// <summary>
    /// GetSkillInputAction is the only method handle here that takes an Int32 and returns an
    /// InputAction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSkillInputAction_Public_InputAction_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BindSkill_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_DisposeSkillButtons_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_OnSkillTwoClickStart_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnSkillTwoClickEnd_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnSkillThreeClickStart_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnSkillThreeClickEnd_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnSkillFourClickStart_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnSkillFourClickEnd_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnEquipmentSkillClickStart_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnEquipmentSkillClickEnd_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnDashSkillStart_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnDashSkillEnd_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnBasicAttackStart_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnBasicAttackEnd_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnBasicAttackPadStickPerformed_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnBasicAttackPadStickEnd_Private_Void_CallbackContext_0;

    /// <summary>
    /// SetPadStickAttackActive takes a single Boolean, unlike the CallbackContext handlers around
    /// it, and shares its name stem with the _isPadStickAttackActive field handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPadStickAttackActive_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnSkillOneClickStart_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnSkillOneClickEnd_Private_Void_CallbackContext_0;

    /// <summary>
    /// Handle for the public instance constructor. .ctor is the runtime's name for constructors,
    /// and this field name writes the dot as an underscore.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Last method handle, taking no parameters and returning nothing; like every handle above it,
    /// it can be assigned only during type initialization because it is static readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;
}

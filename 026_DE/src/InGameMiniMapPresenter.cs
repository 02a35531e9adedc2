/*
 * Binds the managed InGameMiniMapPresenter wrapper to its native IL2CPP class and caches the
 * native handles that the wrapper's members use to reach that class. The static constructor first
 * resolves the class pointer from the assembly "De.Scenes.dll" and asks the runtime to initialize
 * that class. Every later lookup then reads the pointer back from Il2CppClassPointerStore. It
 * resolves 39 fields by native name and 76 methods by metadata token, storing each result in a
 * static NativeFieldInfoPtr_ or NativeMethodInfoPtr_ member. C# runs a static constructor once,
 * before the type is first used, so all of these handles are set before any code can use the type.
 */
using Cysharp.Threading.Tasks;
using MibeVik.Mvp;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.UI;
using UniRx;

public partial class InGameMiniMapPresenter : Presenter
{
    /// <summary>
    /// Runs a single time, on the first access to the type. Each lookup below depends on the class
    /// pointer assigned on the first statement, so that assignment has to stay first: moved lower,
    /// the field and method lookups would read an unset pointer from the store.
    /// </summary>
    static InGameMiniMapPresenter()
    {
        // GetIl2CppClass takes the assembly name, the namespace and the class name. It stores the
        // result in Il2CppClassPointerStore, a generic store keyed by this wrapper type. Every
        // following call reads the pointer back from there rather than holding a local copy, so
        // this single assignment feeds all later lookups.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameMiniMapPresenter");
        // Initializes the native class as soon as its pointer is known. This runs before any
        // handle is stored, so the class has been through the runtime's initialization by the time
        // wrapper members can use those handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr);
        // Field handles are found by their exact native name, so each string here has to match the
        // native field's spelling character for character. A field that does not match by name
        // cannot be found this way, unlike the method lookups further down, which use tokens. The
        // upper-case names from BOSS_MARKER to PLAYER_POINT_MARKER come first in this run of field
        // lookups.
        InGameMiniMapPresenter.NativeFieldInfoPtr_BOSS_MARKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "BOSS_MARKER");
        InGameMiniMapPresenter.NativeFieldInfoPtr_MONSTER_MARKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "MONSTER_MARKER");
        InGameMiniMapPresenter.NativeFieldInfoPtr_EXIT_MARKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "EXIT_MARKER");
        InGameMiniMapPresenter.NativeFieldInfoPtr_SAFE_EXIT_MARKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "SAFE_EXIT_MARKER");
        InGameMiniMapPresenter.NativeFieldInfoPtr_NPC_MARKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "NPC_MARKER");
        InGameMiniMapPresenter.NativeFieldInfoPtr_PLAYER_MARKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "PLAYER_MARKER");
        InGameMiniMapPresenter.NativeFieldInfoPtr_QUEST_MARKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "QUEST_MARKER");
        InGameMiniMapPresenter.NativeFieldInfoPtr_PORTAL_MARKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "PORTAL_MARKER");
        // PING_MARKER and TEXT_MARKER are looked up the same way as their neighbours. Each field
        // lookup is independent of the others, so their order among themselves has no effect; the
        // only order that matters is that they follow the class pointer assignment.
        InGameMiniMapPresenter.NativeFieldInfoPtr_PING_MARKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "PING_MARKER");
        InGameMiniMapPresenter.NativeFieldInfoPtr_TEXT_MARKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "TEXT_MARKER");
        InGameMiniMapPresenter.NativeFieldInfoPtr_QUEST_BOX_MARKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "QUEST_BOX_MARKER");
        InGameMiniMapPresenter.NativeFieldInfoPtr_PLAYER_POINT_MARKER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "PLAYER_POINT_MARKER");
        // From here on, the field names start with an underscore, beginning with
        // _pointMarkerPickRadius and _pointMarkerPickCenterOffset. The pattern of the call is
        // unchanged: same class pointer, name as the second argument, result kept in the matching
        // NativeFieldInfoPtr_ member.
        InGameMiniMapPresenter.NativeFieldInfoPtr__pointMarkerPickRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_pointMarkerPickRadius");
        InGameMiniMapPresenter.NativeFieldInfoPtr__pointMarkerPickCenterOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_pointMarkerPickCenterOffset");
        // _view and _model are resolved like every other field. Each handle identifies the native
        // field only; reading or writing the field's value is a separate step that uses the stored
        // handle.
        InGameMiniMapPresenter.NativeFieldInfoPtr__view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_view");
        InGameMiniMapPresenter.NativeFieldInfoPtr__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_model");
        // This run of lookups, from _miniMapSettings to _characterModel, resolves one field handle
        // each. Each NativeFieldInfoPtr_ member is named after the field string with
        // NativeFieldInfoPtr_ prepended, so a field name and its member can be matched directly.
        InGameMiniMapPresenter.NativeFieldInfoPtr__miniMapSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_miniMapSettings");
        InGameMiniMapPresenter.NativeFieldInfoPtr__assetManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_assetManager");
        InGameMiniMapPresenter.NativeFieldInfoPtr__gameManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_gameManager");
        InGameMiniMapPresenter.NativeFieldInfoPtr__logger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_logger");
        InGameMiniMapPresenter.NativeFieldInfoPtr__objectManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_objectManager");
        InGameMiniMapPresenter.NativeFieldInfoPtr__campaignManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_campaignManager");
        InGameMiniMapPresenter.NativeFieldInfoPtr__mapManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_mapManager");
        InGameMiniMapPresenter.NativeFieldInfoPtr__gameContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_gameContext");
        InGameMiniMapPresenter.NativeFieldInfoPtr__pingManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_pingManager");
        InGameMiniMapPresenter.NativeFieldInfoPtr__toastManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_toastManager");
        InGameMiniMapPresenter.NativeFieldInfoPtr__cameraManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_cameraManager");
        InGameMiniMapPresenter.NativeFieldInfoPtr__inputController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_inputController");
        InGameMiniMapPresenter.NativeFieldInfoPtr__characterModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_characterModel");
        // _markerLossyScale and _disposable are resolved here, between the manager fields and the
        // marker collection fields.
        InGameMiniMapPresenter.NativeFieldInfoPtr__markerLossyScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_markerLossyScale");
        InGameMiniMapPresenter.NativeFieldInfoPtr__disposable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_disposable");
        // _sectorImages through _campaignTaskRelatedMarkers close the field lookups; after
        // _campaignTaskRelatedMarkers, the remaining lookups are all methods.
        InGameMiniMapPresenter.NativeFieldInfoPtr__sectorImages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_sectorImages");
        InGameMiniMapPresenter.NativeFieldInfoPtr__playerSights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_playerSights");
        InGameMiniMapPresenter.NativeFieldInfoPtr__playerMarkers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_playerMarkers");
        InGameMiniMapPresenter.NativeFieldInfoPtr__monsterMarkers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_monsterMarkers");
        InGameMiniMapPresenter.NativeFieldInfoPtr__questMarkers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_questMarkers");
        InGameMiniMapPresenter.NativeFieldInfoPtr__pointMarkers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_pointMarkers");
        InGameMiniMapPresenter.NativeFieldInfoPtr__objectMarkers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_objectMarkers");
        InGameMiniMapPresenter.NativeFieldInfoPtr__campaignTaskRelatedMarkers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "_campaignTaskRelatedMarkers");
        // Method handles are found by metadata token, not by name. Each one is therefore bound to
        // whatever method the loaded native metadata holds under that token. If a token pointed at
        // a different method, the handle would bind that method, and the pointer's name here would
        // not reveal it. The tokens in this block rise by one on each line, from 100664096 to
        // 100664171.
        InGameMiniMapPresenter.NativeMethodInfoPtr_get_OrthographicSize_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664096);
        InGameMiniMapPresenter.NativeMethodInfoPtr_get_TextureSize_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664097);
        // Each method pointer name spells out the member, its visibility, its return type and its
        // parameter types, followed by an index. For example,
        // get_MapSize_Public_get_ValueTuple_2_Int32_Int32_0 is a public getter that returns a
        // two-element tuple of Int32.
        InGameMiniMapPresenter.NativeMethodInfoPtr_get_MapSize_Public_get_ValueTuple_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664098);
        // get_IsRevealingMapMap returns Boolean and get_ViewTargetClientId returns UInt64; both
        // are private getters, as their pointer names show.
        InGameMiniMapPresenter.NativeMethodInfoPtr_get_IsRevealingMapMap_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664099);
        InGameMiniMapPresenter.NativeMethodInfoPtr_get_ViewTargetClientId_Private_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664100);
        // Start and OnDestroy are parameterless private methods with no return value. OnInject,
        // looked up right after them, is the one entry in this group that takes an
        // InGameMiniMapModel argument.
        InGameMiniMapPresenter.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664101);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664102);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnInject_Private_Void_InGameMiniMapModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664103);
        InGameMiniMapPresenter.NativeMethodInfoPtr_InitMiniMapImages_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664104);
        // OnMapLayerChanged and ApplyLayerMarkers each take an Int32, while HideLayerMarkers,
        // which sits between them, takes no parameters.
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnMapLayerChanged_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664105);
        InGameMiniMapPresenter.NativeMethodInfoPtr_HideLayerMarkers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664106);
        InGameMiniMapPresenter.NativeMethodInfoPtr_ApplyLayerMarkers_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664107);
        InGameMiniMapPresenter.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664108);
        // OnPingTriggered takes a single ValueTuple argument that pairs an EPingType with a
        // Vector2, so its pointer name lists both element types after ValueTuple_2.
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnPingTriggered_Private_Void_ValueTuple_2_EPingType_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664109);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnFullScreen_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664110);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnViewTargetChanged_Private_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664111);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnMainPlayerPositionChanged_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664112);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnMainPlayerForwardChanged_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664113);
        // OnUnitSpawned is looked up twice, once taking UnitModel and once taking UnitController.
        // The parameter type in each pointer name keeps these two overload handles apart, and each
        // one has its own token.
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnUnitSpawned_Private_Void_UnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664114);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnUnitSpawned_Private_Void_UnitController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664115);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnUnitDespawned_Private_Void_UnitController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664116);
        // EnsurePlayerMarker and OnCharacterSpawned both take a CharacterModel, while
        // OnCharacterDespawned takes a CharacterController.
        InGameMiniMapPresenter.NativeMethodInfoPtr_EnsurePlayerMarker_Private_Void_CharacterModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664117);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnCharacterSpawned_Private_Void_CharacterModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664118);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnCharacterDespawned_Private_Void_CharacterController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664119);
        // The character and monster change handlers from here take a UInt64 as their first
        // parameter, followed by a Vector3, an EActionState or a Boolean, as their pointer names
        // list.
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnCharacterPositionChanged_Private_Void_UInt64_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664120);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnCharacterForwardChanged_Private_Void_UInt64_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664121);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnCharacterStateChanged_Private_Void_UInt64_EActionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664122);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnMonsterSpawned_Private_Void_MonsterModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664123);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnMonsterDespawned_Private_Void_MonsterController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664124);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnMonsterPositionChanged_Private_Void_UInt64_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664125);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnMonsterDead_Private_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664126);
        // OnSpawnQuestMarker takes CampaignMarkerData, while its despawn counterpart takes only an
        // Int32. The ping and custom marker pairs further down follow the same shape, with a data
        // or object argument for spawning and an Int32 for despawning.
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnSpawnQuestMarker_Private_Void_CampaignMarkerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664127);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnDespawnQuestMarker_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664128);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnInteractiveObjectSpawned_Private_Void_IInteractiveObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664129);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnInteractiveObjectDespawned_Private_Void_IInteractiveObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664130);
        // CreateObjectMarker returns a MiniMapMarker and takes UInt64, String, Vector3 and two
        // Boolean arguments, in that order. DestroyObjectMarker, looked up next, takes only the
        // UInt64.
        InGameMiniMapPresenter.NativeMethodInfoPtr_CreateObjectMarker_Private_MiniMapMarker_UInt64_String_Vector3_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664131);
        InGameMiniMapPresenter.NativeMethodInfoPtr_DestroyObjectMarker_Private_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664132);
        // CreateQuestBoxMarker takes a RewardBox and CreateQuestDropGoodsMarker takes a DropGoods.
        // Both return a MiniMapMarker, and the single DestroyTaskRelatedMarker handle that follows
        // takes a UInt64.
        InGameMiniMapPresenter.NativeMethodInfoPtr_CreateQuestBoxMarker_Private_MiniMapMarker_RewardBox_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664133);
        InGameMiniMapPresenter.NativeMethodInfoPtr_CreateQuestDropGoodsMarker_Private_MiniMapMarker_DropGoods_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664134);
        InGameMiniMapPresenter.NativeMethodInfoPtr_DestroyTaskRelatedMarker_Private_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664135);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnPingObjectSpawned_Private_Void_PingObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664136);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnPingObjectDespawned_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664137);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnSpawnCustomMarker_Private_Void_CustomMarkerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664138);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnDespawnCustomMarker_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664139);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnSpawnTextMarker_Private_Void_TextMarkerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664140);
        // TryCreateMarker is the only lookup here with a byref GameObject parameter; it returns
        // Boolean. CreateMarker, on the next line, takes the same String, Vector3, Boolean and
        // Transform parameters and returns the GameObject directly.
        InGameMiniMapPresenter.NativeMethodInfoPtr_TryCreateMarker_Private_Boolean_String_Vector3_Boolean_Transform_byref_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664141);
        InGameMiniMapPresenter.NativeMethodInfoPtr_CreateMarker_Private_GameObject_String_Vector3_Boolean_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664142);
        // The UpdateMiniMapPosition, UpdateMarkersInSight, UpdateIndicators and UpdateMarkerScales
        // handles all point at parameterless methods with no return value. GetMarkerScale also
        // takes no parameters but returns a Vector3.
        InGameMiniMapPresenter.NativeMethodInfoPtr_UpdateMiniMapPosition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664143);
        InGameMiniMapPresenter.NativeMethodInfoPtr_UpdateMarkersInSight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664144);
        InGameMiniMapPresenter.NativeMethodInfoPtr_UpdateIndicators_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664145);
        InGameMiniMapPresenter.NativeMethodInfoPtr_UpdateMarkerScales_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664146);
        InGameMiniMapPresenter.NativeMethodInfoPtr_GetMarkerScale_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664147);
        // The conversion methods are looked up as mirrored pairs. WorldToMiniMapDistance and
        // MiniMapToWorldDistance both map a Single to a Single, and WorldToMiniMapPoint and
        // MiniMapPointToWorld both map a Vector3 to a Vector3.
        InGameMiniMapPresenter.NativeMethodInfoPtr_WorldToMiniMapDistance_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664148);
        InGameMiniMapPresenter.NativeMethodInfoPtr_MiniMapToWorldDistance_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664149);
        InGameMiniMapPresenter.NativeMethodInfoPtr_WorldToMiniMapPoint_Private_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664150);
        InGameMiniMapPresenter.NativeMethodInfoPtr_MiniMapPointToWorld_Private_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664151);
        // WorldToMiniMapRotation takes a Vector3 and returns a Quaternion, while
        // GetFullScreenZoomScale takes nothing and returns a Single.
        InGameMiniMapPresenter.NativeMethodInfoPtr_WorldToMiniMapRotation_Private_Quaternion_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664152);
        InGameMiniMapPresenter.NativeMethodInfoPtr_GetFullScreenZoomScale_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664153);
        // GetLayerBounds returns a four-element tuple of Int32 values and takes no parameters.
        InGameMiniMapPresenter.NativeMethodInfoPtr_GetLayerBounds_Private_ValueTuple_4_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664154);
        // InitPlayerPointMarkers is followed by OnPlayerAdded, which takes a GamePlayer, and
        // OnPlayerRemoved, which takes a UInt64.
        InGameMiniMapPresenter.NativeMethodInfoPtr_InitPlayerPointMarkers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664155);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnPlayerAdded_Private_Void_GamePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664156);
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnPlayerRemoved_Private_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664157);
        // OnPointMinimapPressed takes a Unit argument. GetClosestMarkerIndex takes a List of
        // MiniMapMarker and a Vector2 and returns an Int32.
        InGameMiniMapPresenter.NativeMethodInfoPtr_OnPointMinimapPressed_Private_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664158);
        InGameMiniMapPresenter.NativeMethodInfoPtr_GetClosestMarkerIndex_Private_Int32_List_1_MiniMapMarker_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664159);
        // RebuildPointMarkers takes a GamePlayer, and IsTargetInSight takes a Vector3 and returns
        // Boolean.
        InGameMiniMapPresenter.NativeMethodInfoPtr_RebuildPointMarkers_Private_Void_GamePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664160);
        InGameMiniMapPresenter.NativeMethodInfoPtr_IsTargetInSight_Private_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664161);
        // The constructor handle is resolved by token like every other method. Its pointer name
        // records a public method with no parameters and no return value.
        InGameMiniMapPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664162);
        // The five handles starting here have names that begin with _OnInject_. Four of them take
        // a DictionaryAddEvent or DictionaryRemoveEvent keyed by Int32, carrying
        // CampaignMarkerData or CustomMarkerData. The fifth takes a CollectionAddEvent of
        // TextMarkerData.
        InGameMiniMapPresenter.NativeMethodInfoPtr__OnInject_b__53_0_Private_Void_DictionaryAddEvent_2_Int32_CampaignMarkerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664163);
        InGameMiniMapPresenter.NativeMethodInfoPtr__OnInject_b__53_1_Private_Void_DictionaryRemoveEvent_2_Int32_CampaignMarkerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664164);
        InGameMiniMapPresenter.NativeMethodInfoPtr__OnInject_b__53_2_Private_Void_DictionaryAddEvent_2_Int32_CustomMarkerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664165);
        InGameMiniMapPresenter.NativeMethodInfoPtr__OnInject_b__53_3_Private_Void_DictionaryRemoveEvent_2_Int32_CustomMarkerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664166);
        InGameMiniMapPresenter.NativeMethodInfoPtr__OnInject_b__53_4_Private_Void_CollectionAddEvent_1_TextMarkerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664167);
        // This handle's name begins with _GetLayerBounds_; the method takes a FixedSector and
        // returns Boolean.
        InGameMiniMapPresenter.NativeMethodInfoPtr__GetLayerBounds_b__104_0_Private_Boolean_FixedSector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664168);
        // These two handles have names that begin with _InitPlayerPointMarkers_. They take a
        // DictionaryAddEvent and a DictionaryRemoveEvent keyed by UInt64, carrying GamePlayer
        // values.
        InGameMiniMapPresenter.NativeMethodInfoPtr__InitPlayerPointMarkers_b__105_0_Private_Void_DictionaryAddEvent_2_UInt64_GamePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664169);
        InGameMiniMapPresenter.NativeMethodInfoPtr__InitPlayerPointMarkers_b__105_1_Private_Void_DictionaryRemoveEvent_2_UInt64_GamePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664170);
        // The last lookup's pointer name begins with Method_Private and records a List of
        // MiniMapMarker together with a byref parameter. Like every other method handle, it is
        // bound only by its token, the highest one in this block.
        InGameMiniMapPresenter.NativeMethodInfoPtr_Method_Private_List_1_MiniMapMarker_byref___c__DisplayClass110_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, 100664171);
    }
}

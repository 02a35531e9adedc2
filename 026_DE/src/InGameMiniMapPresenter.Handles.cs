// The rest of InGameMiniMapPresenter that its copies use but none declares: the handles its static
// constructor (InGameMiniMapPresenter.cs) fills, the pointer constructor the wrappers chain to, and the
// native class and handles of the display class <>c__DisplayClass96_0 (InGameMiniMapPresenter.MarkerScaleDisplayClass.cs).
using System;
using Il2CppInterop.Runtime;

public partial class InGameMiniMapPresenter
{
    /// <summary>
    /// Handles for the twelve upper-case marker fields, BOSS_MARKER through PLAYER_POINT_MARKER.
    /// Like every handle here they have no initializer, and a static readonly field can be assigned
    /// only by its class's static constructor, so each reads IntPtr.Zero until that constructor has
    /// run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BOSS_MARKER;
    private static readonly IntPtr NativeFieldInfoPtr_MONSTER_MARKER;
    private static readonly IntPtr NativeFieldInfoPtr_EXIT_MARKER;
    private static readonly IntPtr NativeFieldInfoPtr_SAFE_EXIT_MARKER;
    private static readonly IntPtr NativeFieldInfoPtr_NPC_MARKER;
    private static readonly IntPtr NativeFieldInfoPtr_PLAYER_MARKER;
    private static readonly IntPtr NativeFieldInfoPtr_QUEST_MARKER;
    private static readonly IntPtr NativeFieldInfoPtr_PORTAL_MARKER;
    private static readonly IntPtr NativeFieldInfoPtr_PING_MARKER;
    private static readonly IntPtr NativeFieldInfoPtr_TEXT_MARKER;
    private static readonly IntPtr NativeFieldInfoPtr_QUEST_BOX_MARKER;
    private static readonly IntPtr NativeFieldInfoPtr_PLAYER_POINT_MARKER;
    /// <summary>
    /// Field handles are named NativeFieldInfoPtr_ plus the native field name, so a field called
    /// _pointMarkerPickRadius gives the double underscore seen here and in NativeFieldInfoPtr__view
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pointMarkerPickRadius;
    private static readonly IntPtr NativeFieldInfoPtr__pointMarkerPickCenterOffset;
    /// <summary>
    /// The view, the model and the settings come first, then the managers, context, input
    /// controller and character model the presenter holds, each reached through its own handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;
    private static readonly IntPtr NativeFieldInfoPtr__model;
    private static readonly IntPtr NativeFieldInfoPtr__miniMapSettings;
    private static readonly IntPtr NativeFieldInfoPtr__assetManager;
    private static readonly IntPtr NativeFieldInfoPtr__gameManager;
    private static readonly IntPtr NativeFieldInfoPtr__logger;
    private static readonly IntPtr NativeFieldInfoPtr__objectManager;
    private static readonly IntPtr NativeFieldInfoPtr__campaignManager;
    private static readonly IntPtr NativeFieldInfoPtr__mapManager;
    private static readonly IntPtr NativeFieldInfoPtr__gameContext;
    private static readonly IntPtr NativeFieldInfoPtr__pingManager;
    private static readonly IntPtr NativeFieldInfoPtr__toastManager;
    private static readonly IntPtr NativeFieldInfoPtr__cameraManager;
    private static readonly IntPtr NativeFieldInfoPtr__inputController;
    private static readonly IntPtr NativeFieldInfoPtr__characterModel;
    private static readonly IntPtr NativeFieldInfoPtr__markerLossyScale;
    /// <summary>
    /// Each collection field (sector images, player sights, and the player, monster, quest, point,
    /// object and task-related marker sets) is a single handle, whatever it holds.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__disposable;
    private static readonly IntPtr NativeFieldInfoPtr__sectorImages;
    private static readonly IntPtr NativeFieldInfoPtr__playerSights;
    private static readonly IntPtr NativeFieldInfoPtr__playerMarkers;
    private static readonly IntPtr NativeFieldInfoPtr__monsterMarkers;
    private static readonly IntPtr NativeFieldInfoPtr__questMarkers;
    private static readonly IntPtr NativeFieldInfoPtr__pointMarkers;
    private static readonly IntPtr NativeFieldInfoPtr__objectMarkers;
    private static readonly IntPtr NativeFieldInfoPtr__campaignTaskRelatedMarkers;
    /// <summary>
    /// Method handles follow the pattern NativeMethodInfoPtr_, the native name, access, return
    /// type, parameter types and a trailing index; get_OrthographicSize_Private_get_Single_0 is the
    /// private getter of a float property, and get_MapSize returns a pair of ints as
    /// ValueTuple&lt;int,int&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OrthographicSize_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TextureSize_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MapSize_Public_get_ValueTuple_2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRevealingMapMap_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ViewTargetClientId_Private_get_UInt64_0;
    /// <summary>
    /// Start, OnDestroy and Update carry the names Unity sends to components, found like every
    /// other method purely by name and signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_InGameMiniMapModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMiniMapImages_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMapLayerChanged_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideLayerMarkers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyLayerMarkers_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// OnPingTriggered takes one ValueTuple of an EPingType and a Vector2, which the name records
    /// as ValueTuple_2 followed by both element types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPingTriggered_Private_Void_ValueTuple_2_EPingType_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFullScreen_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnViewTargetChanged_Private_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMainPlayerPositionChanged_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMainPlayerForwardChanged_Private_Void_Vector3_0;
    /// <summary>
    /// The trailing index does not separate overloads: OnUnitSpawned has a UnitModel form and a
    /// UnitController form, both ending in _0, and only the parameter type in the name tells them
    /// apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitSpawned_Private_Void_UnitModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitSpawned_Private_Void_UnitController_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitDespawned_Private_Void_UnitController_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsurePlayerMarker_Private_Void_CharacterModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCharacterSpawned_Private_Void_CharacterModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCharacterDespawned_Private_Void_CharacterController_0;
    /// <summary>
    /// Character and monster updates take a UInt64 first, the same type as ViewTargetClientId and
    /// the single parameter of OnPlayerRemoved and DestroyObjectMarker.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCharacterPositionChanged_Private_Void_UInt64_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCharacterForwardChanged_Private_Void_UInt64_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCharacterStateChanged_Private_Void_UInt64_EActionState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMonsterSpawned_Private_Void_MonsterModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMonsterDespawned_Private_Void_MonsterController_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMonsterPositionChanged_Private_Void_UInt64_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMonsterDead_Private_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSpawnQuestMarker_Private_Void_CampaignMarkerData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDespawnQuestMarker_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInteractiveObjectSpawned_Private_Void_IInteractiveObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInteractiveObjectDespawned_Private_Void_IInteractiveObject_0;
    /// <summary>
    /// CreateObjectMarker returns a MiniMapMarker built from a UInt64, a string, a Vector3 and two
    /// bools; DestroyObjectMarker takes the same UInt64 type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateObjectMarker_Private_MiniMapMarker_UInt64_String_Vector3_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyObjectMarker_Private_Void_UInt64_0;
    /// <summary>
    /// The quest box and drop-goods forms each take their own type, RewardBox or DropGoods, and
    /// return a MiniMapMarker, while DestroyTaskRelatedMarker takes a UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateQuestBoxMarker_Private_MiniMapMarker_RewardBox_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateQuestDropGoodsMarker_Private_MiniMapMarker_DropGoods_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyTaskRelatedMarker_Private_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPingObjectSpawned_Private_Void_PingObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPingObjectDespawned_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSpawnCustomMarker_Private_Void_CustomMarkerData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDespawnCustomMarker_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSpawnTextMarker_Private_Void_TextMarkerData_0;
    /// <summary>
    /// The byref in this name marks a GameObject passed by reference, so TryCreateMarker returns a
    /// bool alongside the object; CreateMarker takes the same string, Vector3, bool and Transform
    /// and returns the GameObject directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryCreateMarker_Private_Boolean_String_Vector3_Boolean_Transform_byref_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMarker_Private_GameObject_String_Vector3_Boolean_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMiniMapPosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMarkersInSight_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateIndicators_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMarkerScales_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMarkerScale_Private_Vector3_0;
    /// <summary>
    /// The conversions come in pairs: WorldToMiniMapDistance with MiniMapToWorldDistance on floats,
    /// WorldToMiniMapPoint with MiniMapPointToWorld on Vector3; WorldToMiniMapRotation turns a
    /// Vector3 into a Quaternion.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WorldToMiniMapDistance_Private_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_MiniMapToWorldDistance_Private_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_WorldToMiniMapPoint_Private_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_MiniMapPointToWorld_Private_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_WorldToMiniMapRotation_Private_Quaternion_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFullScreenZoomScale_Private_Single_0;
    /// <summary>
    /// GetLayerBounds returns four ints as one ValueTuple&lt;int,int,int,int&gt;; its native lambda
    /// further down takes a FixedSector and returns a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLayerBounds_Private_ValueTuple_4_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPlayerPointMarkers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerAdded_Private_Void_GamePlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerRemoved_Private_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointMinimapPressed_Private_Void_Unit_0;
    /// <summary>
    /// GetClosestMarkerIndex returns an int index into a List of MiniMapMarker, given a Vector2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetClosestMarkerIndex_Private_Int32_List_1_MiniMapMarker_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_RebuildPointMarkers_Private_Void_GamePlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTargetInSight_Private_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for native lambdas; the angle brackets of their native names become underscores, so
    /// _OnInject_b__53_0 stands for a lambda of OnInject. These five take dictionary add and remove
    /// events keyed by int for campaign and custom marker data, and a collection add event for text
    /// marker data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__53_0_Private_Void_DictionaryAddEvent_2_Int32_CampaignMarkerData_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__53_1_Private_Void_DictionaryRemoveEvent_2_Int32_CampaignMarkerData_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__53_2_Private_Void_DictionaryAddEvent_2_Int32_CustomMarkerData_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__53_3_Private_Void_DictionaryRemoveEvent_2_Int32_CustomMarkerData_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__53_4_Private_Void_CollectionAddEvent_1_TextMarkerData_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetLayerBounds_b__104_0_Private_Boolean_FixedSector_0;
    /// <summary>
    /// The InitPlayerPointMarkers pair take add and remove events of a dictionary from UInt64 to
    /// GamePlayer, the key type OnPlayerRemoved also takes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__InitPlayerPointMarkers_b__105_0_Private_Void_DictionaryAddEvent_2_UInt64_GamePlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr__InitPlayerPointMarkers_b__105_1_Private_Void_DictionaryRemoveEvent_2_UInt64_GamePlayer_0;
    /// <summary>
    /// Returns a List of MiniMapMarker and takes a &lt;&gt;c__DisplayClass110_0 by reference, a
    /// different display class from the __c__DisplayClass96_0 declared below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_MiniMapMarker_byref___c__DisplayClass110_0_0;

    /// <summary>Wraps an existing native presenter; no native constructor runs.</summary>
    public InGameMiniMapPresenter(IntPtr pointer) : base(pointer)
    {
    }

    public sealed partial class __c__DisplayClass96_0
    {
        /// <summary>
        /// The nested class's handles are static readonly and set only in its own static
        /// constructor, which runs on first use of the nested type, independently of the outer
        /// class's.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_markerScale;
        /// <summary>
        /// ___9__6 is the native &lt;&gt;9__6 with each angle bracket turned into an underscore, as
        /// the class name itself is.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__6;
        /// <summary>
        /// One handle per native UpdateMarkerScales lambda, b__3 to b__6; b__5 alone takes a List
        /// of markers, the others a single MiniMapMarker.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateMarkerScales_b__3_Internal_Void_MiniMapMarker_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateMarkerScales_b__4_Internal_Void_MiniMapMarker_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateMarkerScales_b__5_Internal_Void_List_1_MiniMapMarker_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateMarkerScales_b__6_Internal_Void_MiniMapMarker_0;

        /// <summary>
        /// Order matters: the class pointer is found and stored first, the class is initialized,
        /// and only then are the field and method handles taken from that pointer.
        /// </summary>
        static __c__DisplayClass96_0()
        {
            // Nested types are found under their outer class, so InGameMiniMapPresenter's class
            // pointer must already be set; the lookup keeps the real <>c__DisplayClass96_0 name,
            // which C# cannot use as an identifier.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameMiniMapPresenter>.NativeClassPtr, "<>c__DisplayClass96_0");
            // Stored in the class pointer store so code keyed on the managed nested type finds
            // this native class.
            Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr = classPtr;
            // Runs the native class's initialization before any handle from it is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_markerScale = IL2CPP.GetIl2CppField(classPtr, "markerScale");
            NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(classPtr, "<>9__6");
            // Parameter types name the nested marker type with a slash,
            // InGameMiniMapPresenter/MiniMapMarker, the runtime's form for a nested class rather
            // than the dotted C# form.
            NativeMethodInfoPtr__UpdateMarkerScales_b__3_Internal_Void_MiniMapMarker_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<UpdateMarkerScales>b__3", "System.Void", "InGameMiniMapPresenter/MiniMapMarker");
            NativeMethodInfoPtr__UpdateMarkerScales_b__4_Internal_Void_MiniMapMarker_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<UpdateMarkerScales>b__4", "System.Void", "InGameMiniMapPresenter/MiniMapMarker");
            // b__5's parameter is written as the closed generic
            // System.Collections.Generic.List<...> with the slashed nested type inside the angle
            // brackets.
            NativeMethodInfoPtr__UpdateMarkerScales_b__5_Internal_Void_List_1_MiniMapMarker_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<UpdateMarkerScales>b__5", "System.Void", "System.Collections.Generic.List<InGameMiniMapPresenter/MiniMapMarker>");
            NativeMethodInfoPtr__UpdateMarkerScales_b__6_Internal_Void_MiniMapMarker_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<UpdateMarkerScales>b__6", "System.Void", "InGameMiniMapPresenter/MiniMapMarker");
        }
    }
}

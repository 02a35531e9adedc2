// InGameScene (native class "" of De.Scenes.dll): what its copies use and none declares. The class pointer and the
// field handles (by name) that InGameScene.cs's accessors read, the pointer constructor the object pool wraps it with,
// the SelectedObject getter BaseScenePresenter asks of every scene (forwarded to the native getter), and the class
// pointers and pointer constructors of the compiler-generated nested classes that InGameScene.KeyInteractionStateMachines/.NpcInteractionStateMachines hold, with the
// handles that InGameScene.NpcInteractionStateMachines's <ShowDialogSelectionAsync> state machine fills but does not declare.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

public partial class InGameScene
{
    /// <summary>
    /// The static constructor fills these handles once, so they can be readonly without
    /// initializers. The language only allows them to be set from a static constructor of
    /// InGameScene.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CampaignManager;
    private static readonly IntPtr NativeFieldInfoPtr_GameContext;
    private static readonly IntPtr NativeFieldInfoPtr_ToastManager;
    private static readonly IntPtr NativeFieldInfoPtr_SoundManager;
    private static readonly IntPtr NativeFieldInfoPtr_LuaController;
    private static readonly IntPtr NativeFieldInfoPtr_Logger;
    private static readonly IntPtr NativeFieldInfoPtr_MapManager;
    private static readonly IntPtr NativeFieldInfoPtr_RoomMatchmaker;
    private static readonly IntPtr NativeFieldInfoPtr_Settings;
    private static readonly IntPtr NativeFieldInfoPtr_EventSystem;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerManager;
    private static readonly IntPtr NativeFieldInfoPtr_TycoonManager;
    private static readonly IntPtr NativeFieldInfoPtr_ArtifactDealManager;
    private static readonly IntPtr NativeFieldInfoPtr_GameChatManager;
    private static readonly IntPtr NativeFieldInfoPtr_GameCutsceneManager;
    private static readonly IntPtr NativeFieldInfoPtr_GameNpcDialogManager;
    private static readonly IntPtr NativeFieldInfoPtr_GameNpcTalkManager;
    private static readonly IntPtr NativeFieldInfoPtr_UiEventSystem;
    private static readonly IntPtr NativeFieldInfoPtr_GraphicSettings;
    private static readonly IntPtr NativeFieldInfoPtr_StorageService;
    /// <summary>
    /// The three handles prefixed with an underscore point to private native fields whose names
    /// begin with an underscore, matched exactly as written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__selectedObject;
    private static readonly IntPtr NativeFieldInfoPtr__stagePlaying;
    private static readonly IntPtr NativeFieldInfoPtr__isLooting;
    /// <summary>
    /// Handle of the native get_SelectedObject getter, matched by that name, no parameters and the
    /// return type UnityEngine.UI.Selectable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedObject_Protected_Virtual_get_Selectable_0;

    /// <summary>
    /// Order matters here. The class pointer is stored first because the nested classes' static
    /// constructors read Il2CppClassPointerStore&lt;InGameScene&gt;.NativeClassPtr, and the class
    /// is initialized before any of its members are looked up.
    /// </summary>
    static InGameScene()
    {
        Il2CppClassPointerStore<InGameScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameScene");
        IntPtr classPtr = Il2CppClassPointerStore<InGameScene>.NativeClassPtr;
        // Runs the native class's own static initialization before its fields and methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_CampaignManager = IL2CPP.GetIl2CppField(classPtr, "CampaignManager");
        NativeFieldInfoPtr_GameContext = IL2CPP.GetIl2CppField(classPtr, "GameContext");
        NativeFieldInfoPtr_ToastManager = IL2CPP.GetIl2CppField(classPtr, "ToastManager");
        NativeFieldInfoPtr_SoundManager = IL2CPP.GetIl2CppField(classPtr, "SoundManager");
        NativeFieldInfoPtr_LuaController = IL2CPP.GetIl2CppField(classPtr, "LuaController");
        NativeFieldInfoPtr_Logger = IL2CPP.GetIl2CppField(classPtr, "Logger");
        NativeFieldInfoPtr_MapManager = IL2CPP.GetIl2CppField(classPtr, "MapManager");
        NativeFieldInfoPtr_RoomMatchmaker = IL2CPP.GetIl2CppField(classPtr, "RoomMatchmaker");
        NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(classPtr, "Settings");
        NativeFieldInfoPtr_EventSystem = IL2CPP.GetIl2CppField(classPtr, "EventSystem");
        NativeFieldInfoPtr_PlayerManager = IL2CPP.GetIl2CppField(classPtr, "PlayerManager");
        NativeFieldInfoPtr_TycoonManager = IL2CPP.GetIl2CppField(classPtr, "TycoonManager");
        NativeFieldInfoPtr_ArtifactDealManager = IL2CPP.GetIl2CppField(classPtr, "ArtifactDealManager");
        NativeFieldInfoPtr_GameChatManager = IL2CPP.GetIl2CppField(classPtr, "GameChatManager");
        NativeFieldInfoPtr_GameCutsceneManager = IL2CPP.GetIl2CppField(classPtr, "GameCutsceneManager");
        NativeFieldInfoPtr_GameNpcDialogManager = IL2CPP.GetIl2CppField(classPtr, "GameNpcDialogManager");
        NativeFieldInfoPtr_GameNpcTalkManager = IL2CPP.GetIl2CppField(classPtr, "GameNpcTalkManager");
        NativeFieldInfoPtr_UiEventSystem = IL2CPP.GetIl2CppField(classPtr, "UiEventSystem");
        NativeFieldInfoPtr_GraphicSettings = IL2CPP.GetIl2CppField(classPtr, "GraphicSettings");
        NativeFieldInfoPtr_StorageService = IL2CPP.GetIl2CppField(classPtr, "StorageService");
        NativeFieldInfoPtr__selectedObject = IL2CPP.GetIl2CppField(classPtr, "_selectedObject");
        NativeFieldInfoPtr__stagePlaying = IL2CPP.GetIl2CppField(classPtr, "_stagePlaying");
        NativeFieldInfoPtr__isLooting = IL2CPP.GetIl2CppField(classPtr, "_isLooting");
        NativeMethodInfoPtr_get_SelectedObject_Protected_Virtual_get_Selectable_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SelectedObject", "UnityEngine.UI.Selectable");
    }

    /// <summary>
    /// Wraps an existing native InGameScene found at pointer.
    /// </summary>
    public InGameScene(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Overrides the managed property by invoking the native virtual getter on this object, rather
    /// than reading the _selectedObject field through its handle.
    /// </summary>
    protected override unsafe Selectable SelectedObject
    {
        get
        {
            // The argument array is null because the getter takes no parameters. A native
            // exception is returned through the out parameter instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedObject_Protected_Virtual_get_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // Turns a native exception into a managed throw before the result is used. When
            // exception is zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null, so no wrapper is made.
            // Otherwise the pool supplies the Selectable wrapper for that pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Selectable>(result);
        }
    }

    public sealed partial class __c__DisplayClass64_0
    {
        /// <summary>
        /// Finds the nested class &lt;&gt;c__DisplayClass64_0 under the class pointer that
        /// InGameScene's static constructor stored, then initializes it natively.
        /// </summary>
        static __c__DisplayClass64_0()
        {
            // This depends on InGameScene's pointer already being set; if it were still zero, the
            // nested lookup would have no parent class to search.
            Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameScene>.NativeClassPtr, "<>c__DisplayClass64_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native instance of this nested class at pointer.
        /// </summary>
        public __c__DisplayClass64_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed partial class __c__DisplayClass65_0
    {
        static __c__DisplayClass65_0()
        {
            // Same pattern as __c__DisplayClass64_0: the nested native name is resolved under
            // InGameScene's stored pointer, then class init runs.
            Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameScene>.NativeClassPtr, "<>c__DisplayClass65_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
        }

        public __c__DisplayClass65_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public sealed partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1BoIDAwDi1AwDiUnique
        {
            /// <summary>
            /// These handles are readonly, so they can only be assigned from this nested class's
            /// own static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr__refreshSubscription_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__3;
            /// <summary>
            /// Method handles named after MoveNext and SetStateMachine, the two members the nested
            /// type's name says it implements.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        public sealed partial class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique
        {
            /// <summary>
            /// Wraps an existing native instance of this nested type at pointer.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1npInAwSeIn1ObUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    /// <summary>The closure of OnNpcInteractionAsync that the dialog-selection state machine holds in its
    /// &lt;&gt;8__1 field; no copy declares it.</summary>
    public sealed class __c__DisplayClass65_1 : Il2CppSystem.Object
    {
        static __c__DisplayClass65_1()
        {
            // Resolved like the other nested classes. It needs InGameScene's class pointer to be
            // stored before this runs.
            Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameScene>.NativeClassPtr, "<>c__DisplayClass65_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native instance of this closure at pointer.
        /// </summary>
        public __c__DisplayClass65_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

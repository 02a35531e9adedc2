/*
 * Resolves, once per process, the native class pointer and the handles used by
 * SquadPageNotJoinedPanelView's field properties, getter wrappers and constructor. The static
 * constructor finds the class by assembly, empty namespace and name, and initializes it natively.
 * It then looks up four fields by name and five methods by metadata token. Every handle is static
 * readonly, so each one stays fixed once this constructor finishes.
 */
using Il2CppInterop.Runtime;

namespace De.Scenes
{
    public partial class SquadPageNotJoinedPanelView : MibeVik.Mvp.View
    {
        /// <summary>
        /// These are field handles, one for each lowercase property. il2cpp_field_get_offset turns
        /// each handle into a byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_createRoom;
        private static readonly nint NativeFieldInfoPtr_createRoom_Button;
        private static readonly nint NativeFieldInfoPtr_joinRoom;
        private static readonly nint NativeFieldInfoPtr_joinRoom_Button;
        /// <summary>
        /// These are method handles for the four native property getters and the parameterless
        /// constructor, and each is passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CreateRoom_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_CreateRoom_Button_Public_get_Button_0;
        private static readonly nint NativeMethodInfoPtr_get_JoinRoom_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_JoinRoom_Button_Public_get_Button_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe SquadPageNotJoinedPanelView() {
            // The class pointer has to be stored first, because every lookup below and the object
            // allocation in the instance constructor read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageNotJoinedPanelView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadPageNotJoinedPanelView");
            // Runs the native class initializer before any field or method of the class is looked
            // up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageNotJoinedPanelView>.NativeClassPtr);
            // Field lookups use the native field names, which match the lowercase property names
            // exactly.
            NativeFieldInfoPtr_createRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageNotJoinedPanelView>.NativeClassPtr, "createRoom");
            NativeFieldInfoPtr_createRoom_Button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageNotJoinedPanelView>.NativeClassPtr, "createRoom_Button");
            NativeFieldInfoPtr_joinRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageNotJoinedPanelView>.NativeClassPtr, "joinRoom");
            NativeFieldInfoPtr_joinRoom_Button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageNotJoinedPanelView>.NativeClassPtr, "joinRoom_Button");
            // Method lookups use metadata tokens rather than names. The tokens run consecutively:
            // four getters in order, then the constructor.
            NativeMethodInfoPtr_get_CreateRoom_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageNotJoinedPanelView>.NativeClassPtr, 100666812);
            NativeMethodInfoPtr_get_CreateRoom_Button_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageNotJoinedPanelView>.NativeClassPtr, 100666813);
            NativeMethodInfoPtr_get_JoinRoom_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageNotJoinedPanelView>.NativeClassPtr, 100666814);
            NativeMethodInfoPtr_get_JoinRoom_Button_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageNotJoinedPanelView>.NativeClassPtr, 100666815);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageNotJoinedPanelView>.NativeClassPtr, 100666816);
        }
    }
}

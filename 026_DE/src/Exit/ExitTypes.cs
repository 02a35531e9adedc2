// Stand-ins for the game's exit types that ExitHudPresenter names from the Exit namespace (its `using Exit;` and
// `using static Exit.ExitManager;`) and no file names: the stage's exit object, its manager and its UI. Wrapper style,
// called members only: native members looked up by name.
using System;
using Il2CppInterop.Runtime;
using TMPro;
using UniRx;
using static GameCommon.ExitStateWatcher;

namespace Exit
{
    /// <summary>
    /// This class, like ExitObject and HealStatusValueModel, reads native fields directly instead
    /// of calling getters. Its static constructor must store the class pointer before it looks up
    /// the field, because the field lookup reads that pointer.
    /// </summary>
    public class ExitManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__viewTargetModels;

        static ExitManager()
        {
            Il2CppClassPointerStore<ExitManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "Exit", "ExitManager");
            NativeFieldInfoPtr__viewTargetModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitManager>.NativeClassPtr, "_viewTargetModels");
        }

        public ExitManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field out of the native object on every access, through the field info
        /// resolved once in the static constructor.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<CharacterModel> _viewTargetModels =>
            NativeMember.Object<Il2CppSystem.Collections.Generic.List<CharacterModel>>(this, NativeFieldInfoPtr__viewTargetModels);
    }

    public class ExitUI : Il2CppSystem.Object
    {
        static ExitUI()
        {
            Il2CppClassPointerStore<ExitUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "Exit", "ExitUI");
        }

        public ExitUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The float goes in by address, as value types do in these calls.
        /// </summary>
        public unsafe void UpdateEscapeGauge(float value)
        {
            void** args = stackalloc void*[1];
            args[0] = &value;
            NativeMember.Call<ExitUI>(this, "UpdateEscapeGauge", "System.Void", args, "System.Single");
        }
    }

    /// <summary>
    /// Resolves three field infos once, in its static constructor, after the class pointer is set.
    /// The properties below read those fields on each access.
    /// </summary>
    public class ExitObject : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__exitManager;
        private static readonly IntPtr NativeFieldInfoPtr__exitTimer;
        private static readonly IntPtr NativeFieldInfoPtr__exitUI;

        static ExitObject()
        {
            Il2CppClassPointerStore<ExitObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "Exit", "ExitObject");
            NativeFieldInfoPtr__exitManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitObject>.NativeClassPtr, "_exitManager");
            NativeFieldInfoPtr__exitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitObject>.NativeClassPtr, "_exitTimer");
            NativeFieldInfoPtr__exitUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitObject>.NativeClassPtr, "_exitUI");
        }

        public ExitObject(IntPtr pointer) : base(pointer)
        {
        }

        public ExitManager _exitManager => NativeMember.Object<ExitManager>(this, NativeFieldInfoPtr__exitManager);

        public TextMeshProUGUI _exitTimer => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr__exitTimer);

        public ExitUI _exitUI => NativeMember.Object<ExitUI>(this, NativeFieldInfoPtr__exitUI);

        /// <summary>
        /// A native stream of GameCommon.ExitStateWatcher.EExitState values, the type brought in by
        /// the static using above.
        /// </summary>
        public Il2CppSystem.IObservable<EExitState> ExitStateAsObservable() =>
            NativeMember.Object<ExitObject, Il2CppSystem.IObservable<EExitState>>(this, "ExitStateAsObservable", "System.IObservable<GameCommon.ExitStateWatcher.EExitState>");

        /// <summary>
        /// The nickname is turned into a native string before the argument array is built. The two
        /// ints go in by address and the string as an object pointer. The parameter type names
        /// passed to the lookup must list the arguments in the same order as the slots.
        /// </summary>
        public unsafe void CharacterInfo(int playerIndex, int role, string nickname)
        {
            IntPtr text = IL2CPP.ManagedStringToIl2Cpp(nickname);
            void** args = stackalloc void*[3];
            args[0] = &playerIndex;
            args[1] = &role;
            args[2] = (void*)text;
            NativeMember.Call<ExitObject>(this, "CharacterInfo", "System.Void", args, "System.Int32", "System.Int32", "System.String");
        }

        /// <summary>
        /// The model goes in as an object pointer, while state and isOn go in by the addresses of
        /// their values.
        /// </summary>
        public unsafe void SetExitTimerUI(CharacterModel model, int state, bool isOn)
        {
            void** args = stackalloc void*[3];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            args[1] = &state;
            args[2] = &isOn;
            NativeMember.Call<ExitObject>(this, "SetExitTimerUI", "System.Void", args, "CharacterModel", "System.Int32", "System.Boolean");
        }

        /// <summary>
        /// The id is 64-bit here, the same width as ExitGauge.TargetDbIdValue, and it goes in by
        /// address.
        /// </summary>
        public unsafe void ViewTargetChanged(ulong viewTargetPlayerDbId)
        {
            void** args = stackalloc void*[1];
            args[0] = &viewTargetPlayerDbId;
            NativeMember.Call<ExitObject>(this, "ViewTargetChanged", "System.Void", args, "System.UInt64");
        }
    }
}

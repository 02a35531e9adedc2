/*
 * Binds the managed SquadPageModel wrapper to its native IL2CPP class. The static constructor
 * finds the class in De.Scenes.dll, runs its native class initializer, and then resolves the
 * parameterless constructor's method handle by metadata token.
 */
using Il2CppInterop.Runtime;
using De.Scenes.MVP_Base;

namespace De.Scenes
{
    public partial class SquadPageModel : BasePanelModel
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe SquadPageModel() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadPageModel");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageModel>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadPageModel>.NativeClassPtr, 100666817);
        }
    }
}

// Stand-in for CommonYesNoPopupModel of the game, the common yes/no popup's model (no file names it; native class looked up
// under this name in De.Scenes.dll, inferred from its caller, RestorePlayerPopupPresenter): only the members the parts call;
// the setters hand the model back, as the callers chain them.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

public class CommonYesNoPopupModel : MibeVik.Mvp.Model
{
    private static readonly IntPtr NativeFieldInfoPtr_message;

    static CommonYesNoPopupModel()
    {
        Il2CppClassPointerStore<CommonYesNoPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CommonYesNoPopupModel");
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonYesNoPopupModel>.NativeClassPtr, "message");
    }

    public CommonYesNoPopupModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string message
    {
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public CommonYesNoPopupModel SetString(string key) => Chain("SetString", new[] { "System.String" }, IL2CPP.ManagedStringToIl2Cpp(key));

    public string ReplaceString(string oldValue, string newValue) =>
        IL2CPP.Il2CppStringToManaged(Call("ReplaceString", "System.String", new[] { "System.String", "System.String" }, IL2CPP.ManagedStringToIl2Cpp(oldValue), IL2CPP.ManagedStringToIl2Cpp(newValue)));

    /// <summary>The yes action goes to the native side as a native Func&lt;UniTask&gt;.</summary>
    public CommonYesNoPopupModel SetYesAction(Func<UniTask> action) =>
        Chain("SetYesAction", new[] { "System.Func<Cysharp.Threading.Tasks.UniTask>" }, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<UniTask>>(action)));

    public CommonYesNoPopupModel SetNoAction() => Chain("SetNoAction", new string[0]);

    public CommonYesNoPopupModel SetEndAction() => Chain("SetEndAction", new string[0]);

    private CommonYesNoPopupModel Chain(string name, string[] argTypes, params IntPtr[] args) => NativeMember.Wrap<CommonYesNoPopupModel>(Call(name, "CommonYesNoPopupModel", argTypes, args));

    private IntPtr Call(string name, string returnType, string[] argTypes, params IntPtr[] args) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonYesNoPopupModel>.NativeClassPtr, false, name, returnType, argTypes), this, args);
}

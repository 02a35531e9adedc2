// Stand-ins for the game's De.Scenes.dll types that EmployeeFirePopupPresenter names or reads and no file names (global
// namespace; native classes looked up by name, only the members the parts call): CharacterBaseData (a character's
// skeleton keys), SfariCharDataMap (the view's characterDataMap, named after the presenter's comment), SfariCustom (the
// model's sfariCustom), ShapeTransitionService, Localize, ServiceManager, ChoiceButton (the view's ChoiceButton_1) and
// ButtonExtensions (Button.ResetNavColors).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

/// <summary>
/// Each class in this file stores its native class pointer in its static constructor, so the
/// interop layer can wrap pointers of that type. CharacterBaseData exposes a character's skeleton
/// keys as strings.
/// </summary>
public class CharacterBaseData : Il2CppSystem.Object
{
    static CharacterBaseData()
    {
        Il2CppClassPointerStore<CharacterBaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CharacterBaseData");
    }

    public CharacterBaseData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read through the native getter on every access. Nothing is held on the managed side.
    /// </summary>
    public string renew_anim_skeleton_data => NativeMember.String<CharacterBaseData>(this, "get_renew_anim_skeleton_data");

    public string dance_anim_skeleton_data => NativeMember.String<CharacterBaseData>(this, "get_dance_anim_skeleton_data");
}

public class SfariCharDataMap : Il2CppSystem.Object
{
    static SfariCharDataMap()
    {
        Il2CppClassPointerStore<SfariCharDataMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SfariCharDataMap");
    }

    public SfariCharDataMap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The id goes in by address, because Int32 is a value type. The returned object is wrapped as
    /// CharacterBaseData.
    /// </summary>
    public unsafe CharacterBaseData GetInfo(int charId)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&charId);
        return NativeMember.Object<SfariCharDataMap, CharacterBaseData>(this, "GetInfo", "CharacterBaseData", (void**)args, "System.Int32");
    }

    /// <summary>
    /// The native CharacterBaseData&amp; out parameter is served by the local native. It starts as
    /// IntPtr.Zero, and its address fills the second slot, so the native method writes the found
    /// object pointer there. info is wrapped from that slot whatever the result, and on false it
    /// holds what the native method left there (zero unless it wrote). Read info only when the
    /// method returns true.
    /// </summary>
    public unsafe bool TryGetInfo(int charId, out CharacterBaseData info)
    {
        IntPtr native = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&charId);
        args[1] = (IntPtr)(&native);
        bool found = NativeMember.Value<SfariCharDataMap, bool>(this, "TryGetInfo", "System.Boolean", (void**)args, "System.Int32", "CharacterBaseData&");
        info = NativeMember.Wrap<CharacterBaseData>(native);
        return found;
    }
}

public class SfariCustom : Il2CppSystem.Object
{
    static SfariCustom()
    {
        Il2CppClassPointerStore<SfariCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SfariCustom");
    }

    public SfariCustom(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A native float, read by value on each access.
    /// </summary>
    public float palRatio => NativeMember.Value<SfariCustom, float>(this, "get_palRatio", "System.Single");
}

public static class ShapeTransitionService
{
    /// <summary>
    /// Looks up the class and the static method again on every call, then invokes the method with
    /// no instance. The key goes in as a native string and palRatio by address. The skeleton
    /// pointer that comes back is wrapped as UnitSkeletonData.
    /// </summary>
    public static unsafe UnitSkeletonData TryGetShapedSkeleton(string key, float palRatio)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShapeTransitionService"), false, "TryGetShapedSkeleton", "UnitSkeletonData", "System.String", "System.Single");
        return NativeMember.Wrap<UnitSkeletonData>(NativeMember.Call(method, null, IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&palRatio)));
    }
}

public class Localize : Il2CppSystem.Object
{
    static Localize()
    {
        Il2CppClassPointerStore<Localize>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "Localize");
    }

    public Localize(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static getter, invoked with a null instance. The instance is fetched again on each access,
    /// not kept.
    /// </summary>
    public static Localize instance => NativeMember.Wrap<Localize>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Localize>.NativeClassPtr, false, "get_instance", "Localize"), null));

    public string Get(string key) => Text("Get", key);

    public string GetWithoutError(string key) => Text("GetWithoutError", key);

    /// <summary>
    /// Shared by Get and GetWithoutError. Both native methods take one string key and return a
    /// native string, which comes back as a managed string.
    /// </summary>
    private unsafe string Text(string name, string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        return NativeMember.String<Localize>(this, name, (void**)args, "System.String");
    }
}

public static class ServiceManager
{
    /// <summary>
    /// The native generic method is closed over T, then invoked directly with no instance. Its
    /// T&amp; slot is the address of native. A native exception is raised as a managed one before
    /// the out value or the result is read, so a failing call never hands back a service. The boxed
    /// Boolean result is unboxed last.
    /// </summary>
    public static unsafe bool TryGetService<T>(out T service) where T : Il2CppSystem.Object
    {
        IntPtr native = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&native);
        IntPtr method = NativeGeneric.Close<T>(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ServiceManager"), "TryGetService", "System.Boolean", "T&");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        service = NativeMember.Wrap<T>(native);
        return NativeMember.Unbox<bool>(result);
    }
}

public class ChoiceButton : UnityEngine.MonoBehaviour
{
    static ChoiceButton()
    {
        Il2CppClassPointerStore<ChoiceButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ChoiceButton");
    }

    public ChoiceButton(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The wrapped UnityEngine.UI Button that ButtonExtensions.ResetNavColors can take.
    /// </summary>
    public Button button => NativeMember.Object<ChoiceButton, Button>(this, "get_button", "UnityEngine.UI.Button");

    /// <summary>
    /// Write-only: the bool goes to the native setter by address.
    /// </summary>
    public unsafe bool InputEnable
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            NativeMember.Call<ChoiceButton>(this, "set_InputEnable", "System.Void", (void**)args, "System.Boolean");
        }
    }
}

public static class ButtonExtensions
{
    /// <summary>
    /// Extension method. It looks up the native static method on each call and passes the button as
    /// its only argument, by object pointer.
    /// </summary>
    public static void ResetNavColors(this Button button) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ButtonExtensions"), false, "ResetNavColors", "System.Void", "UnityEngine.UI.Button"), null, IL2CPP.Il2CppObjectBaseToPtr(button));
}

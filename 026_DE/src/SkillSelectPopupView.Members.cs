// The members of De.Scenes.dll's SkillSelectPopupView that SkillSelectPopupPresenter calls and the wrapper does not list
// (native methods and getters looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class SkillSelectPopupView
{
    /// <summary>
    /// Resolves the native method again on every call. The lookup uses the method name, the return
    /// type name and the parameter type names, in that order, against this class's native class
    /// pointer. It then invokes the method on this object with args as raw pointers. The argTypes
    /// strings must match the native parameter type names for the intended overload to be found.
    /// </summary>
    private unsafe IntPtr Call(string name, string returnType, string[] argTypes, params IntPtr[] args) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSelectPopupView>.NativeClassPtr, false, name, returnType, argTypes), this, args);

    /// <summary>
    /// A value-type argument goes over as the address of the parameter's own stack slot, so the
    /// pointer is only meaningful during this synchronous call.
    /// </summary>
    public unsafe void SetSkillNumber(int number) => Call("SetSkillNumber", "System.Void", new[] { "System.Int32" }, (IntPtr)(&number));

    public unsafe void UpdateSkillSlotGuide(bool value) => Call("UpdateSkillSlotGuide", "System.Void", new[] { "System.Boolean" }, (IntPtr)(&value));

    public unsafe void SetSkillSlotCursorPosition(int index) => Call("SetSkillSlotCursorPosition", "System.Void", new[] { "System.Int32" }, (IntPtr)(&index));

    /// <summary>
    /// The arguments go in the order of argTypes: the Int32 address first, then the Single address.
    /// </summary>
    public unsafe void SetCursorPosition(int index, float duration) => Call("SetCursorPosition", "System.Void", new[] { "System.Int32", "System.Single" }, (IntPtr)(&index), (IntPtr)(&duration));

    public unsafe void SetSkillInfoActiveIcon(bool value, bool value2) => Call("SetSkillInfoActiveIcon", "System.Void", new[] { "System.Boolean", "System.Boolean" }, (IntPtr)(&value), (IntPtr)(&value2));

    public unsafe void SetSkillMasteryInfoActive(bool value) => Call("SetSkillMasteryInfoActive", "System.Void", new[] { "System.Boolean" }, (IntPtr)(&value));

    /// <summary>
    /// The enum is passed by address, like the other value types. Its type name is given bare, with
    /// no namespace.
    /// </summary>
    public unsafe void SetCooldown(SkillSlotCooldownState state) => Call("SetCooldown", "System.Void", new[] { "SkillSlotCooldownState" }, (IntPtr)(&state));

    public unsafe void ShowSelectableIcon(bool value) => Call("ShowSelectableIcon", "System.Void", new[] { "System.Boolean" }, (IntPtr)(&value));

    public unsafe void ShowLockIcon(bool value) => Call("ShowLockIcon", "System.Void", new[] { "System.Boolean" }, (IntPtr)(&value));

    /// <summary>
    /// Needs no unsafe context because no address is taken. The managed string is converted to a
    /// native string, and that pointer is passed directly.
    /// </summary>
    public void SetDescription(string text) => Call("SetDescription", "System.Void", new[] { "System.String" }, IL2CPP.ManagedStringToIl2Cpp(text));

    /// <summary>
    /// A mixed call: the slot model goes as its object pointer, while the bool goes as the address
    /// of the parameter.
    /// </summary>
    public unsafe void RefreshSlot(SkillSlotModel slot, bool value) => Call("RefreshSlot", "System.Void", new[] { "SkillSlotModel", "System.Boolean" }, IL2CPP.Il2CppObjectBaseToPtr(slot), (IntPtr)(&value));

    /// <summary>
    /// Getters call the native get_ accessor with an empty parameter type list and wrap the
    /// returned pointer in a managed wrapper of the property's type.
    /// </summary>
    public SkillSelectInfoPageView SkillSelectInfoPageView => NativeMember.Wrap<SkillSelectInfoPageView>(Call("get_SkillSelectInfoPageView", "SkillSelectInfoPageView", new string[0]));

    public SkillCompareInfoSlot CompareInfoSlot => NativeMember.Wrap<SkillCompareInfoSlot>(Call("get_CompareInfoSlot", "SkillCompareInfoSlot", new string[0]));
}

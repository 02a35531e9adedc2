// Stand-in for MonsterView of the game's De.InGame assembly (no part holds it; namespace from its users'
// imports): only the members the parts call. The view of a monster unit; its animation names come
// from the object's own overrides.
using System;
using Il2CppInterop.Runtime;

namespace De.InGame.Unit;

public partial class MonsterView : UnitView
{
    /// <summary>
    /// Handles for five parameterless, string-returning animation getters, found by name in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAggroAnimation_Public_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReceiveAggroSpreadAnimation_Public_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLostTargetAnimation_Public_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIdleAnimation_Public_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveAnimation_Public_Virtual_New_String_0;

    static MonsterView()
    {
        // Only the class pointer is stored here, and the five lookups that follow depend on it, so
        // it has to come first.
        Il2CppClassPointerStore<MonsterView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "MonsterView");
        NativeMethodInfoPtr_GetAggroAnimation_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterView>.NativeClassPtr, false, "GetAggroAnimation", "System.String");
        NativeMethodInfoPtr_GetReceiveAggroSpreadAnimation_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterView>.NativeClassPtr, false, "GetReceiveAggroSpreadAnimation", "System.String");
        NativeMethodInfoPtr_GetLostTargetAnimation_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterView>.NativeClassPtr, false, "GetLostTargetAnimation", "System.String");
        NativeMethodInfoPtr_GetIdleAnimation_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterView>.NativeClassPtr, false, "GetIdleAnimation", "System.String");
        NativeMethodInfoPtr_GetMoveAnimation_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterView>.NativeClassPtr, false, "GetMoveAnimation", "System.String");
    }

    /// <summary>
    /// Hands the native pointer up to UnitView; no native object is created.
    /// </summary>
    public MonsterView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The five getters are virtual here and on the native side; InvokeString sends each one to the
    /// runtime class's own override, so a derived monster view's animation name is returned.
    /// </summary>
    public virtual string GetAggroAnimation() => InvokeString(NativeMethodInfoPtr_GetAggroAnimation_Public_Virtual_New_String_0);

    public virtual string GetReceiveAggroSpreadAnimation() => InvokeString(NativeMethodInfoPtr_GetReceiveAggroSpreadAnimation_Public_Virtual_New_String_0);

    public virtual string GetLostTargetAnimation() => InvokeString(NativeMethodInfoPtr_GetLostTargetAnimation_Public_Virtual_New_String_0);

    public virtual string GetIdleAnimation() => InvokeString(NativeMethodInfoPtr_GetIdleAnimation_Public_Virtual_New_String_0);

    public virtual string GetMoveAnimation() => InvokeString(NativeMethodInfoPtr_GetMoveAnimation_Public_Virtual_New_String_0);

    /// <summary>Calls the object's override of a parameterless method that returns a string.</summary>
    private unsafe string InvokeString(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method turns the MonsterView handle into the override that
        // belongs to the object's actual class; invoking the base handle directly would run
        // MonsterView's own implementation even on a derived object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is copied into a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Set inline with its own class lookup rather than the stored class pointer, so it does not
    /// depend on the static constructor; static field initialisers also run before the static
    /// constructor body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetNemo_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "MonsterView"), false, "SetNemo", "System.Void", "GameObject");

    public unsafe void SetNemo(UnityEngine.GameObject nemo)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null GameObject goes in as a zero pointer; otherwise the pointer of its native object
        // is passed.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(nemo);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNemo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // Rethrows any native exception raised by SetNemo.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

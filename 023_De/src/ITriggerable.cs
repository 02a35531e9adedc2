using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class ITriggerable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    // Get Method Info
    public virtual unsafe int TriggerId { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                // The virtual lookup dispatches to whichever native type implements this abstract
                // getter.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_TriggerId_Public_Abstract_Virtual_New_get_Int32_0),
                    this.Pointer, null, out var exc_ptr);
                // The native exception is raised as a managed one before the unbox, because a
                // failed call leaves no boxed int to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        } }

    // Get Method Info
    public virtual unsafe bool CanTriggered { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                // The same dispatch pattern applies here. The bool is read from the boxed result
                // only after the exception check has passed.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_CanTriggered_Public_Abstract_Virtual_New_get_Boolean_0),
                    this.Pointer, null, out var exc_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        } }

    // Get Method Info
    public virtual unsafe UnityEngine.Vector3 Position { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0),
                    this.Pointer, null, out var exc_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        } }

    // Constructors
    public ITriggerable(System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TriggerId_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanTriggered_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTriggerable_Public_Abstract_Virtual_New_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0;
    static ITriggerable()
    {
        // These pointers are resolved once per process, when the type is first touched. Every
        // token must correspond to the member named by its field.
        Il2CppClassPointerStore<ITriggerable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Jalnorix.InGame.dll", "", "ITriggerable");
        NativeMethodInfoPtr_get_TriggerId_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerable>.NativeClassPtr, 100669898);
        NativeMethodInfoPtr_get_CanTriggered_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerable>.NativeClassPtr, 100669899);
        NativeMethodInfoPtr_SetTriggerable_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerable>.NativeClassPtr, 100669900);
        NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerable>.NativeClassPtr, 100669901);
    }
}

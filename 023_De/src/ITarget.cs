using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class ITarget : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    // Get Method Info
    public virtual unsafe ulong NetworkObjectId { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                // The getter is abstract on the native side, so the implementation is looked up on
                // the object's runtime class. Invoking the declared method pointer directly would
                // reach a slot with no body.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_NetworkObjectId_Public_Abstract_Virtual_New_get_UInt64_0),
                    this.Pointer, null, out var exc_ptr);
                // This must run before unboxing. When the native call throws, the result is not a
                // boxed value, and unboxing it would read invalid memory.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                // A value-type return arrives boxed. Dereferencing the unboxed pointer copies the
                // ulong out of native memory.
                return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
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
    public ITarget(System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_Abstract_Virtual_New_get_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0;
    static ITarget()
    {
        // These tokens are bound to the native assembly's metadata. If that assembly is rebuilt
        // and the numbers no longer match, the lookups resolve to the wrong methods or to none.
        Il2CppClassPointerStore<ITarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Jalnorix.InGame.dll", "", "ITarget");
        NativeMethodInfoPtr_get_NetworkObjectId_Public_Abstract_Virtual_New_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITarget>.NativeClassPtr, 100669896);
        NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITarget>.NativeClassPtr, 100669897);
    }
}

/*
 * Adds to the IUiPadActions proxy a callback that forwards the input context to the native
 * OnDecreaseQuantityLarge override through virtual dispatch. It also adds a constructor that wraps
 * an existing native pointer.
 */
using System;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class InputActions
{
    public partial class IUiPadActions : Il2CppObjectBase
    {
        [Attributes.CallerCount(0)]
        public virtual unsafe void OnDecreaseQuantityLarge(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument is a pointer to the unboxed context data, which is the form the
            // native invoke expects for a value-type parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDecreaseQuantityLarge_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native call reported an exception, it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public IUiPadActions(IntPtr pointer) : base(pointer)
        {
        }
    }
}

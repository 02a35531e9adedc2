/*
 * Exposes a native IL2CPP type nested in InputActions to managed code as a proxy with a single
 * callback, OnSkip. The static constructor resolves the native class and the OnSkip method handle
 * once. OnSkip then passes the input context to whatever native implementation the wrapped
 * object's runtime class provides.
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
    public class ICutsceneActions : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        static ICutsceneActions()
        {
            Il2CppClassPointerStore<ICutsceneActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "ICutsceneActions");
            NativeMethodInfoPtr_OnSkip_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICutsceneActions>.NativeClassPtr, 100663585);
        }

        [Attributes.CallerCount(0)]
        public virtual unsafe void OnSkip(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holds a pointer to the context's unboxed data, because the native
            // method takes the context by value.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr exception = IntPtr.Zero;
            // Looking up the virtual method on the object's own class reaches the concrete
            // override rather than the abstract declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkip_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public ICutsceneActions(IntPtr pointer) : base(pointer)
        {
        }
    }
}

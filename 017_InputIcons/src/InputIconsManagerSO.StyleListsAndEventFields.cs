/*
 * Exposes fields of the native InputIconsManagerSO object to managed code: two per-object lists of
 * input style data, a static list of texts, a static multiplayer-management reference, a set of
 * static delegate slots and a static slot of the class's own type. Each property finds the native
 * field through its field-info pointer, reads the raw pointer and wraps it in a managed proxy, or
 * unwraps a managed value and writes it back. Per-object writes go through the garbage collector's
 * write barrier, while static reads and writes go through the runtime's static-field calls. Two
 * nested types wrap native types: a value type with two string fields, and a parameterless
 * delegate whose methods call into the runtime through method pointers resolved once in its static
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using InputIcons;
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.UI;

namespace InputIcons
{
    public partial class InputIconsManagerSO : ScriptableObject
    {
        /// <summary>
        /// The list lives in the native object, not in a managed field, so each get reads whatever
        /// the native side currently holds and each set replaces it there.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputIconsUtility.InputStyleData> inputStyleKeyboardDataList
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset; for
                // example, an object at 0x1000 with offset 0x18 gives 0x1018.
                // Il2CppObjectBaseToPtrNotNull is used because a wrapper with no native object has
                // no address to offset from.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStyleKeyboardDataList);
                // Reads the reference stored in the field slot; zero means the native field holds
                // null.
                nint pointer = *(nint*)fieldAddress;
                // Zero maps to null rather than to a proxy around address zero; any other pointer
                // is wrapped as a managed list proxy by the pool.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputIconsUtility.InputStyleData>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector records the new reference; a null value unwraps
                // to zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStyleKeyboardDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gamepad counterpart of the keyboard list, with its own field-info pointer, so the two
        /// lists occupy separate slots.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputIconsUtility.InputStyleData> inputStyleGamepadDataList
        {
            get
            {
                // Same address arithmetic as the keyboard list. Only the offset differs, so
                // pairing this getter with the keyboard field-info pointer would read the keyboard
                // list instead.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStyleGamepadDataList);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputIconsUtility.InputStyleData>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written behind the write barrier for the same reason as the keyboard list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStyleGamepadDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static list reachable without an instance. Static fields have no object base to offset
        /// from, so access goes through the runtime's static-value calls instead of pointer
        /// arithmetic.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<InputIconsText> activeTexts
        {
            get
            {
                nint pointer;
                // The runtime writes the field's current pointer into the local whose address is
                // passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_activeTexts, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputIconsText>>(pointer);
            }
            set
            {
                // The unwrapped pointer is handed over as the value to store; a null list becomes
                // zero and leaves the static field empty.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_activeTexts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static reference handled like activeTexts, differing only in its field-info pointer and
        /// proxy type.
        /// </summary>
        public static unsafe LocalMultiplayerManagement localMultiplayerManagement
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_localMultiplayerManagement, &pointer);
                // A zero pointer reads as null, meaning nothing is stored yet.
                return pointer == 0 ? null : Il2CppObjectPool.Get<LocalMultiplayerManagement>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_localMultiplayerManagement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Serializable wrapper for a native value type holding two strings. As a wrapper it still
        /// derives from Il2CppSystem.ValueType and refers to a native object by pointer.
        /// </summary>
        [Serializable]
        public sealed class ActionRenamingStruct : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolved once in the static constructor and read-only afterwards; every string
            /// access below offsets from these.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_originalString;
            private static readonly nint NativeFieldInfoPtr_outputString;

            static ActionRenamingStruct()
            {
                // The nested class is looked up by name under the outer class's pointer, so
                // InputIconsManagerSO's class pointer must already be stored when this runs.
                Il2CppClassPointerStore<ActionRenamingStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputIconsManagerSO>.NativeClassPtr, "ActionRenamingStruct");
                // Runs the native class initializer before the field lookups, so the class is
                // ready before any instance is built or read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionRenamingStruct>.NativeClassPtr);
                // Fields are found by their exact native names.
                NativeFieldInfoPtr_originalString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRenamingStruct>.NativeClassPtr, "originalString");
                NativeFieldInfoPtr_outputString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionRenamingStruct>.NativeClassPtr, "outputString");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything.
            /// </summary>
            public ActionRenamingStruct(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance through il2cpp_object_new, so managed code can
            /// create one and then fill in both strings.
            /// </summary>
            public ActionRenamingStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionRenamingStruct>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Each access converts between native and managed string representations, so the
            /// property never holds a managed copy of its own.
            /// </summary>
            public unsafe string originalString
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalString);
                    // The raw string pointer in the slot is converted to a managed string on every
                    // read.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is converted to a native string first, then stored behind
                    // the write barrier like any other reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalString), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Second string of the pair, using the same conversion and barrier pattern with its
            /// own field pointer.
            /// </summary>
            public unsafe string outputString
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputString);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputString), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native parameterless delegate type; calls on it go to the native
        /// delegate's methods through method-info pointers rather than a managed invocation list.
        /// </summary>
        public sealed class OnInputUsersChanged : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method-info pointers resolved once by metadata token in the static constructor and
            /// read-only afterwards.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static OnInputUsersChanged()
            {
                // Found by name as a nested type of InputIconsManagerSO, so that class pointer
                // must be stored first; the token lookups that follow depend on this result.
                Il2CppClassPointerStore<OnInputUsersChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputIconsManagerSO>.NativeClassPtr, "OnInputUsersChanged");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInputUsersChanged>.NativeClassPtr, 100663469);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInputUsersChanged>.NativeClassPtr, 100663470);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInputUsersChanged>.NativeClassPtr, 100663471);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInputUsersChanged>.NativeClassPtr, 100663472);
            }

            /// <summary>
            /// Wraps an existing native delegate without allocating a new one.
            /// </summary>
            public OnInputUsersChanged(nint pointer) : base(pointer)
            {
            }

            public new unsafe void Invoke()
            {
                nint exception;
                // A null argument array is passed because Invoke takes no parameters; any native
                // exception comes back through the out parameter instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero exception pointer into a managed exception; without this call a
                // failing handler would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public new unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments are passed as native pointers in declared order, callback first and
                // state object second; stackalloc keeps the array on the stack for the call's
                // duration.
                nint* arguments = stackalloc nint[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result is returned as null rather than wrapped.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }

            public new unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // The single argument is the result object previously returned by BeginInvoke,
                // unwrapped to its native pointer.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a managed Action be used where this delegate type is expected, by converting it
            /// through DelegateSupport into a native delegate.
            /// </summary>
            public static implicit operator OnInputUsersChanged(Action b)
            {
                return DelegateSupport.ConvertDelegate<OnInputUsersChanged>(b);
            }

            public static OnInputUsersChanged operator +(OnInputUsersChanged b, OnInputUsersChanged c)
            {
                // Combine returns the general delegate type, so Cast retypes the combined native
                // delegate back to this wrapper.
                return Il2CppSystem.Delegate.Combine(b, c).Cast<OnInputUsersChanged>();
            }

            public static OnInputUsersChanged operator -(OnInputUsersChanged b, OnInputUsersChanged c)
            {
                Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(b, c);
                // Remove can yield null, for example when the only remaining handler is
                // subtracted; the check avoids calling Cast on null.
                return (d != null) ? d.Cast<OnInputUsersChanged>() : null;
            }
        }

        /// <summary>
        /// The property has get and set only, so `+=` on it reads the slot, combines with the
        /// operator above and writes the result back as three separate steps.
        /// </summary>
        public static unsafe OnInputUsersChanged onInputUsersChanged
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onInputUsersChanged, &pointer);
                // A zero pointer reads as null, meaning no handlers are stored.
                return pointer == 0 ? null : Il2CppObjectPool.Get<OnInputUsersChanged>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onInputUsersChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot typed OnControlsChanged, read and written through the static-field
        /// calls like the others.
        /// </summary>
        public static unsafe OnControlsChanged onControlsChanged
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onControlsChanged, &pointer);
                // Null when the slot holds no delegate; callers must check before invoking.
                return pointer == 0 ? null : Il2CppObjectPool.Get<OnControlsChanged>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onControlsChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot typed OnBindingsChanged with the same null-on-zero read.
        /// </summary>
        public static unsafe OnBindingsChanged onBindingsChanged
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onBindingsChanged, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<OnBindingsChanged>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onBindingsChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the native Il2CppSystem.Action rather than System.Action, so a managed Action
        /// has to become a native delegate before it can be stored here.
        /// </summary>
        public static unsafe Il2CppSystem.Action onStylesPrepared
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onStylesPrepared, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onStylesPrepared, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another static Il2CppSystem.Action slot, separate from onStylesPrepared and using its
        /// own field-info pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Action onStylesAddedToStyleSheet
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onStylesAddedToStyleSheet, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onStylesAddedToStyleSheet, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Il2CppSystem.Action slot; storing null clears every handler at once, since the
        /// whole delegate is replaced.
        /// </summary>
        public static unsafe Il2CppSystem.Action onBeforeStyleSheetUpdated
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onBeforeStyleSheetUpdated, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onBeforeStyleSheetUpdated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Il2CppSystem.Action slot with the same get and set pattern.
        /// </summary>
        public static unsafe Il2CppSystem.Action onNewBindingsSaved
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onNewBindingsSaved, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onNewBindingsSaved, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Il2CppSystem.Action slot; reading it without a stored delegate yields null.
        /// </summary>
        public static unsafe Il2CppSystem.Action onBindingsLoaded
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onBindingsLoaded, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onBindingsLoaded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Il2CppSystem.Action slot; assigning replaces whatever delegate was stored before.
        /// </summary>
        public static unsafe Il2CppSystem.Action onBindingsReset
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onBindingsReset, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onBindingsReset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Il2CppSystem.Action slot read through il2cpp_field_static_get_value like the
        /// rest.
        /// </summary>
        public static unsafe Il2CppSystem.Action onStyleSheetsUpdated
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onStyleSheetsUpdated, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onStyleSheetsUpdated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Il2CppSystem.Action slot; it is a separate field from the change-canceled and
        /// change-completed slots below.
        /// </summary>
        public static unsafe Il2CppSystem.Action onBindingsChangeStart
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onBindingsChangeStart, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onBindingsChangeStart, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Il2CppSystem.Action slot with its own field-info pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Action onBindingsChangeCanceled
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onBindingsChangeCanceled, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onBindingsChangeCanceled, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Il2CppSystem.Action slot; last of the delegate slots in this class.
        /// </summary>
        public static unsafe Il2CppSystem.Action onBindingsChangeCompleted
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onBindingsChangeCompleted, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onBindingsChangeCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding an InputIconsManagerSO; reads return null until a non-null value is
        /// stored, and storing null empties it again.
        /// </summary>
        public static unsafe InputIconsManagerSO instance
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputIconsManagerSO>(pointer);
            }
            set
            {
                // The proxy is unwrapped to its native pointer, so the static field refers to the
                // same native object the proxy wraps.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

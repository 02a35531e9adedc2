/*
 * Wraps the InputIconsManagerSO scriptable object so managed code can read its settings, subscribe
 * to its static events and call its static helpers. The wrappers all follow one sequence.
 * Arguments are packed into a stack array of native pointers, the matching method-info pointer (a
 * static member of the class) is passed to il2cpp_runtime_invoke, and any native exception is
 * turned into a managed one before the result is used. Value results are unboxed from the returned
 * object pointer. Object results are mapped to managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;

using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Runtime.Runtime;

using UnityEngine;

 

namespace InputIcons

{

    public partial class InputIconsManagerSO : ScriptableObject

    {

        /// <summary>
        /// Read-only float setting held by this instance; the value lives in the runtime object, so
        /// every read makes a fresh native call rather than using a cached copy.
        /// </summary>
        public unsafe float minGamepadStickMagnitudeForChange {

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601137, XrefRangeEnd = 1601141)]

            get { IntPtr il2cppException;

                // The instance is the call target, so this must map to a live native pointer,
                // hence the NotNull conversion. No arguments are passed, so the argument array is
                // null.
                var ptr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_get_minGamepadStickMagnitudeForChange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);

                // This must run before the unbox below: when the call throws, the returned pointer
                // is not a boxed float and dereferencing it would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                // The runtime hands value types back boxed; unboxing yields a pointer to the raw
                // float, which is copied out here.
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr); }

        }

        

        /// <summary>
        /// Subscribes value to the static onStylesPrepared event. Static accessors have no target
        /// object, so IntPtr.Zero is passed in its place.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601141, XrefRangeEnd = 1601152)]

        public static unsafe void add_onStylesPrepared(Il2CppSystem.Action value) { IntPtr il2cppException;

            // The accessor takes exactly one argument, so a one-slot pointer array suffices;
            // stackalloc frees it automatically when the method returns.
            IntPtr* args = stackalloc IntPtr[1];

            // The plain conversion is used here, so a null Action is passed on as a zero pointer
            // rather than rejected before the call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            // The accessor returns void, so the returned pointer is ignored.
            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_add_onStylesPrepared_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            // Surfaces a failure inside the native accessor as a managed exception to the caller.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Unsubscribes value from onStylesPrepared, passing the single delegate pointer in the
        /// same way as the matching add accessor.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601152, XrefRangeEnd = 1601163)]

        public static unsafe void remove_onStylesPrepared(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_remove_onStylesPrepared_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Subscribes value to the static onStylesAddedToStyleSheet event, with the same
        /// one-argument, no-target call shape as the other accessors.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601163, XrefRangeEnd = 1601174)]

        public static unsafe void add_onStylesAddedToStyleSheet(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_add_onStylesAddedToStyleSheet_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Unsubscribes value from onStylesAddedToStyleSheet.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601174, XrefRangeEnd = 1601185)]

        public static unsafe void remove_onStylesAddedToStyleSheet(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_remove_onStylesAddedToStyleSheet_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Subscribes value to the static onBeforeStyleSheetUpdated event.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601185, XrefRangeEnd = 1601196)]

        public static unsafe void add_onBeforeStyleSheetUpdated(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_add_onBeforeStyleSheetUpdated_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Unsubscribes value from onBeforeStyleSheetUpdated.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601196, XrefRangeEnd = 1601207)]

        public static unsafe void remove_onBeforeStyleSheetUpdated(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_remove_onBeforeStyleSheetUpdated_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Subscribes value to the static onNewBindingsSaved event.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601207, XrefRangeEnd = 1601218)]

        public static unsafe void add_onNewBindingsSaved(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_add_onNewBindingsSaved_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Unsubscribes value from onNewBindingsSaved.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601218, XrefRangeEnd = 1601229)]

        public static unsafe void remove_onNewBindingsSaved(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_remove_onNewBindingsSaved_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Subscribes value to the static onBindingsLoaded event.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601229, XrefRangeEnd = 1601240)]

        public static unsafe void add_onBindingsLoaded(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_add_onBindingsLoaded_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Unsubscribes value from onBindingsLoaded.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601240, XrefRangeEnd = 1601251)]

        public static unsafe void remove_onBindingsLoaded(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_remove_onBindingsLoaded_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Subscribes value to the static onBindingsReset event.
        /// </summary>
        [CallerCount(2)]

        [CachedScanResults(RefRangeStart = 1601262, RefRangeEnd = 1601264, XrefRangeStart = 1601251, XrefRangeEnd = 1601262)]

        public static unsafe void add_onBindingsReset(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_add_onBindingsReset_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Unsubscribes value from onBindingsReset.
        /// </summary>
        [CallerCount(2)]

        [CachedScanResults(RefRangeStart = 1601275, RefRangeEnd = 1601277, XrefRangeStart = 1601264, XrefRangeEnd = 1601275)]

        public static unsafe void remove_onBindingsReset(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_remove_onBindingsReset_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Subscribes value to the static onStyleSheetsUpdated event.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601277, XrefRangeEnd = 1601288)]

        public static unsafe void add_onStyleSheetsUpdated(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_add_onStyleSheetsUpdated_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Unsubscribes value from onStyleSheetsUpdated.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601288, XrefRangeEnd = 1601299)]

        public static unsafe void remove_onStyleSheetsUpdated(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_remove_onStyleSheetsUpdated_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Subscribes value to the static onBindingsChangeStart event.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601299, XrefRangeEnd = 1601310)]

        public static unsafe void add_onBindingsChangeStart(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_add_onBindingsChangeStart_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Unsubscribes value from onBindingsChangeStart.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601310, XrefRangeEnd = 1601321)]

        public static unsafe void remove_onBindingsChangeStart(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_remove_onBindingsChangeStart_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Subscribes value to the static onBindingsChangeCanceled event.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601321, XrefRangeEnd = 1601332)]

        public static unsafe void add_onBindingsChangeCanceled(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_add_onBindingsChangeCanceled_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Unsubscribes value from onBindingsChangeCanceled.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601332, XrefRangeEnd = 1601343)]

        public static unsafe void remove_onBindingsChangeCanceled(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_remove_onBindingsChangeCanceled_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Subscribes value to the static onBindingsChangeCompleted event.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601343, XrefRangeEnd = 1601354)]

        public static unsafe void add_onBindingsChangeCompleted(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_add_onBindingsChangeCompleted_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Unsubscribes value from onBindingsChangeCompleted.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601354, XrefRangeEnd = 1601365)]

        public static unsafe void remove_onBindingsChangeCompleted(Il2CppSystem.Action value) { IntPtr il2cppException;

            IntPtr* args = stackalloc IntPtr[1];

            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_remove_onBindingsChangeCompleted_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        

        /// <summary>
        /// Static accessor for the shared manager instance held by the runtime class. Both the
        /// getter and the setter go through native calls, so the managed side keeps no copy of its
        /// own.
        /// </summary>
        public static unsafe InputIconsManagerSO Instance {

            [CallerCount(152), CachedScanResults(RefRangeStart = 1601584, RefRangeEnd = 1601736, XrefRangeStart = 1601365, XrefRangeEnd = 1601584)]

            get { IntPtr il2cppException;

                // A static getter takes no target and no arguments, so both the target pointer and
                // the argument array are empty.
                var ptr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_get_Instance_Public_Static_get_InputIconsManagerSO_0, IntPtr.Zero, (void**)null, out il2cppException);

                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                // A zero pointer means the runtime has no instance to return, which maps to null.
                // Otherwise the object pool supplies a managed wrapper for that native pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputIconsManagerSO>(ptr); }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601736, XrefRangeEnd = 1601742)]

            set { IntPtr il2cppException;

                // The setter receives its new value as its only argument, packed like the event
                // accessors' delegate.
                IntPtr* args = stackalloc IntPtr[1];

                // A null value converts to a zero pointer and is passed through, so assigning null
                // reaches the native setter unchanged.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_InputIconsManagerSO_0, IntPtr.Zero, (void**)args, out il2cppException);

                // Any exception thrown by the native setter is rethrown here after the call
                // returns.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

        }

        

        /// <summary>
        /// Static call with no arguments that returns an InputIconsManagerSO. The result is null
        /// when the native side returns a zero pointer; otherwise it is the pooled wrapper for that
        /// object.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601742, XrefRangeEnd = 1601752)]

        public static unsafe InputIconsManagerSO CreateNewInputIconsManager() { IntPtr il2cppException;

            // The method-info pointer's name marks the target as private, yet it is reached
            // through the same runtime invoke as the public members.
            var ptr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_CreateNewInputIconsManager_Private_Static_InputIconsManagerSO_0, IntPtr.Zero, (void**)null, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputIconsManagerSO>(ptr); }

        

        /// <summary>
        /// Static query returning a bool computed entirely on the native side.
        /// </summary>
        [CallerCount(241)]

        [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766)]

        public static unsafe bool IsImportingSafely() { IntPtr il2cppException;

            // No target and no arguments are passed; the result comes back as a boxed bool.
            var ptr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_IsImportingSafely_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            // Unboxing is only reached when no exception was raised, because the line above throws
            // first.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr); }

        

        /// <summary>
        /// Static call returning an array of InputIconsManagerSO objects. The result is wrapped as
        /// an Il2CppReferenceArray, which gives access to the native array through the managed
        /// wrapper.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601752, XrefRangeEnd = 1601755)]

        public static unsafe Il2CppReferenceArray<InputIconsManagerSO> FindAllManagers() { IntPtr il2cppException;

            var ptr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_FindAllManagers_Private_Static_Il2CppReferenceArray_1_InputIconsManagerSO_0, IntPtr.Zero, (void**)null, out il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            // A zero pointer yields null rather than an empty array, so callers need to handle
            // both cases.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputIconsManagerSO>>(ptr); }

        

        /// <summary>
        /// Static read-only flag fetched from the runtime on every access, then unboxed as a bool.
        /// </summary>
        public static unsafe bool IsLoggingEnabled {

            [CallerCount(6), CachedScanResults(RefRangeStart = 1601768, RefRangeEnd = 1601774, XrefRangeStart = 1601755, XrefRangeEnd = 1601768)]

            get { IntPtr il2cppException;

                // Static getter: IntPtr.Zero stands in for the missing target and there are no
                // arguments.
                var ptr = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_get_IsLoggingEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out il2cppException);

                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                // The bool is read only after the exception check, so a failed call never reaches
                // the unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr); }

        }

        

        /// <summary>
        /// Runs the object's native Awake body on this instance. Unity also calls Awake itself for
        /// scriptable objects, so calling it here executes that body again.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601774, XrefRangeEnd = 1601787)]

        public unsafe void Awake() { IntPtr il2cppException;

            // Instance call: this must map to a live native object, and no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);

            // Rethrows any exception raised inside the native Awake body.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

    }

}

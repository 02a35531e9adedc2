/*
 * Exposes a managed handle to a native IL2CPP value type nested in InputActions, and forwards its
 * constructor and twelve InputAction getters into the native runtime. The static constructor runs
 * before any member is used: it finds the nested native class under InputActions, initializes it,
 * and caches one field pointer and one method pointer per native member in static readonly fields.
 * Each instance call follows the same path: unbox the instance pointer, call il2cpp_runtime_invoke
 * with a cached method pointer and an argument array, rethrow any native exception, then turn a
 * returned object pointer into an InputAction wrapper or null. The only state shared between calls
 * is those cached static pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;

public partial class @InputActions : Il2CppSystem.Object
{
    public sealed partial class PlayerFuncActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native descriptor of the m_Wrapper field, looked up by name rather than by token, so
        /// renaming that field on the native side makes the lookup in the static constructor yield
        /// a pointer no member can use.
        /// </summary>
        private static unsafe readonly IntPtr NativeFieldInfoPtr_m_Wrapper;
        /// <summary>
        /// Each NativeMethodInfoPtr field holds a native method descriptor that
        /// il2cpp_runtime_invoke needs to call that member; they stay unset until the static
        /// constructor runs, and the C# runtime guarantees that happens before any constructor or
        /// getter here executes.
        /// </summary>
        private static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActions_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_Run_Public_get_InputAction_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_SwapWeapon_Public_get_InputAction_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_SkillBasicAttack_Public_get_InputAction_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_SkillBasicAttackPadStick_Public_get_InputAction_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_SkillOne_Public_get_InputAction_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_SkillTwo_Public_get_InputAction_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_SkillThree_Public_get_InputAction_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_SkillFour_Public_get_InputAction_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_SkillEquipment_Public_get_InputAction_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_SkillDash_Public_get_InputAction_0;
        /// <summary>
        /// The names encode the native member, its visibility and its return type, with a trailing
        /// index that keeps overloads apart; the managed member that uses each pointer must match
        /// that signature, because the invoke call does no type checking of its own.
        /// </summary>
        private static unsafe readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerFuncActions_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerFuncActions_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerFuncActions_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerFuncActions_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerFuncActions_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first, since the initializer, the
        /// field lookup and every method lookup below all read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static unsafe PlayerFuncActions()
        {
            // The nested class is found by name inside the class already registered for
            // InputActions, so the outer type's class pointer has to be available when this line
            // runs.
            Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "PlayerFuncActions");
            // Runs the native class initializer so the native type's static state is ready before
            // any of its methods are invoked through the pointers cached below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr);
            // A missing field name leaves no managed exception here; the failure would only
            // surface later, where this pointer is used.
            NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, "m_Wrapper");
            // Methods are resolved by metadata token instead of by name, so the token-to-field
            // pairing in these lines must match the native assembly exactly; a shifted token would
            // bind a getter to a different native method with no error at this point.
            NativeMethodInfoPtr__ctor_Public_Void_InputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_get_Run_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_get_SwapWeapon_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_get_SkillBasicAttack_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_get_SkillBasicAttackPadStick_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_get_SkillOne_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_get_SkillTwo_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_get_SkillThree_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_get_SkillFour_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_get_SkillEquipment_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_get_SkillDash_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerFuncActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerFuncActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerFuncActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerFuncActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerFuncActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, 100663392);
        }

        /// <summary>
        /// Builds a fresh native instance tied to the given InputActions object: the chained
        /// constructor receives a newly allocated native object of this class, and the body then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 317630, RefRangeStart = 317620, XrefRangeEnd = 317630, XrefRangeStart = 317620)]
        public unsafe PlayerFuncActions(InputActions wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr))
        {
            // The native call reports failure through this out value instead of throwing, so it
            // must be checked before the constructor returns.
            IntPtr exception;
            // One argument slot on the stack is enough for the single wrapper parameter; the array
            // lives only for this call, which is fine because the invoke is synchronous.
            IntPtr* param_ = stackalloc IntPtr[1];
            *param_ = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
            // Because the native type is a value type, the method is given the unboxed data
            // pointer of this object as its instance, not the boxed object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
            // Turns a native exception reported through the out value into a managed throw, so a
            // failed native constructor does not leave a silently half-built handle.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Run and the eleven getters after it share one body and differ only in the cached method
        /// pointer they invoke, so a change to how one of them handles results or exceptions must
        /// be repeated in all twelve.
        /// </summary>
        public unsafe InputAction Run
        {
            [CallerCount(6)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 825124, RefRangeStart = 825118, XrefRangeEnd = 825124, XrefRangeStart = 825118)]
            get
            {
                // The returned pointer is discarded here; the same call is repeated inside the
                // invoke below, so this line adds nothing but the call's own effect on the
                // instance before the native code is entered.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* param_ = null;
                // The returned IntPtr is the raw native InputAction object pointer, not yet usable
                // from managed code.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Run_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
                // Checked before the pointer is touched, so a native exception is rethrown here
                // and the possibly invalid return value is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = ret;
                // A zero pointer maps to null, so callers must handle a missing action; any other
                // pointer is handed to Il2CppObjectPool to obtain the managed InputAction wrapper
                // for that native object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(__result);
            }
        }
        /// <summary>
        /// Same invoke, exception check and wrapping path as Run, bound to its own native getter
        /// through its cached pointer.
        /// </summary>
        public unsafe InputAction Interact
        {
            [CallerCount(5)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 825129, RefRangeStart = 825124, XrefRangeEnd = 825129, XrefRangeStart = 825124)]
            get
            {
                // As in Run, the instance pointer is taken twice; only the copy inside the invoke
                // line is used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = ret;
                // Null here means the native getter returned no action object; Il2CppObjectPool is
                // reached only for a non-zero pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(__result);
            }
        }
        /// <summary>
        /// Like the other getters, this one allocates no argument storage and copies nothing from
        /// the native side beyond the returned object pointer.
        /// </summary>
        public unsafe InputAction SwapWeapon
        {
            [CallerCount(2)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1574326, RefRangeStart = 1574324, XrefRangeEnd = 1574324, XrefRangeStart = 1574324)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwapWeapon_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = ret;
                // Example: a native return of IntPtr.Zero yields null with no pool lookup; any
                // other value yields the pooled InputAction wrapper for that address.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(__result);
            }
        }
        /// <summary>
        /// Another single-action getter; its result is produced only by the native getter named in
        /// its pointer field, so if that native member is missing, the failure shows up as an
        /// invalid descriptor here, not as a compile error.
        /// </summary>
        public unsafe InputAction UseItem
        {
            [CallerCount(8)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1574334, RefRangeStart = 1574326, XrefRangeEnd = 1574326, XrefRangeStart = 1574326)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = ret;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(__result);
            }
        }
        /// <summary>
        /// The skill getters follow in the order their pointers are declared and resolved;
        /// reordering the properties is harmless, but reordering the token assignments in the
        /// static constructor is not.
        /// </summary>
        public unsafe InputAction SkillBasicAttack
        {
            [CallerCount(5)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1574339, RefRangeStart = 1574334, XrefRangeEnd = 1574334, XrefRangeStart = 1574334)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillBasicAttack_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = ret;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(__result);
            }
        }
        /// <summary>
        /// Separate from SkillBasicAttack, this reads its own native getter, so the two actions can
        /// come back as different wrapper objects even when used for related input.
        /// </summary>
        public unsafe InputAction SkillBasicAttackPadStick
        {
            [CallerCount(4)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1574343, RefRangeStart = 1574339, XrefRangeEnd = 1574339, XrefRangeStart = 1574339)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillBasicAttackPadStick_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = ret;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(__result);
            }
        }
        /// <summary>
        /// SkillOne through SkillFour each call a distinct cached method pointer; none of them
        /// derives its result from another.
        /// </summary>
        public unsafe InputAction SkillOne
        {
            [CallerCount(5)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1574348, RefRangeStart = 1574343, XrefRangeEnd = 1574343, XrefRangeStart = 1574343)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillOne_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = ret;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(__result);
            }
        }
        /// <summary>
        /// Same pattern as SkillOne; a null result means only that the native getter returned a
        /// zero pointer.
        /// </summary>
        public unsafe InputAction SkillTwo
        {
            [CallerCount(5)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1574353, RefRangeStart = 1574348, XrefRangeEnd = 1574348, XrefRangeStart = 1574348)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillTwo_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = ret;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(__result);
            }
        }
        /// <summary>
        /// Exceptions from the native getter surface through RaiseExceptionIfNecessary below, not
        /// as a null return.
        /// </summary>
        public unsafe InputAction SkillThree
        {
            [CallerCount(5)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1574358, RefRangeStart = 1574353, XrefRangeEnd = 1574353, XrefRangeStart = 1574353)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillThree_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = ret;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(__result);
            }
        }
        /// <summary>
        /// The last of the numbered skill getters; it adds no behavior beyond the shared invoke and
        /// wrap path.
        /// </summary>
        public unsafe InputAction SkillFour
        {
            [CallerCount(5)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1574363, RefRangeStart = 1574358, XrefRangeEnd = 1574358, XrefRangeStart = 1574358)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillFour_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = ret;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(__result);
            }
        }
        /// <summary>
        /// Reads its action from the native getter resolved for SkillEquipment in the static
        /// constructor; a wrong token there would return another action here without any error.
        /// </summary>
        public unsafe InputAction SkillEquipment
        {
            [CallerCount(5)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1574368, RefRangeStart = 1574363, XrefRangeEnd = 1574363, XrefRangeStart = 1574363)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillEquipment_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = ret;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(__result);
            }
        }
        /// <summary>
        /// Final getter; like the rest it keeps no result between calls, so every read crosses into
        /// the native runtime again.
        /// </summary>
        public unsafe InputAction SkillDash
        {
            [CallerCount(5)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1574373, RefRangeStart = 1574368, XrefRangeEnd = 1574368, XrefRangeStart = 1574368)]
            get
            {
                // The call result is dropped here as in the other getters; the instance pointer
                // actually used comes from the invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillDash_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result = ret;
                // Same null-or-pooled-wrapper rule as Run, so a missing dash action reaches
                // callers as null rather than as an exception.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(__result);
            }
        }
    }
}

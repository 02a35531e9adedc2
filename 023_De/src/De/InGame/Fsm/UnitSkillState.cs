/*
 * Exposes methods of a native UnitSkillState object to managed code. Each method forwards its call
 * to the IL2CPP runtime through il2cpp_runtime_invoke, passing a method-info pointer and the
 * native address of this instance. Arguments go in a stack-allocated array of pointers, one slot
 * per parameter in declaration order. Results come back as a native object pointer, which is
 * unboxed, converted to a managed string, or wrapped from the object pool, depending on the return
 * type. Every call checks the native exception slot before it reads the result, so a failure in
 * the native method reaches the caller as a managed exception. The shown methods keep no
 * managed-side state of their own.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm
{
    public partial class UnitSkillState : UnitStateBase
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 653014, RefRangeEnd = 653015, XrefRangeStart = 652988, XrefRangeEnd = 653014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateGroundSfxOnMove()
        {
            // The method takes no parameters, so null is passed as the argument array. The out
            // value receives the native exception object, or zero when the call completed
            // normally.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_UpdateGroundSfxOnMove_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            // A non-zero exception pointer is turned into a thrown Il2CppException. With a void
            // return there is nothing else to read afterwards.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 653034, RefRangeEnd = 653035, XrefRangeStart = 653015, XrefRangeEnd = 653034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAimPosition()
        {
            // This uses the same parameterless pattern as UpdateGroundSfxOnMove, only with its own
            // method-info pointer. A wrong pointer field here would silently run a different
            // native method.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_UpdateAimPosition_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 653048, RefRangeEnd = 653049, XrefRangeStart = 653035, XrefRangeEnd = 653048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector3 CalculateMoveToAimPos()
        {
            // The runtime returns a value-type result as a boxed object, so intPtr addresses an
            // object header followed by the Vector3's fields.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_CalculateMoveToAimPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // il2cpp_object_unbox yields the address just past the header, where the x, y and z
            // floats sit, and they are copied out as one Vector3. This read must follow the
            // exception check, because after a failed call intPtr does not hold a usable box.
            return *(UnityEngine.Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 653066, RefRangeEnd = 653067, XrefRangeStart = 653049, XrefRangeEnd = 653066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector3 CalculateMoveToTarget()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_CalculateMoveToTarget_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // This is the same box-and-unbox read as CalculateMoveToAimPos. The two methods differ
            // only in the method-info pointer they invoke.
            return *(UnityEngine.Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 653121, RefRangeEnd = 653122, XrefRangeStart = 653067, XrefRangeEnd = 653121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitSkillAction()
        {
            // It has no arguments and no result, so the exception check is the only follow-up the
            // call needs.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_InitSkillAction_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 653156, RefRangeEnd = 653157, XrefRangeStart = 653122, XrefRangeEnd = 653156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSkillActionTimeEnded()
        {
            // It forwards with no arguments. Any exception raised inside the native handler
            // surfaces right after the invoke.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_OnSkillActionTimeEnded_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 653188, RefRangeEnd = 653190, XrefRangeStart = 653157, XrefRangeEnd = 653188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExecuteActionEvent(ActionEvent actionEvent)
        {
            // One pointer-sized slot holds the single reference argument. stackalloc memory lives
            // until this method returns, which covers the synchronous native call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actionEvent);
            // Il2CppObjectBaseToPtr turns a null actionEvent into a zero pointer, so null reaches
            // the native method instead of failing on the managed side.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_ExecuteActionEvent_Private_Void_ActionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 653234, RefRangeEnd = 653235, XrefRangeStart = 653190, XrefRangeEnd = 653234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExecuteActionEventOnTarget(ActionEvent actionEvent, ITarget actionTarget)
        {
            // The slots follow the native parameter order: actionEvent at index zero and
            // actionTarget at index one. Swapping them would hand the native method arguments of
            // the wrong types.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actionEvent);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(actionTarget);
            // this is resolved with the NotNull variant, while both arguments may be passed as
            // zero pointers if they are null.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_ExecuteActionEventOnTarget_Private_Void_ActionEvent_ITarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 653255, RefRangeEnd = 653257, XrefRangeStart = 653235, XrefRangeEnd = 653255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveActionLinkedBuffs()
        {
            // It uses the plain parameterless forwarding pattern, and the native method does the
            // removal work.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_RemoveActionLinkedBuffs_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 653267, RefRangeEnd = 653269, XrefRangeStart = 653257, XrefRangeEnd = 653267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveActionLinkedVfx()
        {
            // This shares its shape with RemoveActionLinkedBuffs but is bound to a different
            // method-info pointer.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_RemoveActionLinkedVfx_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653269, XrefRangeEnd = 653279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveSkillLinkedVfx()
        {
            // Again parameterless. Its method-info pointer is separate from the one used by
            // RemoveActionLinkedVfx, so the two calls reach different native methods.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_RemoveSkillLinkedVfx_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        public unsafe bool _OnUpdate_b__31_0(ActionEvent a)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The single ActionEvent goes in by pointer, and the native predicate returns its bool
            // boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr__OnUpdate_b__31_0_Private_Boolean_ActionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The unboxed address points at a one-byte bool, which is read directly as the result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653279, XrefRangeEnd = 653283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationSpeed _PlayAnimation_b__43_0(AnimationSpeed a)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // For a reference-type result the return value is the native object itself, or zero,
            // and not a box.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr__PlayAnimation_b__43_0_Private_AnimationSpeed_AnimationSpeed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr3 = intPtr2;
            AnimationSpeed result;
            // A zero return means the native method produced null, which becomes a managed null
            // rather than a wrapper around address zero.
            if (!(intPtr2 == (IntPtr)0))
            {
                // Il2CppObjectPool.Get supplies the managed AnimationSpeed wrapper for the
                // returned native object.
                result = Il2CppObjectPool.Get<AnimationSpeed>(intPtr3);
            }
            else
            {
                result = null;
            }

            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653284, XrefRangeEnd = 653290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string Method_Private_String_SkillAnimationData_PDM_0(SkillAnimationData data)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The SkillAnimationData argument is sent as its native object address, or as zero
            // when data is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_Method_Private_String_SkillAnimationData_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The returned native string is converted to a managed System.String before it is
            // handed back.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653290, XrefRangeEnd = 653293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitMoveAction_b__53_0(UniRx.Pair<UnityEngine.Vector3> a)
        {
            // Pair<Vector3> is handled as a value type. The wrapper is resolved to its boxed
            // native object and unboxed, so the slot holds the address of the raw pair data, which
            // is the form the runtime expects for value-type arguments. The NotNull variant means
            // a null a throws here, since there is no value to unbox.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr__InitMoveAction_b__53_0_Private_Void_Pair_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        public unsafe bool _OnUpdateMoveAndAim_b__55_0(CancelableTime a)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The CancelableTime argument goes in as an object pointer, and a boxed bool comes
            // back.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr__OnUpdateMoveAndAim_b__55_0_Private_Boolean_CancelableTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The result is read only after the exception check, for the same reason as in the
            // other bool-returning methods.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 653310, RefRangeEnd = 653312, XrefRangeStart = 653293, XrefRangeEnd = 653310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_0()
        {
            // It is bound to NativeMethodInfoPtr_Method_Private_Void_0 and passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 653331, RefRangeEnd = 653333, XrefRangeStart = 653312, XrefRangeEnd = 653331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_1()
        {
            // Method_Private_Void_1 has the same shape as Method_Private_Void_0, but its pointer
            // field ends in _1. Mixing the two fields would call the wrong native method.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        public unsafe bool _InitSkillAction_b__70_0(ReqInputSkill a)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // This ReqInputSkill predicate is marshalled exactly like _InitSkillAction_b__70_1.
            // Only the method-info pointer tells them apart.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr__InitSkillAction_b__70_0_Private_Boolean_ReqInputSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        public unsafe bool _InitSkillAction_b__70_1(ReqInputSkill a)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Here the _70_1 pointer is invoked, and its boxed bool is unboxed below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr__InitSkillAction_b__70_1_Private_Boolean_ReqInputSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653333, XrefRangeEnd = 653337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitSkillAction_b__70_2(ReqInputSkill a)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The ReqInputSkill argument is passed, and no result is read, only the exception
            // slot.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr__InitSkillAction_b__70_2_Private_Void_ReqInputSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653337, XrefRangeEnd = 653344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitSkillAction_b__70_3(ActionEvent actionEvent)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actionEvent);
            // It forwards an ActionEvent pointer with a void return, using the same slot layout as
            // ExecuteActionEvent.
            IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr__InitSkillAction_b__70_3_Private_Void_ActionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653344, XrefRangeEnd = 653345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnSkillActionTimeEnded_b__71_1(SkillActionNode a)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // This SkillActionNode predicate is bound to the _71_1 pointer, and its boxed bool is
            // unboxed after the exception check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr__OnSkillActionTimeEnded_b__71_1_Private_Boolean_SkillActionNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653345, XrefRangeEnd = 653348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnSkillActionTimeEnded_b__71_2(SkillActionNode a)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // This is the twin of _OnSkillActionTimeEnded_b__71_1 and differs only in using the
            // _71_2 method-info pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitSkillState.NativeMethodInfoPtr__OnSkillActionTimeEnded_b__71_2_Private_Boolean_SkillActionNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// It wraps an existing native UnitSkillState at the given address. base(pointer) binds
        /// this managed object to it, and every method above uses that address as the invoke
        /// target.
        /// </summary>
        public UnitSkillState(IntPtr pointer) : base(pointer)
        {
        }
    }
}

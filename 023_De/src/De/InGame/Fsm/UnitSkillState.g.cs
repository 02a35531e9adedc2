#pragma warning disable CS0626
#pragma warning disable CS0809
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace De.InGame.Fsm
{
    public unsafe partial class UnitSkillState : global::De.InGame.Fsm.UnitStateBase
    {
        static UnitSkillState() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitSkillState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "UnitSkillState");
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitSkillState>.NativeClassPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__isCompleted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_isCompleted");
            NativeFieldInfoPtr__skillId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_skillId");
            NativeFieldInfoPtr__currentActionNode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentActionNode");
            NativeFieldInfoPtr__currentAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentAction");
            NativeFieldInfoPtr__currentTriggeredEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentTriggeredEvent");
            NativeFieldInfoPtr__currentAnimationData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentAnimationData");
            NativeFieldInfoPtr__triggerTargets = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_triggerTargets");
            NativeFieldInfoPtr__aimPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_aimPos");
            NativeFieldInfoPtr__deltaAimPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_deltaAimPos");
            NativeFieldInfoPtr__normalizedDir = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_normalizedDir");
            NativeFieldInfoPtr__isFirstAimUpdate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_isFirstAimUpdate");
            NativeFieldInfoPtr__actionDisposable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_actionDisposable");
            NativeFieldInfoPtr__actionCancellationTokenSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_actionCancellationTokenSource");
            NativeFieldInfoPtr__animationTimeScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_animationTimeScale");
            NativeFieldInfoPtr__logicTimeScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_logicTimeScale");
            NativeFieldInfoPtr__useCachedInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_useCachedInput");
            NativeFieldInfoPtr__pendingCancelSkillId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_pendingCancelSkillId");
            NativeFieldInfoPtr__cachedInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cachedInput");
            NativeFieldInfoPtr__animationQueue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_animationQueue");
            NativeFieldInfoPtr__nextNodeNeedInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_nextNodeNeedInput");
            NativeFieldInfoPtr__isMoveStart = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_isMoveStart");
            NativeFieldInfoPtr__moveType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_moveType");
            NativeFieldInfoPtr__moveDir = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_moveDir");
            NativeFieldInfoPtr__remainMoveTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_remainMoveTime");
            NativeFieldInfoPtr__moveSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_moveSpeed");
            NativeFieldInfoPtr__moveSpeedCurve = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_moveSpeedCurve");
            NativeFieldInfoPtr__ignoreMoveCollision = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ignoreMoveCollision");
            NativeFieldInfoPtr__isGroundSfxActive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_isGroundSfxActive");
            NativeFieldInfoPtr__groundSfxTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_groundSfxTimer");
            NativeFieldInfoPtr__skillActionElapsedTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_skillActionElapsedTime");
            NativeFieldInfoPtr__actionLinkedBuffList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_actionLinkedBuffList");
            NativeFieldInfoPtr__actionLinkedVfxList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_actionLinkedVfxList");
            NativeFieldInfoPtr__skillLinkedVfxList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_skillLinkedVfxList");
            NativeFieldInfoPtr__reservedActionEvents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_reservedActionEvents");
            NativeFieldInfoPtr__isRemovingActionLinkedBuffs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_isRemovingActionLinkedBuffs");

            NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673187);
            NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673188);
            NativeMethodInfoPtr_get_Skill_Private_get_TSkill_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673189);
            NativeMethodInfoPtr_get_TriggerTarget_Private_get_ITarget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673190);
            NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673191);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673192);
            NativeMethodInfoPtr_ExecuteSkillAction_Private_Void_SkillActionNode_IUnitEvent_List_1_ITarget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673193);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673194);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673195);
            NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673196);
            NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673197);
            NativeMethodInfoPtr_IsWaitingInputSkillRemoved_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673198);
            NativeMethodInfoPtr_IsNextNodeNeedInput_Private_Boolean_SkillActionNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673199);
            NativeMethodInfoPtr_ProceedNextSkillAction_Protected_Boolean_IUnitEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673200);
            NativeMethodInfoPtr_CheckBuffCondition_Private_Boolean_List_1_BuffCondition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673201);
            NativeMethodInfoPtr_TriggerActiveSkill_Protected_Virtual_Boolean_IUnitEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673202);
            NativeMethodInfoPtr_GetCancelableTime_Private_CancelableTime_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673203);
            NativeMethodInfoPtr_SendSkillIndicator_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673204);
            NativeMethodInfoPtr_SendSkillIndicatorOff_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673205);
            NativeMethodInfoPtr_PlayAnimation_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673206);
            NativeMethodInfoPtr_InitMoveAction_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673207);
            NativeMethodInfoPtr_UpdateMoveByInputAnimation_Private_Void_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673208);
            NativeMethodInfoPtr_OnUpdateMoveAndAim_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673209);
            NativeMethodInfoPtr_GetCalculatedMoveSpeed_Private_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673210);
            NativeMethodInfoPtr_CheckMovable_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673211);
            NativeMethodInfoPtr_StopMoveAction_Private_Void_Boolean_ITarget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673212);
            NativeMethodInfoPtr_OnStartMove_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673213);
            NativeMethodInfoPtr_InitGroundSfxOnMove_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673214);
            NativeMethodInfoPtr_UpdateGroundSfxOnMove_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673215);
            NativeMethodInfoPtr_UpdateAimPosition_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673216);
            NativeMethodInfoPtr_CalculateMoveToAimPos_Private_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673217);
            NativeMethodInfoPtr_CalculateMoveToTarget_Private_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673218);
            NativeMethodInfoPtr_InitSkillAction_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673219);
            NativeMethodInfoPtr_OnSkillActionTimeEnded_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673220);
            NativeMethodInfoPtr_ExecuteActionEvent_Private_Void_ActionEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673221);
            NativeMethodInfoPtr_ExecuteActionEventOnTarget_Private_Void_ActionEvent_ITarget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673222);
            NativeMethodInfoPtr_RemoveActionLinkedBuffs_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673223);
            NativeMethodInfoPtr_RemoveActionLinkedVfx_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673224);
            NativeMethodInfoPtr_RemoveSkillLinkedVfx_Private_Void_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673225);
            NativeMethodInfoPtr__OnUpdate_b__31_0_Private_Boolean_ActionEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673226);
            NativeMethodInfoPtr__PlayAnimation_b__43_0_Private_AnimationSpeed_AnimationSpeed_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673227);
            NativeMethodInfoPtr__PlayAnimation_b__43_1_Private_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673228);
            NativeMethodInfoPtr_Method_Private_String_SkillAnimationData_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673229);
            NativeMethodInfoPtr__InitMoveAction_b__53_0_Private_Void_Pair_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673230);
            NativeMethodInfoPtr__OnUpdateMoveAndAim_b__55_0_Private_Boolean_CancelableTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673231);
            NativeMethodInfoPtr_Method_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673232);
            NativeMethodInfoPtr_Method_Private_Void_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673233);
            NativeMethodInfoPtr__InitSkillAction_b__70_0_Private_Boolean_ReqInputSkill_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673234);
            NativeMethodInfoPtr__InitSkillAction_b__70_1_Private_Boolean_ReqInputSkill_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673235);
            NativeMethodInfoPtr__InitSkillAction_b__70_2_Private_Void_ReqInputSkill_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673236);
            NativeMethodInfoPtr__InitSkillAction_b__70_3_Private_Void_ActionEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673237);
            NativeMethodInfoPtr__OnSkillActionTimeEnded_b__71_1_Private_Boolean_SkillActionNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673238);
            NativeMethodInfoPtr__OnSkillActionTimeEnded_b__71_2_Private_Boolean_SkillActionNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673239);
            NativeMethodInfoPtr__RemoveActionLinkedVfx_b__76_0_Private_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673240);
            NativeMethodInfoPtr__RemoveSkillLinkedVfx_b__77_0_Private_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673241);
        }

        public override unsafe global::GameCommon.Enum.EActionState ActionState
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                void** __args = null;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::GameCommon.Enum.EActionState*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        public override unsafe bool IsAimEnable
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                void** __args = null;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0809
#pragma warning restore CS0626

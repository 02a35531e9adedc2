// Members of UnitController that its files (De/InGame/UnitController*.cs, De/InGame/Unit/ copies)
// and its subclasses' overrides call and no copy declares: native virtual methods looked up by name on
// the native class (De.InGame.dll, global namespace), and the display classes its wrappers name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.InGame;

public partial class UnitController
{
	/// <summary>
	/// Handles of the native virtual methods wrapped below, each matched by method name, return
	/// type and parameter type names on the native UnitController class. These static field
	/// initializers run before the body of the static constructor in UnitController.Handles.cs. For
	/// that reason each one resolves the class itself with GetIl2CppClass rather than reading the
	/// class pointer store that the constructor fills.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterClientHandlers_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "RegisterClientHandlers", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_RegisterUnitEventHandlers_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "RegisterUnitEventHandlers", "System.Void");
	/// <summary>
	/// DieEvent, NoticeDieEvent, HpDamageEvent and CrowdControlEvent are given by their bare native
	/// names, and each lookup pins one single-parameter method. HpDamageEvent appears in two
	/// lookups, which differ only by method name and return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDieEvent_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnDieEvent", "System.Void", "DieEvent");
	private static readonly IntPtr NativeMethodInfoPtr_OnNoticeDie_3 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnNoticeDie", "System.Void", "NoticeDieEvent");
	/// <summary>
	/// CalculateDamage is the only method in this group whose native return type is System.Int32
	/// rather than System.Void, so its wrapper is the only one that reads the invoke result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateDamage_4 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "CalculateDamage", "System.Int32", "HpDamageEvent");
	private static readonly IntPtr NativeMethodInfoPtr_OnHpDamageEvent_5 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnHpDamageEvent", "System.Void", "HpDamageEvent");
	private static readonly IntPtr NativeMethodInfoPtr_OnCrowdControlEvent_6 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnCrowdControlEvent", "System.Void", "CrowdControlEvent");

	/// <summary>
	/// Dispatches through the native vtable. il2cpp_object_get_virtual_method resolves the stored
	/// handle against this object's actual native class, so a native subclass's override runs
	/// instead of UnitController's own body. The C# method is virtual as well, so a managed
	/// subclass can replace the call entirely. A void method's result pointer carries nothing and
	/// is not read.
	/// </summary>
	public virtual unsafe void RegisterClientHandlers()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RegisterClientHandlers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// A native exception comes back through the out parameter rather than being thrown across
		// the boundary. This call turns it into a managed exception, which callers see only after
		// the native method has already unwound.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument virtual dispatch as RegisterClientHandlers, with its own handle. The
	/// override is resolved again on every call rather than cached, so no resolved pointer is kept
	/// between calls.
	/// </summary>
	public virtual unsafe void RegisterUnitEventHandlers()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RegisterUnitEventHandlers_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one reference argument. The args block holds one pointer per native parameter, and
	/// il2cpp_runtime_invoke reads it as void**.
	/// </summary>
	public virtual unsafe void OnDieEvent(DieEvent unitEvent)
	{
		// stackalloc puts the one-slot block on the stack for the length of this method. That is
		// long enough, because the invoke has returned before the method does.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, yields a zero pointer
		// for a null event instead of throwing. A null event therefore reaches the native method
		// as null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDieEvent_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as OnDieEvent, with a NoticeDieEvent argument and its own vtable slot. The event
	/// pointer is the only argument passed.
	/// </summary>
	public virtual unsafe void OnNoticeDie(NoticeDieEvent unitEvent)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnNoticeDie_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native int. il2cpp_runtime_invoke hands back value-type results boxed, so result
	/// points to a boxed Int32 rather than holding the number itself.
	/// </summary>
	public virtual unsafe int CalculateDamage(HpDamageEvent unitEvent)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CalculateDamage_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// The exception check comes before the unbox, so the read below happens only after a
		// native call that completed normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing it as
		// int copies the number out. For example, a native return of 35 is boxed by the runtime
		// and read back here as 35.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes the same HpDamageEvent type as CalculateDamage but returns nothing, so this wrapper
	/// discards the invoke result. The two calls are independent here; neither wrapper calls the
	/// other.
	/// </summary>
	public virtual unsafe void OnHpDamageEvent(HpDamageEvent unitEvent)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnHpDamageEvent_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Last of the virtual wrappers. Like the others, it combines the vtable lookup, a single
	/// pointer argument and the exception check, and does nothing on the managed side before or
	/// after the native call.
	/// </summary>
	public virtual unsafe void OnCrowdControlEvent(CrowdControlEvent unitEvent)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnCrowdControlEvent_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Managed view of a native value type nested in UnitController. It declares no members beyond
	/// its constructors, so its role is to give the class pointer store an entry for that nested
	/// type, which the handle names in UnitController.Handles.cs refer to.
	/// </summary>
	public sealed class __c__DisplayClass120_0 : Il2CppSystem.ValueType
	{
		static __c__DisplayClass120_0()
		{
			// Found as a nested type of UnitController by its exact native name. The lookup reads
			// Il2CppClassPointerStore<UnitController>.NativeClassPtr as the parent, which the
			// UnitController static constructor stores.
			Il2CppClassPointerStore<UnitController.__c__DisplayClass120_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "<>c__DisplayClass120_0");
		}

		/// <summary>
		/// Wraps an existing native pointer. No parameterless constructor is declared, so managed
		/// code obtains instances only from native memory.
		/// </summary>
		public __c__DisplayClass120_0(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Second nested value type with the same structure. Only the number in its native name
	/// differs.
	/// </summary>
	public sealed class __c__DisplayClass134_0 : Il2CppSystem.ValueType
	{
		static __c__DisplayClass134_0()
		{
			// Same nested lookup as above, against the name "<>c__DisplayClass134_0".
			Il2CppClassPointerStore<UnitController.__c__DisplayClass134_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitController>.NativeClassPtr, "<>c__DisplayClass134_0");
		}

		public __c__DisplayClass134_0(IntPtr pointer) : base(pointer) { }
	}

    /// <summary>
    /// Field handles for the properties below. Each access asks il2cpp_field_get_offset for the
    /// field's offset again and adds it to this object's native address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), "Context");
    private static readonly IntPtr NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), "param");
    private static readonly IntPtr NativeFieldInfoPtr_charaBaseStatus = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), "charaBaseStatus");
    private static readonly IntPtr NativeFieldInfoPtr_unitAnimationHolder = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), "unitAnimationHolder");
    private static readonly IntPtr NativeFieldInfoPtr_UnitCommonLogic = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), "UnitCommonLogic");
    private static readonly IntPtr NativeFieldInfoPtr_showBubbleTextHandler = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), "showBubbleTextHandler");
    private static readonly IntPtr NativeFieldInfoPtr_showMonologueTextHandler = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), "showMonologueTextHandler");
    private static readonly IntPtr NativeFieldInfoPtr_stressBarUI = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), "stressBarUI");
    private static readonly IntPtr NativeFieldInfoPtr__eventReceiver = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), "_eventReceiver");
    private static readonly IntPtr NativeFieldInfoPtr__isAlive = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), "_isAlive");
    private static readonly IntPtr NativeFieldInfoPtr__isSubDamageAvailable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), "_isSubDamageAvailable");
    /// <summary>
    /// Handles of private native methods. Unlike the virtual group above, these are passed to
    /// il2cpp_runtime_invoke as they are, so no vtable resolution happens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValueChangeAI_11 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnValueChangeAI", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_RegisterSelfEvents_12 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "RegisterSelfEvents", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_StopSelfEvents_13 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "StopSelfEvents", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_UnRegisterHostHandler_14 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "UnRegisterHostHandler", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_UnRegisterClientHandler_15 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "UnRegisterClientHandler", "System.Void");
    /// <summary>
    /// OnReceiveHandlerFromClient and OnReceiveClientHandler both take BaseMessage; only their
    /// names tell the two lookups apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnReceiveHandlerFromClient_16 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnReceiveHandlerFromClient", "System.Void", "BaseMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnReceiveClientHandler_17 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnReceiveClientHandler", "System.Void", "BaseMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnRequestTrampleMessage_18 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnRequestTrampleMessage", "System.Void", "RequestTrampleMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnMpAttackRequest_19 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnMpAttackRequest", "System.Void", "RequestMpAttackMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnWakeRequest_20 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnWakeRequest", "System.Void", "RequestWakeMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnToggleChangeMessage_21 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnToggleChangeMessage", "System.Void", "ToggleChangeMessage");
    /// <summary>
    /// Matched by the name OnMessage together with the single parameter type
    /// PreCaculationMPChangeMessage.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMessage_22 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnMessage", "System.Void", "PreCaculationMPChangeMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnTrampleMessage_23 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnTrampleMessage", "System.Void", "TrampleMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnSetBuff_24 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnSetBuff", "System.Void", "RequestSetBuffMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnEEManageMessage_25 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnEEManageMessage", "System.Void", "EEManageMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnHpChange_26 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnHpChange", "System.Void", "RequestHpMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnMpChange_27 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnMpChange", "System.Void", "RequestMpMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnStiffnessChange_28 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnStiffnessChange", "System.Void", "RequestStiffnessMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnSkillChargeChange_29 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnSkillChargeChange", "System.Void", "RequestSkillChargeMessage");
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateAiMessage_30 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitController"), false, "OnUpdateAiMessage", "System.Void", "UpdateAiMessage");

    /// <summary>
    /// Reads the reference stored at this object's native address plus the field offset. A zero
    /// pointer maps to null; any other value maps to the managed wrapper that Il2CppObjectPool
    /// returns for that native object.
    /// </summary>
    protected unsafe De.InGame.Unit.ControllerContext Context
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.ControllerContext>(value); }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
        // native garbage collector's write barrier records the new reference. A null value is
        // stored as a zero pointer.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Same read and write pattern as Context, with UnitParam as the wrapper type.
    /// </summary>
    protected unsafe De.InGame.Unit.UnitParam param
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.UnitParam>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    protected unsafe De.InGame.Unit.CharaBaseStatus charaBaseStatus
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaBaseStatus)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.CharaBaseStatus>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaBaseStatus), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    protected unsafe De.InGame.Unit.UnitAnimationHolder unitAnimationHolder
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAnimationHolder)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.UnitAnimationHolder>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAnimationHolder), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// The property and its native field share the name UnitCommonLogic with their type, so inside
    /// this class the name means the property unless qualified.
    /// </summary>
    protected unsafe De.InGame.Unit.UnitCommonLogic UnitCommonLogic
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitCommonLogic)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.UnitCommonLogic>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitCommonLogic), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// showBubbleTextHandler and the next property have the same type and the same accessors; only
    /// the field handle differs.
    /// </summary>
    protected unsafe De.InGame.Unit.ShowTextHandler showBubbleTextHandler
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showBubbleTextHandler)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.ShowTextHandler>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showBubbleTextHandler), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    protected unsafe De.InGame.Unit.ShowTextHandler showMonologueTextHandler
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMonologueTextHandler)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.ShowTextHandler>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMonologueTextHandler), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    protected unsafe De.InGame.Unit.StressBarUI stressBarUI
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stressBarUI)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.StressBarUI>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stressBarUI), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Private, unlike the protected reference fields above, so only code in UnitController can
    /// reach the receiver; its accessors follow the same pointer and write-barrier pattern.
    /// </summary>
    private unsafe De.InGame.Unit.IMessageReceiver _eventReceiver
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventReceiver)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.IMessageReceiver>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventReceiver), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// A bool field holds no reference, so both accessors read and write the byte at the offset
    /// directly, with no pool lookup and no write barrier.
    /// </summary>
    protected unsafe bool _isAlive
    {
        get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAlive)); }
        set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAlive)) = value; }
    }

    /// <summary>
    /// Same direct access as _isAlive, but private, whereas _isAlive is protected and visible to
    /// subclasses.
    /// </summary>
    private unsafe bool _isSubDamageAvailable
    {
        get { return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSubDamageAvailable)); }
        set { *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSubDamageAvailable)) = value; }
    }

    /// <summary>
    /// Non-virtual call: the stored handle is invoked on this object as it is, so only
    /// UnitController's own native body runs.
    /// </summary>
    private unsafe void OnValueChangeAI()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValueChangeAI_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// RegisterSelfEvents and StopSelfEvents take no arguments. Each only forwards to its native
    /// method and rethrows any native exception.
    /// </summary>
    private unsafe void RegisterSelfEvents()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSelfEvents_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void StopSelfEvents()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSelfEvents_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// UnRegisterHostHandler and the next method follow the same no-argument pattern, each with its
    /// own handle.
    /// </summary>
    private unsafe void UnRegisterHostHandler()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterHostHandler_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void UnRegisterClientHandler()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterClientHandler_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The one-argument private wrappers pass the message through Il2CppObjectBaseToPtr, so a null
    /// message reaches the native method as a zero pointer.
    /// </summary>
    private unsafe void OnReceiveHandlerFromClient(BaseMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveHandlerFromClient_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnReceiveClientHandler(BaseMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveClientHandler_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnRequestTrampleMessage(RequestTrampleMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRequestTrampleMessage_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnMpAttackRequest(RequestMpAttackMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMpAttackRequest_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnWakeRequest(RequestWakeMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWakeRequest_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnToggleChangeMessage(ToggleChangeMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggleChangeMessage_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps the native OnMessage whose parameter is a PreCaculationMPChangeMessage.
    /// </summary>
    private unsafe void OnMessage(PreCaculationMPChangeMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessage_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnTrampleMessage(TrampleMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrampleMessage_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnSetBuff(RequestSetBuffMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetBuff_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnEEManageMessage(EEManageMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEEManageMessage_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnHpChange(RequestHpMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHpChange_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnMpChange(RequestMpMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMpChange_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnStiffnessChange(RequestStiffnessMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStiffnessChange_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnSkillChargeChange(RequestSkillChargeMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillChargeChange_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Last private wrapper. Like the others, it discards the invoke result, since the native
    /// method returns void.
    /// </summary>
    private unsafe void OnUpdateAiMessage(UpdateAiMessage message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateAiMessage_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/*
 * Gives managed code typed access to a native HP recovery event object that lives in the IL2CPP
 * runtime. The static constructor resolves the native class once and runs its static
 * initialization. It also looks up the field and method handles that the accessors, the getter and
 * the constructor depend on. Field properties read and write directly at the native object's
 * address plus each field's offset. GetTriggerValue and the parameterless constructor call native
 * methods through the runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class HpRecoveryEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes an int in place at the object's address plus the field's byte offset, which
	/// is fetched on every access. For an object at 0x1000 with an offset of 0x10, the value lives
	/// at 0x1010. Changes go straight to native memory, so any other holder of the same native
	/// object sees them at once.
	/// </summary>
	public unsafe int Amount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpRecoveryEvent.NativeFieldInfoPtr_Amount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpRecoveryEvent.NativeFieldInfoPtr_Amount)) = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpRecoveryEvent.NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpRecoveryEvent.NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	/// <summary>
	/// The read and write width is that of EHpRecoveryReasonType's underlying type, which has to
	/// match the native field's size.
	/// </summary>
	public unsafe EHpRecoveryReasonType ReasonType
	{
		get
		{
			return *(EHpRecoveryReasonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpRecoveryEvent.NativeFieldInfoPtr_ReasonType));
		}
		set
		{
			*(EHpRecoveryReasonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpRecoveryEvent.NativeFieldInfoPtr_ReasonType)) = value;
		}
	}

	public unsafe UnitModel SourceModel
	{
		get
		{
			// The field holds a raw native object pointer, and zero maps to a null result rather
			// than to a wrapper.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpRecoveryEvent.NativeFieldInfoPtr_SourceModel));
			UnitModel result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a UnitModel wrapper by the interop object
				// pool.
				result = Il2CppObjectPool.Get<UnitModel>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the runtime's GC write barrier instead of a raw
			// pointer write, so the collector learns of the new reference. The int and enum
			// setters above need no barrier because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(HpRecoveryEvent.NativeFieldInfoPtr_SourceModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HpRecoveryEvent()
	{
		// The class pointer must be resolved first, since every field and method lookup below
		// takes it as input. class_init then runs the native type's static initialization before
		// any instance is touched.
		Il2CppClassPointerStore<HpRecoveryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HpRecoveryEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpRecoveryEvent>.NativeClassPtr);
		// Fields are found by name and the methods below by metadata token. Each handle is stored
		// once in a readonly static and reused by the matching accessor or call.
		HpRecoveryEvent.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpRecoveryEvent>.NativeClassPtr, "Amount");
		HpRecoveryEvent.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpRecoveryEvent>.NativeClassPtr, "SkillId");
		HpRecoveryEvent.NativeFieldInfoPtr_ReasonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpRecoveryEvent>.NativeClassPtr, "ReasonType");
		HpRecoveryEvent.NativeFieldInfoPtr_SourceModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpRecoveryEvent>.NativeClassPtr, "SourceModel");
		HpRecoveryEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpRecoveryEvent>.NativeClassPtr, 100671562U);
		HpRecoveryEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpRecoveryEvent>.NativeClassPtr, 100671563U);
		HpRecoveryEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpRecoveryEvent>.NativeClassPtr, 100671564U);
	}

	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// The first call only validates the wrapper, and its result is discarded. The pointer
			// is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native getter directly through its method handle, with no virtual lookup.
			// The runtime returns the float boxed, and any native exception comes back in intPtr.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(HpRecoveryEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the float inside the boxed object, which is copied out
			// here.
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that instance. A native
	/// exception there is raised as a managed one after the wrapper already exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HpRecoveryEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpRecoveryEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HpRecoveryEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor above builds on this one.
	/// </summary>
	public HpRecoveryEvent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeFieldInfoPtr_ReasonType;

	private static readonly IntPtr NativeFieldInfoPtr_SourceModel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

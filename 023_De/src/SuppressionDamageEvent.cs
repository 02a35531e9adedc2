/*
 * Exposes a native IL2CPP SuppressionDamageEvent object to managed code through Il2CppInterop,
 * with only an Amount field. The static constructor resolves the class, the field and three method
 * tokens; Amount reads and writes native memory directly, and GetTriggerValue and the constructor
 * call native methods and rethrow their exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

public class SuppressionDamageEvent : Il2CppSystem.Object {
	static SuppressionDamageEvent()
	{
		// Resolves the class by assembly file, empty namespace and name; later lookups need this
		// pointer.
		Il2CppClassPointerStore<SuppressionDamageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SuppressionDamageEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuppressionDamageEvent>.NativeClassPtr);
		// The name must match the native field exactly for the Amount accessors to find its
		// offset.
		SuppressionDamageEvent.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuppressionDamageEvent>.NativeClassPtr, "Amount");
		SuppressionDamageEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressionDamageEvent>.NativeClassPtr, 100671643);
		SuppressionDamageEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressionDamageEvent>.NativeClassPtr, 100671644);
		SuppressionDamageEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressionDamageEvent>.NativeClassPtr, 100671645);
	}

	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void* array = null;
			// Invokes the parameterless native getter; any native exception comes back through the
			// out pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SuppressionDamageEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxes the returned object and copies out its float only after the exception check
			// has passed.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}
	}

	/// <summary>
	/// Allocates, wraps and then runs the native constructor, in that order, so the native object
	/// is initialized before it is used.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuppressionDamageEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuppressionDamageEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SuppressionDamageEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public SuppressionDamageEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float Amount
	{
		get
		{
			// Address of the float is the object's base plus the field offset looked up on each
			// call.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SuppressionDamageEvent.NativeFieldInfoPtr_Amount));
			return *(float*)((void*)intPtr);
		}
		set
		{
			// Writes directly into native memory, so the change is visible to native code
			// immediately.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SuppressionDamageEvent.NativeFieldInfoPtr_Amount)) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor; every Amount access depends on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native IL2CPP StressDamageEvent object to managed code through Il2CppInterop. The
 * static constructor resolves the native class, its seven fields and three methods once, before
 * any other member of the type runs. Every property then reads or writes the wrapped native object
 * directly at the field's runtime offset, so nothing is cached on the managed side and changes
 * made by native code are seen at once. GetTriggerValue and the parameterless constructor forward
 * to native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using GameCommon.Enum;

public class StressDamageEvent : Il2CppSystem.Object {
	static StressDamageEvent()
	{
		// Looks the class up by assembly file name, an empty namespace and class name; every field
		// and method handle below is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressDamageEvent");
		// Runs the native class's own initialization before offsets or methods are queried, so
		// native static state is ready before the first property access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly; the accessors turn each handle into a byte offset on every call.
		StressDamageEvent.NativeFieldInfoPtr_SourceModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr, "SourceModel");
		StressDamageEvent.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr, "Amount");
		StressDamageEvent.NativeFieldInfoPtr_IsFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr, "IsFixed");
		StressDamageEvent.NativeFieldInfoPtr_ShowDamageEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr, "ShowDamageEffect");
		StressDamageEvent.NativeFieldInfoPtr_HitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr, "HitPosition");
		StressDamageEvent.NativeFieldInfoPtr_ReasonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr, "ReasonType");
		StressDamageEvent.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr, "SkillId");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly's metadata.
		StressDamageEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr, 100671637);
		StressDamageEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr, 100671638);
		StressDamageEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr, 100671639);
	}

	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void* array = null;
			// Calls the native getter on this object with no arguments; the result comes back
			// boxed, and the out slot receives any native exception pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StressDamageEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
			// Checks the exception slot before the result is touched, so a failed call throws here
			// instead of unboxing an empty result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxes the returned object and copies out its four-byte float value.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; without that invoke the fields would keep the zeroed
	/// values of a fresh allocation.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 634703, RefRangeEnd = 634711, XrefRangeStart = 634702, XrefRangeEnd = 634703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StressDamageEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StressDamageEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StressDamageEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above goes through here.
	/// </summary>
	public StressDamageEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnitModel SourceModel
	{
		get
		{
			// Adds the field's runtime offset to the object's address; for example an offset of 16
			// reads the pointer-sized value that starts 16 bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_SourceModel));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnitModel result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains the managed UnitModel wrapper for the native pointer through
				// Il2CppObjectPool.
				result = Il2CppObjectPool.Get<UnitModel>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because this field holds an object reference;
			// the non-NotNull conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_SourceModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Amount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_Amount));
			return *(float*)((void*)intPtr);
		}
		set
		{
			// Value-type fields are written in place with no write barrier, since no object
			// reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_Amount)) = value;
		}
	}

	public unsafe bool IsFixed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_IsFixed));
			// Reads a single byte and treats it as the bool value.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_IsFixed)) = value;
		}
	}

	public unsafe bool ShowDamageEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_ShowDamageEffect));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_ShowDamageEffect)) = value;
		}
	}

	public unsafe Vector3 HitPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_HitPosition));
			// Returns a copy of the whole Vector3, so changing the returned struct leaves the
			// event unchanged; assign the property to write back.
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_HitPosition)) = value;
		}
	}

	public unsafe EStressReasonType ReasonType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_ReasonType));
			// Reads the enum at its underlying integer size, which must match the native enum's
			// layout.
			return *(EStressReasonType*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EStressReasonType*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_ReasonType)) = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_SkillId));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StressDamageEvent.NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and read by every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SourceModel;

	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	private static readonly IntPtr NativeFieldInfoPtr_IsFixed;

	private static readonly IntPtr NativeFieldInfoPtr_ShowDamageEffect;

	private static readonly IntPtr NativeFieldInfoPtr_HitPosition;

	private static readonly IntPtr NativeFieldInfoPtr_ReasonType;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the members that call native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

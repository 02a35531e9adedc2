/*
 * Wraps a native AddPassiveEvent object from De.InGame.dll so managed code can read and write it.
 * The static constructor resolves and initializes the native class, then caches a field handle and
 * three method handles. The instance members use those handles: GetTriggerValue calls the native
 * getter and unboxes a float, while SkillId reads and writes an int in place at the field's
 * offset. The parameterless constructor allocates and constructs a new native object, and the
 * pointer constructor adopts an existing one.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public class AddPassiveEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle; its byte offset is looked up again on every SkillId get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// The getter takes no arguments, so a null argument array is passed; the native result
			// comes back boxed.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception is rethrown here, before the boxed result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe int SkillId
	{
		get
		{
			// The int is read straight from the object's memory without calling into native code;
			// the setter writes it the same way, with no GC write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	static AddPassiveEvent()
	{
		// The class must be resolved and initialized before any field or method handle can be
		// looked up from it.
		Il2CppClassPointerStore<AddPassiveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "AddPassiveEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddPassiveEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPassiveEvent>.NativeClassPtr, "SkillId");
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPassiveEvent>.NativeClassPtr, 100671510);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPassiveEvent>.NativeClassPtr, 100671511);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPassiveEvent>.NativeClassPtr, 100671512);
	}

	/// <summary>
	/// The chained constructor first stores the newly allocated native pointer, so the native
	/// constructor invoked below runs on that object.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AddPassiveEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddPassiveEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object; the native constructor is not run again.
	/// </summary>
	public AddPassiveEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

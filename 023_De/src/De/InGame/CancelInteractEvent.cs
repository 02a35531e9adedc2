/*
 * Exposes a native interaction-cancel event whose only field, NetworkObjectId, is an unsigned
 * 64-bit value read and written in place in the native object. The static constructor resolves the
 * class and its handles once. The constructor first allocates and then natively constructs the
 * object. GetTriggerValue calls the native getter and unboxes its float result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace De.InGame;

public class CancelInteractEvent : Il2CppSystem.Object
{
	
	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// Native invocation returns a boxed float; a failure is reported through the out
			// parameter rather than thrown directly.
			IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___result);
			Il2CppException.RaiseExceptionIfNecessary(___result);
			// Unboxing yields a pointer to the float inside the boxed object, which is
			// dereferenced to copy the value out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
		}
	}
	
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CancelInteractEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelInteractEvent>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor, so this call initializes an object that
		// already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___result);
		Il2CppException.RaiseExceptionIfNecessary(___result);
	}
	public CancelInteractEvent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_NetworkObjectId;
	private static readonly nint NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static CancelInteractEvent()
	{
		
		Il2CppClassPointerStore<CancelInteractEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CancelInteractEvent");
		// Ensures the native class's static initializer has run before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelInteractEvent>.NativeClassPtr);
		NativeFieldInfoPtr_NetworkObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelInteractEvent>.NativeClassPtr, "NetworkObjectId");
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelInteractEvent>.NativeClassPtr, 100671519);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelInteractEvent>.NativeClassPtr, 100671520);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelInteractEvent>.NativeClassPtr, 100671521);
	}

	public unsafe global::System.UInt64 NetworkObjectId
	{
		get
		{
			// The field address is the object base plus the offset. All eight bytes are read as a
			// ulong, so values above the int range, e.g. 5000000000, come back intact.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkObjectId));
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkObjectId)) = value;
		}
	}
}

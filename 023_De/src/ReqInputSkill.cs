using System;
using System.Runtime.CompilerServices;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over a native ReqInputSkill object holding the skill input event and the
/// continuous-attack flag.
/// </summary>
public class ReqInputSkill : BaseMessage
{
	/// <summary>
	/// Only getters are wrapped for both values; writes go through the backing-field properties.
	/// </summary>
	public unsafe ESkillInputEvent InputEvent
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputEvent_Public_get_ESkillInputEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read straight from the box, so ESkillInputEvent must have the same
			// underlying type as its native counterpart or the value is misread.
			return *(ESkillInputEvent*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Separate native call from InputEvent; two reads are two invokes and are not atomic together.
	/// </summary>
	public unsafe bool ContinuousAttack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContinuousAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeFieldInfoPtr__InputEvent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ContinuousAttack_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_InputEvent_Public_get_ESkillInputEvent_0;

	private static readonly nint NativeMethodInfoPtr_set_InputEvent_Public_set_Void_ESkillInputEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_ContinuousAttack_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ContinuousAttack_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class storage and initialisation must come before the field and method lookups.
	/// </summary>
	static ReqInputSkill()
	{
		Il2CppClassPointerStore<ReqInputSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.InGame.dll", "", "ReqInputSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqInputSkill>.NativeClassPtr);
		NativeFieldInfoPtr__InputEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqInputSkill>.NativeClassPtr, "<InputEvent>k__BackingField");
		NativeFieldInfoPtr__ContinuousAttack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqInputSkill>.NativeClassPtr, "<ContinuousAttack>k__BackingField");
		// The five method tokens are consecutive, matching getter and setter pairs followed by the
		// constructor.
		NativeMethodInfoPtr_get_InputEvent_Public_get_ESkillInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputSkill>.NativeClassPtr, 100668177);
		NativeMethodInfoPtr_set_InputEvent_Public_set_Void_ESkillInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputSkill>.NativeClassPtr, 100668178);
		NativeMethodInfoPtr_get_ContinuousAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputSkill>.NativeClassPtr, 100668179);
		NativeMethodInfoPtr_set_ContinuousAttack_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputSkill>.NativeClassPtr, 100668180);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInputSkill>.NativeClassPtr, 100668181);
	}

	/// <summary>
	/// Allocates and constructs a new native object, unlike the pointer constructor.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqInputSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqInputSkill>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ReqInputSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access at the field offset; the width written is the managed enum's size,
	/// which must match the native field.
	/// </summary>
	public unsafe ESkillInputEvent _InputEvent_k__BackingField
	{
		get
		{
			byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputEvent_k__BackingField);
			return *(ESkillInputEvent*)value;
		}
		set
		{
			byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputEvent_k__BackingField);
			*(ESkillInputEvent*)value2 = value;
		}
	}

	/// <summary>
	/// Bypasses the native setter and writes the flag at its offset.
	/// </summary>
	public unsafe bool _ContinuousAttack_k__BackingField
	{
		get
		{
			byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContinuousAttack_k__BackingField);
			return *(bool*)value;
		}
		set
		{
			byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContinuousAttack_k__BackingField);
			*(bool*)value2 = value;
		}
	}
}

/*
 * Wraps a native IL2CPP message object so managed code can read its sequence number, success flag
 * and gold amount. The static constructor resolves the native class once, then its three backing
 * fields and its accessor and constructor methods, and every member below relies on those handles.
 * The properties invoke the native getters through il2cpp_runtime_invoke and unbox the result. The
 * backing-field accessors instead read and write the object's memory at each field's offset. After
 * each invoke, a native exception is raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Proto;

public class ResTycoonHire : BaseMessage
{
	/// <summary>
	/// Field handles whose runtime offsets locate each value inside the native object for the
	/// backing-field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConsumeGold_k__BackingField;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array, since the getter takes no parameters.
			IntPtr* exc = null;
			// Sequence is virtual, so the override for this object's runtime class is looked up
			// before invoking. Calling the stored handle directly would run only this class's
			// implementation.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// intPtr is nonzero only when the native call threw, and this raises it as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed, so it is unboxed and dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe bool IsSuccess
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// IsSuccess is not virtual, so the stored handle is invoked directly without a
			// dispatch lookup.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is read as one byte, and any nonzero value counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}
	}

	public unsafe long ConsumeGold
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// This is a direct call like IsSuccess, and the boxed result is read as a 64-bit
			// value.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Allocates a native object of this class, binds it through the pointer constructor, then runs
	/// the native parameterless constructor on it. The allocation has to come first because the
	/// constructor needs an object to act on.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResTycoonHire()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ResTycoonHire(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the field in native memory at its runtime offset, bypassing the native getter and
	/// setter. For example, with an offset of 16 the int is read from the object's address plus 16.
	/// </summary>
	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsSuccess_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
			// The flag is stored as one byte, and the setter below writes only 1 or 0.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe long _ConsumeGold_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField));
			// The field is read as a full 64-bit value at its offset.
			return *(long*)(void*)ptr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField)) = value;
		}
	}

	static ResTycoonHire()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResTycoonHire");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr);
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr, "<IsSuccess>k__BackingField");
		NativeFieldInfoPtr__ConsumeGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr, "<ConsumeGold>k__BackingField");
		// Each token names one method of this class. A token that does not match yields a handle
		// the matching wrapper member would then invoke.
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr, 100669401);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr, 100669402);
		NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr, 100669403);
		NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr, 100669404);
		NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr, 100669405);
		NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr, 100669406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonHire>.NativeClassPtr, 100669407);
	}
}

/*
 * Exposes the native async state-machine structs nested in TycoonManager to managed C# by reading
 * and writing their native memory. Each wrapper's static constructor looks up the native class
 * pointer once, then the field and method handles by name or token. Properties then reach a field
 * by adding its runtime offset to the object's native address. MoveNext and SetStateMachine
 * forward to the native methods and turn a reported native exception into a managed one. Reference
 * fields are written through the garbage collector's write barrier, while int and long fields are
 * written directly.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using GameCommon.Data;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class TycoonManager : MonoBase
{
public sealed partial class _FinishWithFailAsync_d__68 : Il2CppSystem.ValueType
{
	/// <summary>
	/// The field's address is the object's native address plus the offset il2cpp_field_get_offset
	/// reports for the handle, read and written as a 4-byte int; for example, an object at 0x1000
	/// with offset 0x18 is read at 0x1018.
	/// </summary>
	public unsafe int _stress_5__3
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stress_5__3));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stress_5__3)) = value;
		}
	}

	public unsafe int _level_5__4
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level_5__4));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level_5__4)) = value;
		}
	}

	/// <summary>
	/// There is no setter. The getter boxes the struct stored at the field's address with
	/// il2cpp_value_box, so the returned Awaiter wraps a boxed copy, and changing it does not
	/// change the state machine's own field.
	/// </summary>
	public unsafe UniTask<TycoonFinishResult>.Awaiter __u__1
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			return new UniTask<TycoonFinishResult>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<TycoonFinishResult>.Awaiter>.NativeClassPtr, num));
		}
	}
}
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TycoonManager+<FinishWithSuccessAsync>d__57")]
public sealed class _FinishWithSuccessAsync_d__57 : Il2CppSystem.ValueType
{
	/// <summary>
	/// Every handle in this block is filled once by the static constructor and is used by the
	/// properties and methods below to find the matching native field or method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___1__state;

	private static readonly nint NativeFieldInfoPtr___t__builder;

	private static readonly nint NativeFieldInfoPtr_salesSlot;

	private static readonly nint NativeFieldInfoPtr_employee;

	private static readonly nint NativeFieldInfoPtr___4__this;

	private static readonly nint NativeFieldInfoPtr__artifact_5__2;

	private static readonly nint NativeFieldInfoPtr__prevLevel_5__3;

	private static readonly nint NativeFieldInfoPtr__newLevel_5__4;

	private static readonly nint NativeFieldInfoPtr__allSkillIds_5__5;

	private static readonly nint NativeFieldInfoPtr__newSkillIds_5__6;

	private static readonly nint NativeFieldInfoPtr__priceBonusPercent_5__7;

	private static readonly nint NativeFieldInfoPtr__skillOnlyPercent_5__8;

	private static readonly nint NativeFieldInfoPtr__gainExp_5__9;

	private static readonly nint NativeFieldInfoPtr___u__1;

	private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup after it
	/// passes that pointer. il2cpp_runtime_class_init runs the native class initialization before
	/// any handle is used.
	/// </summary>
	static _FinishWithSuccessAsync_d__57()
	{
		Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TycoonManager>.NativeClassPtr, "<FinishWithSuccessAsync>d__57");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr);
		NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "<>1__state");
		NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "<>t__builder");
		NativeFieldInfoPtr_salesSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "salesSlot");
		NativeFieldInfoPtr_employee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "employee");
		NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "<>4__this");
		NativeFieldInfoPtr__artifact_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "<artifact>5__2");
		NativeFieldInfoPtr__prevLevel_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "<prevLevel>5__3");
		NativeFieldInfoPtr__newLevel_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "<newLevel>5__4");
		NativeFieldInfoPtr__allSkillIds_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "<allSkillIds>5__5");
		NativeFieldInfoPtr__newSkillIds_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "<newSkillIds>5__6");
		NativeFieldInfoPtr__priceBonusPercent_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "<priceBonusPercent>5__7");
		NativeFieldInfoPtr__skillOnlyPercent_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "<skillOnlyPercent>5__8");
		NativeFieldInfoPtr__gainExp_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "<gainExp>5__9");
		NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, "<>u__1");
		// Both methods are found by metadata token rather than by name, so these handles match the
		// native methods only while the token values match the loaded metadata.
		NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, 100667099);
		NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr, 100667100);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 591773, RefRangeEnd = 591776, XrefRangeStart = 591631, XrefRangeEnd = 591773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes a value-type this as a pointer to the struct data, so the boxed
		// object is unboxed first. No argument array is passed because MoveNext takes no
		// parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		// A native exception comes back through exc and not as a thrown exception. This call
		// rethrows it on the managed side when one was reported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591776, XrefRangeEnd = 591779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The one-element argument array holds the native pointer of stateMachine.
		// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null argument is
		// passed as a zero pointer.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything.
	/// </summary>
	public _FinishWithSuccessAsync_d__57(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and wraps it.
	/// </summary>
	public _FinishWithSuccessAsync_d__57()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FinishWithSuccessAsync_d__57>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The state value is read and written as a raw 4-byte int at the field's offset, with no range
	/// check on the value.
	/// </summary>
	public unsafe int __1__state
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}
	}

	/// <summary>
	/// Like the awaiter, the builder has no setter, and its getter returns a wrapper around a boxed
	/// copy of the field's struct.
	/// </summary>
	public unsafe AsyncUniTaskMethodBuilder<TycoonFinishResult> __t__builder
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
			return new AsyncUniTaskMethodBuilder<TycoonFinishResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<TycoonFinishResult>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// The field holds a raw native reference. A zero pointer maps to null, and any other value is
	/// turned into a managed wrapper by Il2CppObjectPool.
	/// </summary>
	public unsafe SalesSlot salesSlot
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salesSlot));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SalesSlot>(intPtr) : null;
		}
		set
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			// Going through il2cpp_gc_wbarrier_set_field tells the native garbage collector about
			// the new reference. A plain pointer store would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salesSlot)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-to-wrapper read and write-barrier store as salesSlot.
	/// </summary>
	public unsafe Employee employee
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employee));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Employee>(intPtr) : null;
		}
		set
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employee)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the TycoonManager that owns the running state machine. It is read and written like the
	/// other reference fields.
	/// </summary>
	public unsafe TycoonManager __4__this
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TycoonManager>(intPtr) : null;
		}
		set
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A zero pointer gives null, and any other value is wrapped by Il2CppObjectPool as a
	/// GameCommon.Data.Goods instance.
	/// </summary>
	public unsafe GameCommon.Data.Goods _artifact_5__2
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifact_5__2));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameCommon.Data.Goods>(intPtr) : null;
		}
		set
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifact_5__2)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 4-byte int field written directly, with no write barrier, because it holds no
	/// reference.
	/// </summary>
	public unsafe int _prevLevel_5__3
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevLevel_5__3));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevLevel_5__3)) = value;
		}
	}

	public unsafe int _newLevel_5__4
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newLevel_5__4));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newLevel_5__4)) = value;
		}
	}

	/// <summary>
	/// The int array is itself a native reference. A zero pointer gives null instead of an empty
	/// array, and assigning null stores a zero pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> _allSkillIds_5__5
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allSkillIds_5__5));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allSkillIds_5__5)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null handling and write-barrier store as _allSkillIds_5__5.
	/// </summary>
	public unsafe Il2CppStructArray<int> _newSkillIds_5__6
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newSkillIds_5__6));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newSkillIds_5__6)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field at its runtime offset. The value is stored as given, and nothing here limits
	/// it to 0–100.
	/// </summary>
	public unsafe int _priceBonusPercent_5__7
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priceBonusPercent_5__7));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priceBonusPercent_5__7)) = value;
		}
	}

	public unsafe int _skillOnlyPercent_5__8
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillOnlyPercent_5__8));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillOnlyPercent_5__8)) = value;
		}
	}

	/// <summary>
	/// Unlike the int fields, this one is read and written as 8 bytes, so the value can go beyond
	/// the int range.
	/// </summary>
	public unsafe long _gainExp_5__9
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainExp_5__9));
			return *(long*)num;
		}
		set
		{
			*(long*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainExp_5__9)) = value;
		}
	}

	/// <summary>
	/// Read-only. The getter wraps a boxed copy of the awaiter, so nothing written to the returned
	/// Awaiter reaches this state machine.
	/// </summary>
	public unsafe UniTask<TycoonFinishResult>.Awaiter __u__1
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			return new UniTask<TycoonFinishResult>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<TycoonFinishResult>.Awaiter>.NativeClassPtr, num));
		}
	}
}
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TycoonManager+<ProcessFinishedSlotAsync>d__54")]
public sealed partial class _ProcessFinishedSlotAsync_d__54 : Il2CppSystem.ValueType
{
	/// <summary>
	/// Only the field and method handles are declared here for this state machine. Each names a
	/// native field or method of the same struct and follows the lookup pattern of the wrapper
	/// above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___1__state;

	private static readonly nint NativeFieldInfoPtr___t__builder;

	private static readonly nint NativeFieldInfoPtr___4__this;

	private static readonly nint NativeFieldInfoPtr_slotIndex;

	private static readonly nint NativeFieldInfoPtr__blockScope_5__2;

	private static readonly nint NativeFieldInfoPtr___u__1;

	private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
}
}

/*
 * Gives managed code a typed view of a native IL2CPP SquadMemberCardModel object, whose fields
 * live in native memory. The static constructor runs first: it finds the native class, initializes
 * it, and caches a field handle for each property plus the handle of the parameterless
 * constructor. Each getter adds the field's runtime offset to the object's base pointer and reads
 * the value there. Value-type setters write in place, while reference-type setters go through the
 * garbage collector's write barrier. Instances either come from the parameterless constructor,
 * which allocates a native object and runs its constructor, or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes.MVP_Base;

public partial class SquadMemberCardModel : BasePanelModel
{
	/// <summary>
	/// Field handles set once by the static constructor; every get or set passes them to
	/// il2cpp_field_get_offset, so the offset is looked up on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_ClientId;

	private static readonly nint NativeFieldInfoPtr_OnParadoxSlotEnter;

	private static readonly nint NativeFieldInfoPtr_OnParadoxSlotExit;

	private static readonly nint NativeFieldInfoPtr_OnSkillSlotEnter;

	private static readonly nint NativeFieldInfoPtr_OnSkillSlotExit;

	private static readonly nint NativeFieldInfoPtr_IsEmpty;

	private static readonly nint NativeFieldInfoPtr_FocusPanel;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Index
	{
		get
		{
			// Reads four bytes at base pointer plus field offset, which assumes base.Pointer
			// refers to a live native object of this class.
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe ulong ClientId
	{
		get
		{
			// The value is read and written as eight bytes at its offset.
			return *(ulong*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId));
		}
		set
		{
			*(ulong*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)) = value;
		}
	}

	public unsafe Subject<ParadoxSimpleSlotModel> OnParadoxSlotEnter
	{
		get
		{
			// Reads the raw native reference stored in the field, where zero means the native
			// field holds null.
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnParadoxSlotEnter));
			Subject<ParadoxSimpleSlotModel> result;
			// A zero pointer gives null instead of a wrapper, and any other pointer is mapped to a
			// managed Subject wrapper through Il2CppObjectPool.
			if (!((nint)value == 0))
			{
				result = Il2CppObjectPool.Get<Subject<ParadoxSimpleSlotModel>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the write; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnParadoxSlotEnter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Subject<ParadoxSimpleSlotModel> OnParadoxSlotExit
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnParadoxSlotExit));
			Subject<ParadoxSimpleSlotModel> result;
			if (!((nint)value == 0))
			{
				result = Il2CppObjectPool.Get<Subject<ParadoxSimpleSlotModel>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnParadoxSlotExit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same null-aware read and write-barrier store as the paradox-slot subjects, but is
	/// typed with SkillSlotModel.
	/// </summary>
	public unsafe Subject<SkillSlotModel> OnSkillSlotEnter
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSkillSlotEnter));
			Subject<SkillSlotModel> result;
			if (!((nint)value == 0))
			{
				result = Il2CppObjectPool.Get<Subject<SkillSlotModel>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSkillSlotEnter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Subject<SkillSlotModel> OnSkillSlotExit
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSkillSlotExit));
			Subject<SkillSlotModel> result;
			if (!((nint)value == 0))
			{
				result = Il2CppObjectPool.Get<Subject<SkillSlotModel>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSkillSlotExit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool IsEmpty
	{
		get
		{
			// Reads the flag as a single bool at its offset.
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEmpty));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEmpty)) = value;
		}
	}

	public unsafe SquadMemberCardPresenter.EFocusPanel FocusPanel
	{
		get
		{
			// The enum is read and written at its underlying size, and its type is nested in
			// SquadMemberCardPresenter.
			return *(SquadMemberCardPresenter.EFocusPanel*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusPanel));
		}
		set
		{
			*(SquadMemberCardPresenter.EFocusPanel*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusPanel)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native constructor on it with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 660340, RefRangeEnd = 660341, XrefRangeStart = 660281, XrefRangeEnd = 660340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe SquadMemberCardModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws; it stays zero when none occurs.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		// Turns a native exception into a managed one, so a failing native constructor throws
		// here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// </summary>
	public SquadMemberCardModel(IntPtr pointer)
		: base(pointer)
	{
	}

	static SquadMemberCardModel()
	{
		// Stores the native class in the shared class-pointer store, which the allocation in the
		// parameterless constructor reads.
		Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadMemberCardModel");
		// Runs the native class initializer before any field is resolved or any object is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly or
		// the handle will not point to the intended field.
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr, "ClientId");
		NativeFieldInfoPtr_OnParadoxSlotEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr, "OnParadoxSlotEnter");
		NativeFieldInfoPtr_OnParadoxSlotExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr, "OnParadoxSlotExit");
		NativeFieldInfoPtr_OnSkillSlotEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr, "OnSkillSlotEnter");
		NativeFieldInfoPtr_OnSkillSlotExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr, "OnSkillSlotExit");
		NativeFieldInfoPtr_IsEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr, "IsEmpty");
		NativeFieldInfoPtr_FocusPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr, "FocusPanel");
		// Unlike the fields, the constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberCardModel>.NativeClassPtr, 100663688);
	}
}

/*
 * Exposes a native runtime object that stores two parallel snapshots of an employee: an id, level,
 * experience, stress value, panic flag and array of learned skill ids, once under Before and once
 * under After. The static constructor looks up the native class, its twelve field handles and its
 * constructor handle, and every other member depends on them. Each property reads or writes raw
 * memory at the object's native address plus the field's offset, so nothing is cached on the
 * managed side. The public constructor allocates a native object and runs its native constructor,
 * while the pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// A wrapper instance holds only the native pointer passed to its base, and all field data lives in
/// native memory.
/// </summary>
public class EmployeeChangeConfirmPopupModel : MibeVik.Mvp.Model
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and each property pairs with
	/// exactly one of them to find its field's offset at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BeforeEmployeeId;

	private static readonly IntPtr NativeFieldInfoPtr_BeforeLevel;

	private static readonly IntPtr NativeFieldInfoPtr_BeforeExp;

	private static readonly IntPtr NativeFieldInfoPtr_BeforeStress;

	private static readonly IntPtr NativeFieldInfoPtr_BeforeIsPanic;

	private static readonly IntPtr NativeFieldInfoPtr_BeforeLearnedSkillIds;

	private static readonly IntPtr NativeFieldInfoPtr_AfterEmployeeId;

	private static readonly IntPtr NativeFieldInfoPtr_AfterLevel;

	private static readonly IntPtr NativeFieldInfoPtr_AfterExp;

	private static readonly IntPtr NativeFieldInfoPtr_AfterStress;

	private static readonly IntPtr NativeFieldInfoPtr_AfterIsPanic;

	private static readonly IntPtr NativeFieldInfoPtr_AfterLearnedSkillIds;

	/// <summary>
	/// Handle of the native parameterless constructor, called by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EmployeeChangeConfirmPopupModel()
	{
		// The class is found by assembly "De.Scenes.dll", an empty namespace and the class name,
		// and this must come first because every later lookup takes the class pointer.
		Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeChangeConfirmPopupModel");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_BeforeEmployeeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, "BeforeEmployeeId");
		NativeFieldInfoPtr_BeforeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, "BeforeLevel");
		NativeFieldInfoPtr_BeforeExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, "BeforeExp");
		NativeFieldInfoPtr_BeforeStress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, "BeforeStress");
		NativeFieldInfoPtr_BeforeIsPanic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, "BeforeIsPanic");
		NativeFieldInfoPtr_BeforeLearnedSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, "BeforeLearnedSkillIds");
		NativeFieldInfoPtr_AfterEmployeeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, "AfterEmployeeId");
		NativeFieldInfoPtr_AfterLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, "AfterLevel");
		NativeFieldInfoPtr_AfterExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, "AfterExp");
		NativeFieldInfoPtr_AfterStress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, "AfterStress");
		NativeFieldInfoPtr_AfterIsPanic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, "AfterIsPanic");
		NativeFieldInfoPtr_AfterLearnedSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, "AfterLearnedSkillIds");
		// The constructor is found by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr, 100668613u);
	}

	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmployeeChangeConfirmPopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeChangeConfirmPopupModel>.NativeClassPtr))
	{
		// Receives any native exception pointer, which stays zero on success;
		// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor again.
	/// </summary>
	public EmployeeChangeConfirmPopupModel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int BeforeEmployeeId
	{
		get
		{
			// Reads a 32-bit int at object address plus field offset; Il2CppObjectBaseToPtrNotNull
			// rejects a wrapper whose pointer is null before any memory is touched.
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeEmployeeId)))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeEmployeeId)))).ToPointer() = value;
		}
	}

	public unsafe int BeforeLevel
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeLevel)))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeLevel)))).ToPointer() = value;
		}
	}

	public unsafe long BeforeExp
	{
		get
		{
			// Experience is stored as a 64-bit value, so it is read through a long pointer and not
			// an int pointer.
			return *(long*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeExp)))).ToPointer();
		}
		set
		{
			*(long*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeExp)))).ToPointer() = value;
		}
	}

	public unsafe int BeforeStress
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeStress)))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeStress)))).ToPointer() = value;
		}
	}

	public unsafe bool BeforeIsPanic
	{
		get
		{
			// The flag occupies one byte: any nonzero byte reads as true, so a stored 2 reads true
			// and is written back as 1 by the setter.
			return *(byte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeIsPanic)))).ToPointer() != 0;
		}
		set
		{
			*(byte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeIsPanic)))).ToPointer() = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Il2CppStructArray<int> BeforeLearnedSkillIds
	{
		get
		{
			// The field holds a pointer to a native int array, not the array's contents.
			IntPtr arrayPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeLearnedSkillIds)))).ToPointer();
			// A zero pointer yields null; otherwise the object pool supplies a wrapper for that
			// address.
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference goes through the garbage collector's write barrier so the native
			// collector sees the new reference, which a plain pointer write would not report.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and stores
			// zero, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeLearnedSkillIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The After values use their own handles and offsets, so writing one group never changes the
	/// other.
	/// </summary>
	public unsafe int AfterEmployeeId
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterEmployeeId)))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterEmployeeId)))).ToPointer() = value;
		}
	}

	public unsafe int AfterLevel
	{
		get
		{
			// Same offset read as the other int fields, using the AfterLevel handle.
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterLevel)))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterLevel)))).ToPointer() = value;
		}
	}

	public unsafe long AfterExp
	{
		get
		{
			// Read as a 64-bit value, like BeforeExp.
			return *(long*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterExp)))).ToPointer();
		}
		set
		{
			*(long*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterExp)))).ToPointer() = value;
		}
	}

	public unsafe int AfterStress
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterStress)))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterStress)))).ToPointer() = value;
		}
	}

	public unsafe bool AfterIsPanic
	{
		get
		{
			// Same one-byte rule as BeforeIsPanic: nonzero is true.
			return *(byte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterIsPanic)))).ToPointer() != 0;
		}
		set
		{
			*(byte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterIsPanic)))).ToPointer() = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Il2CppStructArray<int> AfterLearnedSkillIds
	{
		get
		{
			// Reads the stored array pointer for the After group.
			IntPtr arrayPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterLearnedSkillIds)))).ToPointer();
			// A zero pointer returns null rather than an empty array.
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as BeforeLearnedSkillIds; null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterLearnedSkillIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

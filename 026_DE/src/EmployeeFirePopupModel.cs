/*
 * Exposes the fields of a native IL2CPP object to managed code through Il2CppInterop. The static
 * constructor finds the native class by assembly and name and runs its class initializer. It then
 * looks up one field handle per property and the handle of the constructor, and every accessor
 * relies on these handles. Each value property reads or writes raw memory at the object's address
 * plus the field's runtime offset. The array property holds an object reference, so its setter
 * goes through a GC write barrier instead of a plain store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EmployeeFirePopupModel : MibeVik.Mvp.Model
{
	private static readonly nint NativeFieldInfoPtr_EmployeeId;

	private static readonly nint NativeFieldInfoPtr_Level;

	private static readonly nint NativeFieldInfoPtr_Exp;

	private static readonly nint NativeFieldInfoPtr_Stress;

	private static readonly nint NativeFieldInfoPtr_IsPanic;

	private static readonly nint NativeFieldInfoPtr_IsPlaced;

	private static readonly nint NativeFieldInfoPtr_LearnedSkillIds;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EmployeeFirePopupModel()
	{
		// The class pointer must be stored and initialized before any field or method lookup
		// below, because each lookup takes it as input.
		Il2CppClassPointerStore<EmployeeFirePopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeFirePopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeFirePopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_EmployeeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupModel>.NativeClassPtr, "EmployeeId");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupModel>.NativeClassPtr, "Level");
		NativeFieldInfoPtr_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupModel>.NativeClassPtr, "Exp");
		NativeFieldInfoPtr_Stress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupModel>.NativeClassPtr, "Stress");
		NativeFieldInfoPtr_IsPanic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupModel>.NativeClassPtr, "IsPanic");
		NativeFieldInfoPtr_IsPlaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupModel>.NativeClassPtr, "IsPlaced");
		NativeFieldInfoPtr_LearnedSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeFirePopupModel>.NativeClassPtr, "LearnedSkillIds");
		// The constructor is looked up by metadata token rather than by name, and the token is
		// used as it stands.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeFirePopupModel>.NativeClassPtr, 100668642);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmployeeFirePopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeFirePopupModel>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed. A native
		// exception is reported through exc and raised as a managed exception afterwards.
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EmployeeFirePopupModel(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int EmployeeId
	{
		get
		{
			// For example, if the runtime offset of EmployeeId were 16, the getter reads four
			// bytes starting at the object address plus 16.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmployeeId)) = value;
		}
	}

	public unsafe int Level
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	public unsafe long Exp
	{
		get
		{
			// Exp is read and written as eight bytes, so the property type has to stay long to
			// match the native field's width.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp)) = value;
		}
	}

	public unsafe int Stress
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stress));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stress)) = value;
		}
	}

	public unsafe bool IsPanic
	{
		get
		{
			// A bool is read as a single byte at the field offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPanic));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPanic)) = value;
		}
	}

	public unsafe bool IsPlaced
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaced));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaced)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> LearnedSkillIds
	{
		get
		{
			// The field holds a native object pointer, not the array data itself.
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedSkillIds));
			Il2CppStructArray<int> result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper. Otherwise the object pool supplies a managed wrapper for that pointer.
			if (pointer != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new reference. Writing
			// the pointer directly would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedSkillIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

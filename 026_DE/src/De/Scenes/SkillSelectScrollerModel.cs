/*
 * Wraps a native IL2CPP object so managed code can run its native constructor and read or write
 * four of its instance fields. The static constructor resolves the native class once, runs its
 * class initializer, and caches handles to the fields and the constructor. Each property adds the
 * field's offset to the object's native address and reads or writes memory there. The
 * parameterless constructor allocates a fresh native object and then runs the native constructor
 * on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace De.Scenes;

public partial class SkillSelectScrollerModel : BaseScrollerModel<SkillSelectInfoSlotModel>
{
	/// <summary>
	/// Field handles are filled once by the static constructor; the offset behind each handle is
	/// looked up again on every property access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_TrialIndex;

	private static readonly System.IntPtr NativeFieldInfoPtr_EquippedSkillIds;

	private static readonly System.IntPtr NativeFieldInfoPtr_FocusedIndex;

	private static readonly System.IntPtr NativeFieldInfoPtr_ScrollPosition;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillSelectScrollerModel()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillSelectScrollerModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillSelectScrollerModel");
		// Runs the native class's static initialization before its fields and methods are
		// resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillSelectScrollerModel>.NativeClassPtr);
		NativeFieldInfoPtr_TrialIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillSelectScrollerModel>.NativeClassPtr, "TrialIndex");
		NativeFieldInfoPtr_EquippedSkillIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillSelectScrollerModel>.NativeClassPtr, "EquippedSkillIds");
		NativeFieldInfoPtr_FocusedIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillSelectScrollerModel>.NativeClassPtr, "FocusedIndex");
		NativeFieldInfoPtr_ScrollPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillSelectScrollerModel>.NativeClassPtr, "ScrollPosition");
		// The constructor is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillSelectScrollerModel>.NativeClassPtr, 100671575);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727817, RefRangeEnd = 727818, XrefRangeStart = 727814, XrefRangeEnd = 727817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillSelectScrollerModel()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillSelectScrollerModel>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, raised by the invoke.
		System.IntPtr arg;
		// A null argument array, since the native constructor takes no parameters.
		System.IntPtr* intPtr = null;
		System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		// Turns a non-null native exception into a managed throw, so a failed native constructor
		// does not go unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public SkillSelectScrollerModel(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int TrialIndex
	{
		get
		{
			// For example, if the object sits at address A and the field offset is 16, the int is
			// read from A+16.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrialIndex));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrialIndex)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> EquippedSkillIds
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquippedSkillIds));
			// The field stores a native reference, so it must be dereferenced before it can be
			// checked or wrapped.
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			Il2CppStructArray<int> result;
			// A zero reference maps to a managed null rather than to an empty array.
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for the native array pointer.
				Il2CppObjectBase orAdd = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				result = (Il2CppStructArray<int>)(object)orAdd;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier, unlike the int and float setters,
			// which write raw memory directly.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquippedSkillIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int FocusedIndex
	{
		get
		{
			// No range check here; any int read from or written to this field is passed through
			// unchanged.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusedIndex));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusedIndex)) = value;
		}
	}

	public unsafe float ScrollPosition
	{
		get
		{
			// Uses the same offset arithmetic as the int fields, but reads four bytes as a float.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollPosition));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollPosition)) = value;
		}
	}
}

/*
 * Lets managed code read and write the integer-array MonsterIds value of a native IL2CPP object.
 * The static constructor looks up the class, the backing field and three methods once, and every
 * later member uses those cached pointers. The MonsterIds property calls the native getter and
 * setter through il2cpp_runtime_invoke. _MonsterIds_k__BackingField instead reads and writes the
 * field's memory directly, bypassing the native accessors. After each invoke, any native exception
 * is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using De.Scenes;

public partial class MonsterSlotRowScrollerModel : BaseScrollerModel<MonsterSlotModel>
{
	static MonsterSlotRowScrollerModel()
	{
		Il2CppClassPointerStore<MonsterSlotRowScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MonsterSlotRowScrollerModel");
		// Runs native class initialization once the class pointer is stored; the field and method
		// lookups below resolve against that same pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSlotRowScrollerModel>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<MonsterSlotRowScrollerModel>.NativeClassPtr;
		NativeFieldInfoPtr__MonsterIds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MonsterIds>k__BackingField");
		NativeMethodInfoPtr_get_MonsterIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671362);
		NativeMethodInfoPtr_set_MonsterIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671364);
	}

	public unsafe Il2CppStructArray<int> MonsterIds
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = null;
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so a null argument block is passed; any managed
			// exception comes back through the ref pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterIds_Public_get_Il2CppStructArray_1_Int32_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer maps to null; otherwise the object pool returns a managed
			// wrapper for that native array.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// The non-NotNull conversion lets a null value through as a zero pointer, so the
			// native setter can receive null.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MonsterIds_Public_set_Void_Il2CppStructArray_1_Int32_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without running its native
	/// constructor.
	/// </summary>
	public MonsterSlotRowScrollerModel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 725655, RefRangeEnd = 725656, XrefRangeStart = 725652, XrefRangeEnd = 725655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterSlotRowScrollerModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterSlotRowScrollerModel>.NativeClassPtr))
	{
		IntPtr* arguments = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppStructArray<int> _MonsterIds_k__BackingField
	{
		get
		{
			// The field's address is the object base plus the runtime-reported offset; an offset
			// of 16, for example, puts the array pointer 16 bytes past the base.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterIds_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterIds_k__BackingField));
			// The store goes through the GC write barrier so the collector tracks the new
			// reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set only by the static constructor and then read by every member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MonsterIds_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterIds_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MonsterIds_Public_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes the two fields of a native SelectionSlotModel, a SelectionData reference and an int
 * Index, by reading and writing them directly in native memory. The static constructor fills the
 * class, field and constructor pointers that every accessor and the parameterless constructor
 * depend on, so it has to finish before any member is used. Reference reads become pooled managed
 * wrappers, and reference writes go through the runtime's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public class SelectionSlotModel : BaseSlotModel<SelectionSlotModel>
{
	private static readonly IntPtr NativeFieldInfoPtr_SelectionData;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SelectionData SelectionData
	{
		[CallerCount(0)]
		get
		{
			// The field offset is asked of the runtime on each access and added to the object's
			// native address to find where the reference is stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectionSlotModel.NativeFieldInfoPtr_SelectionData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SelectionData result;
			// A zero pointer means the native field holds null, so no wrapper is made.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the native pointer into a managed SelectionData wrapper.
				result = Il2CppObjectPool.Get<SelectionData>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the collector tracks
			// the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectionSlotModel.NativeFieldInfoPtr_SelectionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// Index is a plain int, so it is read and written in place with no wrapper or write
			// barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectionSlotModel.NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectionSlotModel.NativeFieldInfoPtr_Index)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 733142, RefRangeEnd = 733143, XrefRangeStart = 733139, XrefRangeEnd = 733142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectionSlotModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionSlotModel>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object and rethrows
		// any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(SelectionSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SelectionSlotModel(IntPtr pointer) : base(pointer)
	{
	}

	static SelectionSlotModel()
	{
		Il2CppClassPointerStore<SelectionSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SelectionSlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionSlotModel>.NativeClassPtr);
		SelectionSlotModel.NativeFieldInfoPtr_SelectionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionSlotModel>.NativeClassPtr, "SelectionData");
		SelectionSlotModel.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionSlotModel>.NativeClassPtr, "Index");
		SelectionSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotModel>.NativeClassPtr, 100672441);
	}
}

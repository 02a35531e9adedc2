/*
 * Exposes a native IL2CPP sales-slot scroller model to managed code through Il2CppInterop. The
 * static constructor resolves the native class, its two fields and its constructor once. Property
 * accessors then read and write the native object's memory directly, at the field offsets looked
 * up from those handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.Scenes;

public class SalesSlotScrollerModel : BaseScrollerModel<SalesSlotModel>
{
	private static readonly nint NativeFieldInfoPtr_SlotModels;

	private static readonly nint NativeFieldInfoPtr_InitialSelectedId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and initialised first, because every field and method
	/// lookup below is resolved against it.
	/// </summary>
	static SalesSlotScrollerModel()
	{
		Il2CppClassPointerStore<SalesSlotScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SalesSlotScrollerModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SalesSlotScrollerModel>.NativeClassPtr);
		NativeFieldInfoPtr_SlotModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalesSlotScrollerModel>.NativeClassPtr, "SlotModels");
		NativeFieldInfoPtr_InitialSelectedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalesSlotScrollerModel>.NativeClassPtr, "InitialSelectedId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalesSlotScrollerModel>.NativeClassPtr, 100671522);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727397, RefRangeEnd = 727398, XrefRangeStart = 727387, XrefRangeEnd = 727397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SalesSlotScrollerModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SalesSlotScrollerModel>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object, then rethrows any native
		// exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SalesSlotScrollerModel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SalesSlotModel> SlotModels
	{
		get
		{
			// Field address is the object's base pointer plus the runtime-reported offset of
			// SlotModels.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotModels));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SalesSlotModel> result;
			// A zero pointer means the native list is unset, so null is returned. Otherwise the
			// object pool supplies a managed wrapper for that pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SalesSlotModel>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotModels)));
		}
	}

	public unsafe int InitialSelectedId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialSelectedId));
			// Reads the int in place; a plain value needs no wrapper or write barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialSelectedId)) = value;
		}
	}
}

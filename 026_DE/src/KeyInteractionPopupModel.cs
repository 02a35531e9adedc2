/*
 * Exposes a native model object's three reference fields as managed properties. The static
 * constructor resolves the class, runs its native static initialization, and looks up the field
 * handles and the constructor handle. Each getter reads the raw pointer at the field's offset
 * inside the native object and wraps it, and each setter writes a new pointer back through the
 * garbage collector's write barrier.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

public class KeyInteractionPopupModel : Model
{
	private static readonly IntPtr NativeFieldInfoPtr_KeyItemTypes;

	private static readonly IntPtr NativeFieldInfoPtr_KeyItemIds;

	private static readonly IntPtr NativeFieldInfoPtr_InteractiveObject;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyInteractionPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyInteractionPopupModel>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(KeyInteractionPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, so any field values already
	/// set on it are kept.
	/// </summary>
	public KeyInteractionPopupModel(IntPtr pointer) : base(pointer)
	{
	}

	static KeyInteractionPopupModel()
	{
		Il2CppClassPointerStore<KeyInteractionPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeyInteractionPopupModel");
		// Native static initialization has to run before the class is used, so it happens before
		// the field lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyInteractionPopupModel>.NativeClassPtr);
		// Field handles are found by name, and their byte offsets are fetched again on every
		// property access.
		KeyInteractionPopupModel.NativeFieldInfoPtr_KeyItemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPopupModel>.NativeClassPtr, "KeyItemTypes");
		KeyInteractionPopupModel.NativeFieldInfoPtr_KeyItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPopupModel>.NativeClassPtr, "KeyItemIds");
		KeyInteractionPopupModel.NativeFieldInfoPtr_InteractiveObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInteractionPopupModel>.NativeClassPtr, "InteractiveObject");
		KeyInteractionPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInteractionPopupModel>.NativeClassPtr, 100669096);
	}

	public unsafe Il2CppStructArray<EKeyItemType> KeyItemTypes
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the field offset. A zero
			// pointer is returned as null, and any other value is wrapped through the object pool.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyInteractionPopupModel.NativeFieldInfoPtr_KeyItemTypes));
			Il2CppStructArray<EKeyItemType> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<EKeyItemType>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write barrier rather than a plain store, so the garbage
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeyInteractionPopupModel.NativeFieldInfoPtr_KeyItemTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> KeyItemIds
	{
		get
		{
			// Follows the same offset read as KeyItemTypes. A zero pointer gives null rather than
			// an empty array.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyInteractionPopupModel.NativeFieldInfoPtr_KeyItemIds));
			Il2CppStructArray<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeyInteractionPopupModel.NativeFieldInfoPtr_KeyItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IInteractiveObject InteractiveObject
	{
		get
		{
			// Follows the same read pattern, wrapping the stored pointer as IInteractiveObject
			// whenever it is not zero.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyInteractionPopupModel.NativeFieldInfoPtr_InteractiveObject));
			IInteractiveObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IInteractiveObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier here for the same reason as the other setters, since the
			// field holds a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeyInteractionPopupModel.NativeFieldInfoPtr_InteractiveObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

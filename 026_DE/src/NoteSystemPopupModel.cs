/*
 * Wraps a native NoteSystemPopupModel object from De.Scenes.dll that carries the popup's text
 * lines, note type and background alpha. The static constructor resolves the class, three field
 * handles and the constructor's method handle once. Each property reads or writes its field in
 * native memory at the runtime-reported offset. The reference field goes through the GC write
 * barrier, while the enum and float fields are written as plain values.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using MibeVik.Mvp;
using GameCommon.Enum;

public class NoteSystemPopupModel : Model
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeFieldInfoPtr_Texts;

	private static readonly nint NativeFieldInfoPtr_NoteType;

	private static readonly nint NativeFieldInfoPtr_BackGroundAlpha;

	/// <summary>
	/// Allocates a native object and runs its native parameterless constructor, rethrowing any
	/// native exception.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 707383, RefRangeEnd = 707388, XrefRangeStart = 707382, XrefRangeEnd = 707383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoteSystemPopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteSystemPopupModel>.NativeClassPtr))
	{
		nint* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public NoteSystemPopupModel(nint pointer)
		: base(pointer)
	{
	}

	static NoteSystemPopupModel()
	{
		// The class pointer is stored before the lookups below because they and the allocating
		// constructor read it.
		Il2CppClassPointerStore<NoteSystemPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NoteSystemPopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteSystemPopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_Texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSystemPopupModel>.NativeClassPtr, "Texts");
		NativeFieldInfoPtr_NoteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSystemPopupModel>.NativeClassPtr, "NoteType");
		NativeFieldInfoPtr_BackGroundAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSystemPopupModel>.NativeClassPtr, "BackGroundAlpha");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSystemPopupModel>.NativeClassPtr, 100669455);
	}

	/// <summary>
	/// The field holds a native string array pointer; zero reads as null, and assigning null stores
	/// zero through the write barrier.
	/// </summary>
	public unsafe Il2CppStringArray Texts
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texts);
			nint num2 = *(nint*)num;
			Il2CppStringArray result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppStringArray @object = Il2CppObjectPool.Get<Il2CppStringArray>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ENoteType NoteType
	{
		get
		{
            // The value sits inline in the object at the field offset, so it is read without any
            // pool lookup.
            var num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoteType);
			// The enum is read exactly as stored, with no check that it is a defined ENoteType
			// value.
			return *(ENoteType*)num;
		}
		// A value type holds no object reference, so a plain store is used here without a write
		// barrier.
		set
		{
			*(ENoteType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoteType)) = value;
		}
	}

	public unsafe float BackGroundAlpha
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackGroundAlpha);
			// The float is returned as stored, and the setter writes any value without clamping it
			// to a range.
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackGroundAlpha)) = value;
		}
	}
}

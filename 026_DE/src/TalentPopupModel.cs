/*
 * Wraps a native IL2CPP object of the same class that holds a popup title string and a talent
 * group id. The static constructor resolves the native class, initializes it and caches the field
 * and constructor handles, so it must finish before any property is used. The properties read and
 * write the native object's memory at offsets looked up from those handles. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using MibeVik.Mvp;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Cysharp.Threading.Tasks;
public partial class TalentPopupModel : Model
{
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TalentPopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentPopupModel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Any native exception comes back through intPtr, and the next line turns it into a
		// managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TalentPopupModel(IntPtr pointer)
		: base(pointer)
	{
	}

	static TalentPopupModel()
	{
		// The class pointer must be set before the field and method lookups below, because each
		// lookup uses it.
		Il2CppClassPointerStore<TalentPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentPopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentPopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentPopupModel>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_TalentGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentPopupModel>.NativeClassPtr, "TalentGroupId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentPopupModel>.NativeClassPtr, 100670418);
	}

	public unsafe string Title
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			// The field stores a native string reference, which is dereferenced and then converted
			// to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier rather than by
			// a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int TalentGroupId
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalentGroupId));
			return *(int*)num;
		}
		// The int is written straight into memory because it is a plain value and not a reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalentGroupId)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Title;
	private static readonly IntPtr NativeFieldInfoPtr_TalentGroupId;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

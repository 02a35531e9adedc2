/*
 * Exposes a native NewContentPopupModel from De.Scenes.dll as a model holding one integer, NpcId.
 * The static constructor resolves the class, the NpcId field and the native constructor. The
 * property then reads and writes the int directly at the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class NewContentPopupModel : MibeVik.Mvp.Model
{
	private static readonly IntPtr NativeFieldInfoPtr_NpcId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// An int is a value type, so it is copied in and out of native memory with a plain write; no
	/// write barrier or null mapping is needed.
	/// </summary>
	public unsafe int NpcId
	{
		get
		{
			nint num = NativeFieldInfoPtr_NpcId;
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(num));
		}
		set
		{
			nint num = NativeFieldInfoPtr_NpcId;
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(num)) = value;
		}
	}

	static NewContentPopupModel()
	{
		// The class pointer must be set before the field and constructor lookups, which take it as
		// their first argument.
		Il2CppClassPointerStore<NewContentPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NewContentPopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewContentPopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewContentPopupModel>.NativeClassPtr, "NpcId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewContentPopupModel>.NativeClassPtr, 100669436);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then invokes the native parameterless constructor; a
	/// native exception during construction is rethrown as a managed one.
	/// </summary>
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewContentPopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewContentPopupModel>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any constructor.
	/// </summary>
	public NewContentPopupModel(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object as a managed model holding a single CharacterModel reference. The
 * static constructor resolves the native class, its CharacterModel field and its parameterless
 * constructor once. The property then reads and writes that field at its native offset. The public
 * constructor allocates a native object and runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.Scenes;

public class InGameSkillPanelModel : MibeVik.Mvp.Model
{
	public unsafe CharacterModel CharacterModel
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset taken from
			// the cached field info.
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterModel));
			IntPtr intPtr = *(nint*)(void*)fieldAddress;
			if ((nint)intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A non-null native pointer is turned into a managed CharacterModel wrapper through
			// Il2CppObjectPool.
			return Il2CppObjectPool.Get<CharacterModel>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// IL2CPP garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterModel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_CharacterModel;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 34851, RefRangeStart = 34740, XrefRangeEnd = 34851, XrefRangeStart = 34740)]
	[CallerCount(111)]
	public unsafe InGameSkillPanelModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameSkillPanelModel>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// If the native constructor throws, zero receives the exception pointer, and the next line
		// rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static InGameSkillPanelModel()
	{
		Il2CppClassPointerStore<InGameSkillPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillPanelModel");
		// The class is initialised before the field and method lookups, so the native class is
		// ready when they run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameSkillPanelModel>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillPanelModel>.NativeClassPtr, "CharacterModel");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillPanelModel>.NativeClassPtr, 100665326);
	}

	public InGameSkillPanelModel(IntPtr pointer)
		: base(pointer)
	{
	}
}

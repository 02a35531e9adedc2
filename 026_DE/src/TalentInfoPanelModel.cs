/*
 * Wraps a native IL2CPP TalentInfoPanelModel object from De.Scenes.dll and reads or writes its
 * TalentId field directly in native memory. The static constructor looks up the class, field and
 * constructor handles once, before the property or constructors use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using De.Scenes.MVP_Base;

public partial class TalentInfoPanelModel : BasePanelModel
{
	private static readonly IntPtr NativeFieldInfoPtr_TalentId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int TalentId
	{
		get
		{
			// Adds the field's runtime offset to the object's native address and reads an int
			// there; the NotNull conversion throws instead of dereferencing a null object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalentId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalentId)) = value;
		}
	}

	static TalentInfoPanelModel()
	{
		Il2CppClassPointerStore<TalentInfoPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentInfoPanelModel");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentInfoPanelModel>.NativeClassPtr);
		NativeFieldInfoPtr_TalentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentInfoPanelModel>.NativeClassPtr, "TalentId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentInfoPanelModel>.NativeClassPtr, 100666997);
	}

	//
	// 摘要:
	//     Default constructor.
	[CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(60)]
	public unsafe TalentInfoPanelModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentInfoPanelModel>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native default constructor with no arguments on the newly allocated object; any
		// native exception comes back through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// 摘要:
	//     Constructor used to cast Il2Cpp objects.
	//
	// 参数:
	//   pointer:
	//     Handle to the Il2Cpp object.
	public TalentInfoPanelModel(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP OptionKeyPanelModel object from De.Scenes.dll so managed code can create
 * it and use its OnBack subject. The static constructor looks up the class, the OnBack field and
 * the parameterless constructor once. The constructors and the property then use those handles to
 * build the native object or to read and write the field directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes.MVP_Base;

public class OptionKeyPanelModel : BasePanelModel
{
	private static readonly nint NativeFieldInfoPtr_OnBack;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so the handles are set before the constructors or the
	/// property need them.
	/// </summary>
	static OptionKeyPanelModel()
	{
		Il2CppClassPointerStore<OptionKeyPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionKeyPanelModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionKeyPanelModel>.NativeClassPtr);
		NativeFieldInfoPtr_OnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelModel>.NativeClassPtr, "OnBack");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelModel>.NativeClassPtr, 100666147);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680560, XrefRangeEnd = 680568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionKeyPanelModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionKeyPanelModel>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// Runs the native constructor with no arguments on the newly allocated object, and the
		// next line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public OptionKeyPanelModel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UniRx.Subject<Unit> OnBack
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBack));
			// A zero pointer means null, and any other pointer gets its managed wrapper from the
			// pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<UniRx.Subject<Unit>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Provides a managed proxy for a native panel model whose only exposed state is the OnBack
 * subject. The static constructor resolves the class, the OnBack field and the constructor once.
 * OnBack reads and writes the native field directly at its offset, mapping zero pointers to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UniRx;
using De.Scenes.MVP_Base;

public partial class OptionPadPanelModel : BasePanelModel
{
	/// <summary>
	/// Initialises the native class before the field is looked up by name and the constructor by
	/// token.
	/// </summary>
	static OptionPadPanelModel()
	{
		Il2CppClassPointerStore<OptionPadPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionPadPanelModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionPadPanelModel>.NativeClassPtr);
		OptionPadPanelModel.NativeFieldInfoPtr_OnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPadPanelModel>.NativeClassPtr, "OnBack");
		OptionPadPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPadPanelModel>.NativeClassPtr, 100666175);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680802, XrefRangeEnd = 680810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionPadPanelModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionPadPanelModel>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* num = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionPadPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public OptionPadPanelModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Subject<Unit> OnBack
	{
		get
		{
			// A zero field value, for example before the native side assigns the subject, comes
			// back as null.
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OptionPadPanelModel.NativeFieldInfoPtr_OnBack));
			Subject<Unit> subject;
			if (intPtr2 == IntPtr.Zero)
			{
				subject = null;
			}
			else
			{
				subject = Il2CppObjectPool.Get<Subject<Unit>>(intPtr2);
			}
			return subject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector sees the stored subject; a
			// null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OptionPadPanelModel.NativeFieldInfoPtr_OnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_OnBack;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

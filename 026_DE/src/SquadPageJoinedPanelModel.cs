/*
 * Wraps the native SquadPageJoinedPanelModel, a BasePanelModel that stores a host flag and which
 * squad panel has focus. The static constructor resolves the class, runs its initializer and
 * caches both field handles and the constructor handle. The properties then read and write those
 * value fields in place at their runtime offsets, with no native call and no write barrier, since
 * neither field holds a reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes.MVP_Base;

public partial class SquadPageJoinedPanelModel : BasePanelModel
{
	private static readonly nint NativeFieldInfoPtr_IsHost;

	private static readonly nint NativeFieldInfoPtr_FocusPanel;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SquadPageJoinedPanelModel()
	{
		Il2CppClassPointerStore<SquadPageJoinedPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadPageJoinedPanelModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadPageJoinedPanelModel>.NativeClassPtr);
		NativeFieldInfoPtr_IsHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPageJoinedPanelModel>.NativeClassPtr, "IsHost");
		NativeFieldInfoPtr_FocusPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPageJoinedPanelModel>.NativeClassPtr, "FocusPanel");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPageJoinedPanelModel>.NativeClassPtr, 100666721);
	}

	public unsafe bool IsHost
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHost);
			// The native bool occupies one byte, read directly at the field's offset.
			return *(bool*)(void*)val;
		}
		// Writes exactly one byte, 1 for true and 0 for false; the int pointer cast is only an
		// intermediate step, and the final sbyte store leaves neighbouring bytes untouched.
		set
		{
			*(sbyte*)((int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHost))) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe SquadPageJoinedPanelPresenter.EFocusPanel FocusPanel
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusPanel);
			// The enum is stored as a 32-bit integer and cast without validation, so a value that
			// matches no defined member passes through unchanged.
			return (SquadPageJoinedPanelPresenter.EFocusPanel)(*(int*)(void*)val);
		}
		// Writes the enum's underlying int directly into the field.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusPanel)) = (int)value;
		}
	}

	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 665520, RefRangeEnd = 665580, XrefRangeStart = 665520, XrefRangeEnd = 665580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SquadPageJoinedPanelModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadPageJoinedPanelModel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer; no allocation or native constructor runs.
	/// </summary>
	public SquadPageJoinedPanelModel(IntPtr pointer)
		: base(pointer)
	{
	}
}

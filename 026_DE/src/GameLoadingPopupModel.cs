/*
 * Wraps a native IL2CPP `GameLoadingPopupModel` that carries a loading popup type and a character
 * id. Both values are read and written straight at their native field offsets. The static
 * constructor resolves the class, field and constructor handles before any instance member can use
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

public class GameLoadingPopupModel : Model
{
	static GameLoadingPopupModel()
	{
		// The class is resolved by assembly name and class name, with an empty namespace.
		Il2CppClassPointerStore<GameLoadingPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameLoadingPopupModel");
		// Initializes the native class before its field handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLoadingPopupModel>.NativeClassPtr);
		GameLoadingPopupModel.NativeFieldInfoPtr_LoadingPopupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadingPopupModel>.NativeClassPtr, "LoadingPopupType");
		GameLoadingPopupModel.NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadingPopupModel>.NativeClassPtr, "CharacterId");
		GameLoadingPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadingPopupModel>.NativeClassPtr, 100668835);
	}

	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851)]
	public unsafe GameLoadingPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLoadingPopupModel>.NativeClassPtr))
	{
		IntPtr arg;
		// No arguments are passed; a native exception is reported through `arg` and rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(GameLoadingPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GameLoadingPopupModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ELoadingPopupType LoadingPopupType
	{
		get
		{
			// Reads the enum value in place from the object's memory at the field offset.
			return *(ELoadingPopupType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadingPopupModel.NativeFieldInfoPtr_LoadingPopupType));
		}
		set
		{
			*(ELoadingPopupType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadingPopupModel.NativeFieldInfoPtr_LoadingPopupType)) = value;
		}
	}

	public unsafe int CharacterId
	{
		get
		{
			// Reads the 32-bit integer stored at the `CharacterId` field offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadingPopupModel.NativeFieldInfoPtr_CharacterId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadingPopupModel.NativeFieldInfoPtr_CharacterId)) = value;
		}
	}

	/// <summary>
	/// Field handle resolved once in the static constructor; its offset is fetched on each property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LoadingPopupType;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

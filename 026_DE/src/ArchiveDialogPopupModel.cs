/*
 * Gives managed code access to a native IL2CPP object that holds a quest type, a table id and a
 * full-dialog flag. The static constructor resolves the native class, its three fields and its
 * parameterless constructor once. The properties then read and write each field directly in native
 * memory, at the object's pointer plus the field's offset. One constructor allocates and
 * initializes a new native object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using GameCommon.Enum;
using MibeVik.Mvp;


public class ArchiveDialogPopupModel : MibeVik.Mvp.Model
{

	public unsafe GameCommon.Enum.EQuestType QuestType
	{
		// The offset is looked up on every access and the value is read straight from native
		// memory, so writes made by native code show up at once.
		get => *(GameCommon.Enum.EQuestType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestType));
		set => *(GameCommon.Enum.EQuestType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestType)) = value;
	}

	public unsafe int TableId
	{
		get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableId));
		set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableId)) = value;
	}

	public unsafe bool DisplayFullDialog
	{
		get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayFullDialog));
		set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayFullDialog)) = value;
	}

	/// <summary>
	/// These handles are set only by the static constructor, and every accessor and constructor
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_QuestType;
	private static readonly IntPtr NativeFieldInfoPtr_TableId;
	private static readonly IntPtr NativeFieldInfoPtr_DisplayFullDialog;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(111), CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ArchiveDialogPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveDialogPopupModel>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exc;
			// The native constructor takes no arguments, so a null argument array is passed; a
			// native exception comes back in exc and is raised on the managed side by the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ArchiveDialogPopupModel(IntPtr pointer) : base(pointer)
	{
	}

	static ArchiveDialogPopupModel()
	{
		Il2CppClassPointerStore<ArchiveDialogPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveDialogPopupModel");
		// Runs the native class initializer before its fields and constructor method are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveDialogPopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_QuestType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDialogPopupModel>.NativeClassPtr, "QuestType");
		NativeFieldInfoPtr_TableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDialogPopupModel>.NativeClassPtr, "TableId");
		NativeFieldInfoPtr_DisplayFullDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDialogPopupModel>.NativeClassPtr, "DisplayFullDialog");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDialogPopupModel>.NativeClassPtr, 100667257);
	}
}

/*
 * Gives managed code access to a native DialogInfo object from De.InGame.dll. The static
 * constructor looks up the native class, initializes it and caches one handle per field and per
 * accessor method. Every instance member relies on those handles. The public properties call the
 * native accessors through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The _…_k__BackingField properties skip those methods and read or write the object's memory
 * directly at each field's offset. Strings are converted on every call, and stores of references
 * go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace De.InGame;

public partial class DialogInfo : Object
{
	/// <summary>
	/// Field handles. Only the backing-field properties use them, to find each field's byte offset
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Priority_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Purpose_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__OnClicked_k__BackingField;
	/// <summary>
	/// Method handles: one per native getter or setter plus the constructor. All are filled in
	/// before any instance member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_EDialogType_0;
	private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_EDialogType_0;
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Purpose_Public_get_EDialogPurpose_0;
	private static readonly nint NativeMethodInfoPtr_set_Purpose_Public_set_Void_EDialogPurpose_0;
	private static readonly nint NativeMethodInfoPtr_get_OnClicked_Public_get_Action_0;
	private static readonly nint NativeMethodInfoPtr_set_OnClicked_Public_set_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DialogInfo()
	{
		// The lookup uses the assembly name, an empty namespace and the class name. Storing the
		// result in Il2CppClassPointerStore lets the parameterless constructor allocate instances.
		nint classPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DialogInfo");
		Il2CppClassPointerStore<DialogInfo>.NativeClassPtr = classPtr;
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Priority>k__BackingField");
		NativeFieldInfoPtr__Purpose_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Purpose>k__BackingField");
		NativeFieldInfoPtr__OnClicked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnClicked>k__BackingField");

		// Methods are resolved by metadata token rather than by name. Each handle points at the
		// right accessor only while these tokens match the native assembly.
		NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665277);
		NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665278);
		NativeMethodInfoPtr_get_Type_Public_get_EDialogType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665279);
		NativeMethodInfoPtr_set_Type_Public_set_Void_EDialogType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665280);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665281);
		NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665282);
		NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665283);
		NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665284);
		NativeMethodInfoPtr_get_Purpose_Public_get_EDialogPurpose_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665285);
		NativeMethodInfoPtr_set_Purpose_Public_set_Void_EDialogPurpose_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665286);
		NativeMethodInfoPtr_get_OnClicked_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665287);
		NativeMethodInfoPtr_set_OnClicked_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665288);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665289);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native parameterless constructor on it. If that constructor throws, the object is
	/// already allocated and the exception is rethrown here.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogInfo>.NativeClassPtr))
	{
		// Gets this wrapper's native pointer, failing if it has none.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// already refer to a live DialogInfo.
	/// </summary>
	public DialogInfo(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Both accessors go through the native methods, so any logic in those methods runs too. The
	/// backing-field property further down skips it.
	/// </summary>
	public unsafe string Key
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string, so every read builds a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 5808, RefRangeEnd = 5809, XrefRangeStart = 5808, XrefRangeEnd = 5809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The managed string is converted to a native string and passed as the only entry of
			// the one-slot argument array.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. Writes can go through _Type_k__BackingField.
	/// </summary>
	public unsafe global::GameCommon.Enum.EDialogType Type
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 24800, RefRangeEnd = 24804, XrefRangeStart = 24800, XrefRangeEnd = 24804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_EDialogType_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed enum. Unboxing gives a pointer to the value, which is
			// then dereferenced into the managed enum.
			return *(global::GameCommon.Enum.EDialogType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Title
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only here like Type. The int comes back boxed and is unboxed the same way.
	/// </summary>
	public unsafe int Priority
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only. The boxed enum result is unboxed as in Type.
	/// </summary>
	public unsafe global::GameCommon.Enum.EDialogPurpose Purpose
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Purpose_Public_get_EDialogPurpose_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::GameCommon.Enum.EDialogPurpose*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The callback is a native Action. Reads and writes both cross into native code.
	/// </summary>
	public unsafe Il2CppSystem.Action OnClicked
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnClicked_Public_get_Action_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool to get
			// a managed Action wrapper.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// Unlike the NotNull variant used for the object itself, this conversion accepts null,
			// which passes a zero pointer and clears the callback.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnClicked_Public_set_Void_Action_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes the field memory directly, without calling the native get_Key or set_Key.
	/// </summary>
	public unsafe string _Key_k__BackingField
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the offset from the field handle. For
			// example, with an offset of 16, the slot is self + 16.
			nint* slot = (nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*slot);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
			// A reference must be stored through the GC write barrier so the collector sees the
			// new string. A plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::GameCommon.Enum.EDialogType _Type_k__BackingField
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Enum values sit inline in the object, so they are read straight from the offset.
			return *(global::GameCommon.Enum.EDialogType*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			// A plain store is enough because an enum holds no GC reference.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::GameCommon.Enum.EDialogType*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a native string pointer, which is converted into a new managed
			// string.
			nint* slot = (nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*slot);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			// Goes through the write barrier for the same reason as the Key backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Priority_k__BackingField
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An inline 4-byte int is read directly at the field offset.
			return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
		}
		set
		{
			// Plain store, since an int holds no reference.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
		}
	}

	public unsafe global::GameCommon.Enum.EDialogPurpose _Purpose_k__BackingField
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Inline enum, read directly like Type.
			return *(global::GameCommon.Enum.EDialogPurpose*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Purpose_k__BackingField));
		}
		set
		{
			// Plain store, since an enum holds no reference.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::GameCommon.Enum.EDialogPurpose*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Purpose_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Action _OnClicked_k__BackingField
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer means no callback is set, and it maps to null, as in OnClicked.
			nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClicked_k__BackingField));
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClicked_k__BackingField));
			// The Action is a GC reference, so the write uses the barrier, and null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a boxed native ActivityEvent struct and exposes four of its fields through direct memory
 * access, without calling any native methods. The static constructor resolves the class and the
 * field handles that every property relies on. The reference-typed fields are the static
 * s_emptyTags, the tag list and the name. They are read as object pointers and written either
 * through the GC write barrier or through the runtime's static-field setter. The timestamp is read
 * and written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics;

public sealed class ActivityEvent : ValueType
{
	/// <summary>
	/// Field handles filled by the static constructor. s_emptyTags is static, and the other three
	/// are instance fields reached through offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_emptyTags;

	private static readonly nint NativeFieldInfoPtr__tags;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Object>> s_emptyTags
	{
		get
		{
			nint value = default(nint);
			// A static field has no instance address, so the runtime copies its pointer into the
			// local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_emptyTags, (void*)(&value));
			// A zero pointer maps to null; otherwise the object pool supplies a wrapper for that
			// native object.
			if (!(value == 0L))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Object>>>(value);
			}
			return null;
		}
		set
		{
			// Uses the conversion without NotNull, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_emptyTags, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe Activity.TagsLinkedList _tags
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags);
			// The field stores an object pointer, which is dereferenced before the zero check.
			nint ptr = *(nint*)(void*)value;
			if (!(ptr == 0L))
			{
				return Il2CppObjectPool.Get<Activity.TagsLinkedList>(ptr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// A reference store inside a heap object, so it goes through the write barrier. A null
			// value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The managed string is converted to a native string and stored through the write
			// barrier, like _tags.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe DateTimeOffset _Timestamp_k__BackingField
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField);
			// DateTimeOffset is read and written directly at the field address, with no boxing and
			// no barrier.
			return *(DateTimeOffset*)(void*)value;
		}
		set
		{
			*(DateTimeOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
		}
	}

	public ActivityEvent(nint pointer)
		: base(pointer)
	{
	}

	public ActivityEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr))
	{
	}

	static ActivityEvent()
	{
		// As in ActivityContext, the class pointer has to be stored and initialized before the
		// field lookups that take it.
		Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr);
		NativeFieldInfoPtr_s_emptyTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr, "s_emptyTags");
		NativeFieldInfoPtr__tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr, "_tags");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityEvent>.NativeClassPtr, "<Timestamp>k__BackingField");
	}
}

/*
 * Wraps a native popup view object of class NewContentPopupView from De.Scenes.dll so managed code
 * can read and replace its button, two game objects and text label. The static constructor
 * resolves the class, four field handles and five method handles once. The Background, Normal,
 * Bottom and Text getters invoke native methods through those handles. The lowercase properties
 * read and write the object's fields directly at runtime-reported offsets. Every returned object
 * comes from Il2CppObjectPool, and a zero native pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class NewContentPopupView : View
{
	/// <summary>
	/// These handles start at zero and are filled only by the static constructor, which C# runs
	/// before any member of this type is touched, so the getters below never see an unset handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Background_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles are resolved by name; each access asks the runtime for the field's offset
	/// through them rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_background;

	private static readonly nint NativeFieldInfoPtr_normal;

	private static readonly nint NativeFieldInfoPtr_bottom;

	private static readonly nint NativeFieldInfoPtr_text;

	static NewContentPopupView()
	{
		// The class pointer must be stored first because the field and method lookups below and
		// the allocating constructor all read it from this per-type store.
		Il2CppClassPointerStore<NewContentPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NewContentPopupView");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewContentPopupView>.NativeClassPtr);
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewContentPopupView>.NativeClassPtr, "background");
		NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewContentPopupView>.NativeClassPtr, "normal");
		NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewContentPopupView>.NativeClassPtr, "bottom");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewContentPopupView>.NativeClassPtr, "text");
		// Methods are found by metadata token rather than by name, so these values must match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewContentPopupView>.NativeClassPtr, 100669450);
		NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewContentPopupView>.NativeClassPtr, 100669451);
		NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewContentPopupView>.NativeClassPtr, 100669452);
		NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewContentPopupView>.NativeClassPtr, 100669453);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewContentPopupView>.NativeClassPtr, 100669454);
	}

	public unsafe Button Background
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no parameters, so a null argument array is passed.
			nint* value = null;
			// Invokes the native getter with this object's native pointer as the receiver; the
			// return value is a raw object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			// An exception raised on the native side is rethrown here before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; any other pointer is turned into a managed Button wrapper by the
			// pool.
			return num == 0 ? null : Il2CppObjectPool.Get<Button>(num);
		}
	}

	public unsafe GameObject Normal
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint* value = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num == 0 ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
	}

	public unsafe GameObject Bottom
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint* value = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num == 0 ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
	}

	public unsafe TextMeshProUGUI Text
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint* value = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
	}

	/// <summary>
	/// Unlike Background, which calls a native method, this reads and writes the background field
	/// in the object's memory directly.
	/// </summary>
	public unsafe Button background
	{
		get
		{
			// The field address is the object base plus the field offset; for example, a base of
			// 0x1000 and an offset of 0x18 give 0x1018.
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
			// The field slot holds a native object pointer, and zero means no object is assigned.
			nint num2 = *(nint*)num;
			Button result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Button @object = Il2CppObjectPool.Get<Button>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier instead of a plain pointer
			// write, so the collector registers the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access follows the same pattern as background: offset lookup, zero-to-null on
	/// read and a write-barrier store on set.
	/// </summary>
	public unsafe GameObject normal
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal);
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				GameObject @object = Il2CppObjectPool.Get<GameObject>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject bottom
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom);
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				GameObject @object = Il2CppObjectPool.Get<GameObject>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the text field directly, separate from the Text getter's native call.
	/// </summary>
	public unsafe TextMeshProUGUI text
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
			nint num2 = *(nint*)num;
			TextMeshProUGUI result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				TextMeshProUGUI @object = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewContentPopupView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewContentPopupView>.NativeClassPtr))
	{
		nint* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NewContentPopupView(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the native TycoonTabView object so managed code can reach its tab button, four images and
 * text label. The static constructor resolves the native class, its six fields by name, and its
 * getters and constructor by metadata token, and every accessor depends on those pointers. Each
 * PascalCase property runs the matching native getter through InvokeObjectGetter. Each lowercase
 * property reads or writes the field slot directly through GetFieldObject and SetFieldObject, so
 * the two paths work independently.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

public partial class TycoonTabView : MibeVik.Mvp.View
{
	private static readonly IntPtr NativeFieldInfoPtr_button;
	private static readonly IntPtr NativeFieldInfoPtr_backLine;
	private static readonly IntPtr NativeFieldInfoPtr_normal;
	private static readonly IntPtr NativeFieldInfoPtr_line;
	private static readonly IntPtr NativeFieldInfoPtr_locked;
	private static readonly IntPtr NativeFieldInfoPtr_text;
	private static readonly IntPtr NativeMethodInfoPtr_get_Button;
	private static readonly IntPtr NativeMethodInfoPtr_get_BackLine;
	private static readonly IntPtr NativeMethodInfoPtr_get_Normal;
	private static readonly IntPtr NativeMethodInfoPtr_get_Line;
	private static readonly IntPtr NativeMethodInfoPtr_get_Locked;
	private static readonly IntPtr NativeMethodInfoPtr_get_Text;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because the
	/// lookups and the parameterless constructor's allocation both need it. The field-name strings
	/// must match the native class's field names exactly.
	/// </summary>
	static TycoonTabView()
	{
		Il2CppClassPointerStore<TycoonTabView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonTabView");
		IntPtr classPointer = Il2CppClassPointerStore<TycoonTabView>.NativeClassPtr;
		// Has the runtime initialize the native class before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPointer, "button");
		NativeFieldInfoPtr_backLine = IL2CPP.GetIl2CppField(classPointer, "backLine");
		NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(classPointer, "normal");
		NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(classPointer, "line");
		NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(classPointer, "locked");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPointer, "text");
		NativeMethodInfoPtr_get_Button = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670711);
		NativeMethodInfoPtr_get_BackLine = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670712);
		NativeMethodInfoPtr_get_Normal = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670713);
		NativeMethodInfoPtr_get_Line = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670714);
		NativeMethodInfoPtr_get_Locked = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670715);
		NativeMethodInfoPtr_get_Text = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670716);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670717);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor with no arguments. A native exception from that constructor
	/// is rethrown as a managed one.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TycoonTabView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonTabView>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor.
	/// </summary>
	public TycoonTabView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads through the native get_Button method rather than the field, so whatever that method
	/// does applies. The lowercase button property below touches the field itself.
	/// </summary>
	public Button Button
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeObjectGetter<Button>(NativeMethodInfoPtr_get_Button);
		}
	}

	/// <summary>
	/// Reads or writes the native field slot directly, and no native method runs on either path.
	/// </summary>
	public Button button
	{
		get
		{
			return GetFieldObject<Button>(NativeFieldInfoPtr_button);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_button, value);
		}
	}

	public Image BackLine
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeObjectGetter<Image>(NativeMethodInfoPtr_get_BackLine);
		}
	}

	public Image backLine
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_backLine);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_backLine, value);
		}
	}

	public Image Normal
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeObjectGetter<Image>(NativeMethodInfoPtr_get_Normal);
		}
	}

	public Image normal
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_normal);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_normal, value);
		}
	}

	public Image Line
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeObjectGetter<Image>(NativeMethodInfoPtr_get_Line);
		}
	}

	public Image line
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_line);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_line, value);
		}
	}

	public Image Locked
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return InvokeObjectGetter<Image>(NativeMethodInfoPtr_get_Locked);
		}
	}

	public Image locked
	{
		get
		{
			return GetFieldObject<Image>(NativeFieldInfoPtr_locked);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_locked, value);
		}
	}

	public TextMeshProUGUI Text
	{
		[CallerCount(0)]
		get
		{
			return InvokeObjectGetter<TextMeshProUGUI>(NativeMethodInfoPtr_get_Text);
		}
	}

	public TextMeshProUGUI text
	{
		get
		{
			return GetFieldObject<TextMeshProUGUI>(NativeFieldInfoPtr_text);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_text, value);
		}
	}

	/// <summary>
	/// Calls a parameterless native instance method on this object, and the null argument array
	/// means nothing is passed. If the method threw, RaiseExceptionIfNecessary turns the reported
	/// exception into a managed throw before the result is used. A zero result becomes null, and
	/// any other result is wrapped as T.
	/// </summary>
	private unsafe T InvokeObjectGetter<T>(IntPtr method) where T : Il2CppObjectBase
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
	}

	private unsafe T GetFieldObject<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// The slot address is the object's base address plus the field's byte offset. For example,
		// an offset of 24 points 24 bytes past the object start, where the reference is stored.
		byte* slot = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
		IntPtr objectPointer = *(IntPtr*)slot;
		// A zero pointer stands for a null field and is returned as null rather than wrapped.
		return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPointer);
	}

	private unsafe void SetFieldObject(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		byte* slot = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
		// Writes through the GC write barrier instead of a raw store, so the collector learns that
		// this object now refers to the value.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(slot), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

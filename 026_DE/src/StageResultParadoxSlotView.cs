/*
 * Wraps a native IL2CPP object of the runtime class StageResultParadoxSlotView, a View holding two
 * Image and two TextMeshProUGUI references. The static constructor resolves the class pointer and
 * then the field and method handles, and every accessor below depends on those handles. The
 * lowercase properties read and write the native fields directly at their memory offsets. The
 * capitalized properties instead call the class's own native getter methods through
 * il2cpp_runtime_invoke. Both paths turn a zero pointer into null, and otherwise return a managed
 * wrapper obtained from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine.UI;

public class StageResultParadoxSlotView : View
{
	/// <summary>
	/// Runtime handle for the native "clear" field, set once in the static constructor;
	/// il2cpp_field_get_offset turns it into a byte offset inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_clear;

	private static readonly nint NativeFieldInfoPtr_line;

	private static readonly nint NativeFieldInfoPtr_paradoxNameNegetive;

	private static readonly nint NativeFieldInfoPtr_paradoxNamePositive;

	/// <summary>
	/// Native getter method handles, resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the capitalized properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Clear_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_ParadoxNameNegetive_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_ParadoxNamePositive_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image clear
	{
		get
		{
			// The field's address is the instance's native base pointer plus the offset the
			// runtime reports for that field.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clear);
			nint obj = *(nint*)intPtr;
			// A zero slot means the native field holds no object; otherwise the pool hands back a
			// managed Image wrapper for that pointer.
			return (obj == 0) ? null : Il2CppObjectPool.Get<Image>(obj);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clear)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as clear, applied to the native "line" field.
	/// </summary>
	public unsafe Image line
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line);
			nint obj = *(nint*)intPtr;
			return (obj == 0) ? null : Il2CppObjectPool.Get<Image>(obj);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as clear, typed as TextMeshProUGUI, for the native "paradoxNameNegetive" field.
	/// </summary>
	public unsafe TextMeshProUGUI paradoxNameNegetive
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxNameNegetive);
			nint obj = *(nint*)intPtr;
			return (obj == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxNameNegetive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as paradoxNameNegetive, for the native "paradoxNamePositive" field.
	/// </summary>
	public unsafe TextMeshProUGUI paradoxNamePositive
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxNamePositive);
			nint obj = *(nint*)intPtr;
			return (obj == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxNamePositive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unlike the clear field accessor, this runs the native get_Clear method, so any logic in that
	/// getter executes; it is called with a null argument array because it takes no parameters.
	/// </summary>
	public unsafe Image Clear
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845)]
		[CallerCount(7)]
		get
		{
			// exc can be left uninitialized because il2cpp_runtime_invoke assigns it through its
			// out parameter.
			Unsafe.SkipInit(out IntPtr exc);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clear_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			// If the native call threw, exc is nonzero and the exception is raised on the managed
			// side before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == 0) ? null : Il2CppObjectPool.Get<Image>(obj);
		}
	}

	/// <summary>
	/// Invokes the native get_Line method and handles exceptions and null results as in Clear.
	/// </summary>
	public unsafe Image Line
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673)]
		[CallerCount(3)]
		get
		{
			Unsafe.SkipInit(out IntPtr exc);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == 0) ? null : Il2CppObjectPool.Get<Image>(obj);
		}
	}

	/// <summary>
	/// Invokes the native get_ParadoxNameNegetive method, handled the same way as Clear.
	/// </summary>
	public unsafe TextMeshProUGUI ParadoxNameNegetive
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846)]
		[CallerCount(23)]
		get
		{
			Unsafe.SkipInit(out IntPtr exc);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParadoxNameNegetive_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
		}
	}

	/// <summary>
	/// Invokes the native get_ParadoxNamePositive method, handled the same way as Clear.
	/// </summary>
	public unsafe TextMeshProUGUI ParadoxNamePositive
	{
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737)]
		[CallerCount(23)]
		get
		{
			Unsafe.SkipInit(out IntPtr exc);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParadoxNamePositive_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
		}
	}

	/// <summary>
	/// Wraps an already existing native object pointer without running any native constructor; the
	/// parameterless constructor below routes through it.
	/// </summary>
	public StageResultParadoxSlotView(nint pointer)
		: base(pointer)
	{
	}

	static StageResultParadoxSlotView()
	{
		// The class pointer must be resolved and the class initialized before any field or method
		// lookup, since each of those lookups takes it as input.
		Il2CppClassPointerStore<StageResultParadoxSlotView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultParadoxSlotView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultParadoxSlotView>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly, including the "Negetive" spelling.
		NativeFieldInfoPtr_clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultParadoxSlotView>.NativeClassPtr, "clear");
		NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultParadoxSlotView>.NativeClassPtr, "line");
		NativeFieldInfoPtr_paradoxNameNegetive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultParadoxSlotView>.NativeClassPtr, "paradoxNameNegetive");
		NativeFieldInfoPtr_paradoxNamePositive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultParadoxSlotView>.NativeClassPtr, "paradoxNamePositive");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Clear_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultParadoxSlotView>.NativeClassPtr, 100672532);
		NativeMethodInfoPtr_get_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultParadoxSlotView>.NativeClassPtr, 100672533);
		NativeMethodInfoPtr_get_ParadoxNameNegetive_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultParadoxSlotView>.NativeClassPtr, 100672534);
		NativeMethodInfoPtr_get_ParadoxNamePositive_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultParadoxSlotView>.NativeClassPtr, 100672535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultParadoxSlotView>.NativeClassPtr, 100672536);
	}

	[CallerCount(27)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368)]
	public unsafe StageResultParadoxSlotView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultParadoxSlotView>.NativeClassPtr))
	{
		// Allocation happens in the chained call to il2cpp_object_new; this body then runs the
		// native parameterless constructor on the new object and rethrows any native exception.
		Unsafe.SkipInit(out IntPtr exc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

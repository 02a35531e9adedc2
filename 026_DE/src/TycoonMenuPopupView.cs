/*
 * Exposes a native IL2CPP object of class TycoonMenuPopupView from De.Scenes.dll to managed code,
 * giving access to a content object, a body CanvasGroup, three page presenters, a top object and
 * its tab objects. The static constructor resolves the native class once, then looks up each field
 * by name and each method by token into static handles. Lowercase properties read and write the
 * native fields directly at their offsets. Capitalised properties instead run the native getter
 * methods and rethrow any native exception. Instances either wrap an existing native pointer or
 * allocate and construct a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using MibeVik.Mvp;

/// <summary>
/// Every member works on the native object behind this wrapper, so an instance is only usable once
/// it holds a valid native pointer.
/// </summary>
public class TycoonMenuPopupView : View
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the property accessors pass
	/// them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_content;

	private static readonly nint NativeFieldInfoPtr_body;

	private static readonly nint NativeFieldInfoPtr_employeeHirePage;

	private static readonly nint NativeFieldInfoPtr_employeeInfoPage;

	private static readonly nint NativeFieldInfoPtr_tycoonMainPage;

	private static readonly nint NativeFieldInfoPtr_top;

	private static readonly nint NativeFieldInfoPtr_top_Tabs;

	/// <summary>
	/// Native method handles for the native getters, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Body_Public_get_CanvasGroup_0;

	private static readonly nint NativeMethodInfoPtr_get_EmployeeHirePage_Public_get_EmployeeHirePagePresenter_0;

	private static readonly nint NativeMethodInfoPtr_get_EmployeeInfoPage_Public_get_EmployeeInfoPagePresenter_0;

	private static readonly nint NativeMethodInfoPtr_get_TycoonMainPage_Public_get_TycoonMainPagePresenter_0;

	private static readonly nint NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Top_Tabs_Public_get_Il2CppReferenceArray_1_GameObject_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native content field directly, without running any native getter code.
	/// </summary>
	public unsafe GameObject content
	{
		get
		{
			// Field address is the object's native base pointer plus the field's offset; for
			// example, a base of 0x1000 and an offset of 0x18 reads from 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
			// The field holds a raw pointer to another native object, or zero when nothing is
			// assigned.
			nint fieldValue = *(nint*)fieldAddress;
			// A zero pointer becomes null; any other value is turned into a managed GameObject
			// wrapper through the object pool.
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier instead of a plain pointer write lets the
			// native collector track the new reference; a null value stores a zero pointer, which
			// the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as content, typed as the popup's CanvasGroup.
	/// </summary>
	public unsafe CanvasGroup body
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field holding the hire page presenter.
	/// </summary>
	public unsafe EmployeeHirePagePresenter employeeHirePage
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeHirePage);
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<EmployeeHirePagePresenter>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeHirePage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field holding the info page presenter.
	/// </summary>
	public unsafe EmployeeInfoPagePresenter employeeInfoPage
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfoPage);
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<EmployeeInfoPagePresenter>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeInfoPage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field holding the main page presenter.
	/// </summary>
	public unsafe TycoonMainPagePresenter tycoonMainPage
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonMainPage);
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<TycoonMainPagePresenter>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonMainPage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native top field.
	/// </summary>
	public unsafe GameObject top
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top);
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the reference to the whole native array; the setter swaps the array itself
	/// and leaves the elements of the old array untouched.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> top_Tabs
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top_Tabs);
			nint fieldValue = *(nint*)fieldAddress;
			// A non-zero pointer is wrapped as a reference array, so its elements are read from
			// the native array when indexed.
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top_Tabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike content, this runs the native get_Content method, so any logic inside that getter
	/// runs and decides the returned value.
	/// </summary>
	public unsafe GameObject Content
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so a null argument array is passed; a thrown
			// native exception comes back through exc.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Checked before the result is used, so a failing native getter surfaces as a managed
			// exception and no wrapper is built.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null exactly as in the field accessors.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native get_Body getter; the result is handled like Content's.
	/// </summary>
	public unsafe CanvasGroup Body
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native get_EmployeeHirePage getter and wraps its result.
	/// </summary>
	public unsafe EmployeeHirePagePresenter EmployeeHirePage
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeHirePage_Public_get_EmployeeHirePagePresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<EmployeeHirePagePresenter>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native get_EmployeeInfoPage getter and wraps its result.
	/// </summary>
	public unsafe EmployeeInfoPagePresenter EmployeeInfoPage
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfoPage_Public_get_EmployeeInfoPagePresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<EmployeeInfoPagePresenter>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native get_TycoonMainPage getter and wraps its result.
	/// </summary>
	public unsafe TycoonMainPagePresenter TycoonMainPage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TycoonMainPage_Public_get_TycoonMainPagePresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TycoonMainPagePresenter>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native get_Top getter; there is no setter, so writes go through the top field
	/// property.
	/// </summary>
	public unsafe GameObject Top
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native get_Top_Tabs getter and wraps the returned array, or returns null when it
	/// gives zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Top_Tabs
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Tabs_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TycoonMenuPopupView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr))
	{
		// The native constructor runs on the freshly allocated object; only the allocation happens
		// in the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// If the native constructor throws, the exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public TycoonMenuPopupView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, because every accessor depends on the handles it
	/// fills.
	/// </summary>
	static TycoonMenuPopupView()
	{
		// The class pointer is stored first, since every later lookup in this constructor takes it
		// as input.
		Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonMenuPopupView");
		// Runs the native class's static initialisation before fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly or the
		// lookup will not find that field.
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, "content");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, "body");
		NativeFieldInfoPtr_employeeHirePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, "employeeHirePage");
		NativeFieldInfoPtr_employeeInfoPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, "employeeInfoPage");
		NativeFieldInfoPtr_tycoonMainPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, "tycoonMainPage");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, "top");
		NativeFieldInfoPtr_top_Tabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, "top_Tabs");
		// Getters are found by metadata token rather than by name, one token per native method.
		NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, 100670624);
		NativeMethodInfoPtr_get_Body_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, 100670625);
		NativeMethodInfoPtr_get_EmployeeHirePage_Public_get_EmployeeHirePagePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, 100670626);
		NativeMethodInfoPtr_get_EmployeeInfoPage_Public_get_EmployeeInfoPagePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, 100670627);
		NativeMethodInfoPtr_get_TycoonMainPage_Public_get_TycoonMainPagePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, 100670628);
		NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, 100670629);
		NativeMethodInfoPtr_get_Top_Tabs_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, 100670630);
		// The constructor handle is resolved last, alongside the getters, by its own token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonMenuPopupView>.NativeClassPtr, 100670631);
	}
}

/*
 * QuestPageView wraps a native IL2CPP object of the same class from De.Scenes.dll and exposes that
 * page's body, info, empty, list, quest info panel, scroller and key guide objects. The static
 * constructor resolves the native class pointer, nine field handles and ten method handles once,
 * and every member below depends on them. The capitalized properties run the native getter methods
 * through il2cpp_runtime_invoke, while the lowercase properties read and write the native field
 * storage directly at the offset the runtime reports. Both paths turn a zero pointer into null and
 * otherwise return a wrapper obtained from Il2CppObjectPool for the pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using De.Scenes;

/// <summary>
/// Derives from the View base class, so a pointer-taking base constructor is available to bind this
/// wrapper to its native object.
/// </summary>
public class QuestPageView : View
{
	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// because each lookup is made against that pointer.
	/// </summary>
	static QuestPageView()
	{
		// The pointer is kept in the generic store so the parameterless constructor's
		// il2cpp_object_new and every later lookup can reach it without resolving the class again.
		Il2CppClassPointerStore<QuestPageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "QuestPageView");
		// Runs the native class initializer before any handle is used, so native static state is
		// ready before the first instance or getter call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr);
		// Field handles are looked up by their native names; only the handles are kept, and each
		// field property asks for the offset again on every access.
		QuestPageView.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, "body");
		QuestPageView.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, "info");
		QuestPageView.NativeFieldInfoPtr_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, "empty");
		QuestPageView.NativeFieldInfoPtr_questInfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, "questInfoPanel");
		QuestPageView.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, "list");
		QuestPageView.NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, "scroller");
		QuestPageView.NativeFieldInfoPtr_keyGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, "keyGuide");
		QuestPageView.NativeFieldInfoPtr_keyGuide_DisplayHud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, "keyGuide_DisplayHud");
		QuestPageView.NativeFieldInfoPtr_keyGuide_ShowDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, "keyGuide_ShowDialog");
		// Method handles are resolved by metadata token rather than by name; each of the nine
		// getter handles serves exactly one capitalized property, and the last token is the native
		// constructor.
		QuestPageView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, 100666538);
		QuestPageView.NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, 100666539);
		QuestPageView.NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, 100666540);
		QuestPageView.NativeMethodInfoPtr_get_QuestInfoPanel_Public_get_QuestInfoPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, 100666541);
		QuestPageView.NativeMethodInfoPtr_get_List_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, 100666542);
		QuestPageView.NativeMethodInfoPtr_get_Scroller_Public_get_QuestScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, 100666543);
		QuestPageView.NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, 100666544);
		QuestPageView.NativeMethodInfoPtr_get_KeyGuide_DisplayHud_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, 100666545);
		QuestPageView.NativeMethodInfoPtr_get_KeyGuide_ShowDialog_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, 100666546);
		QuestPageView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr, 100666547);
	}

	/// <summary>
	/// Reads through the native getter method rather than the field, so any logic inside that
	/// getter runs; the lowercase body property below reads the same object's raw field instead.
	/// </summary>
	public unsafe GameObject Body
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only makes a wrapper that has no native
			// object fail here, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so a null argument array is passed; a native
			// exception does not unwind through this call but comes back as a pointer in
			// exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestPageView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Converts a non-zero native exception into a managed one, so the returned pointer is
			// never used when the native getter failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return becomes null; any other pointer is mapped to a GameObject wrapper
			// through the object pool.
			GameObject result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Body, using the info getter handle.
	/// </summary>
	public unsafe GameObject Info
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestPageView.NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Body, using the empty getter handle.
	/// </summary>
	public unsafe GameObject Empty
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestPageView.NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same path as Body, but the result is wrapped as a QuestInfoPanelPresenter, so the pool is
	/// asked for that type instead of GameObject.
	/// </summary>
	public unsafe QuestInfoPanelPresenter QuestInfoPanel
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestPageView.NativeMethodInfoPtr_get_QuestInfoPanel_Public_get_QuestInfoPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			QuestInfoPanelPresenter result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestInfoPanelPresenter>(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Body, using the list getter handle.
	/// </summary>
	public unsafe GameObject List
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestPageView.NativeMethodInfoPtr_get_List_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same path as QuestInfoPanel, but the pointer is wrapped as a QuestScrollerPresenter.
	/// </summary>
	public unsafe QuestScrollerPresenter Scroller
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestPageView.NativeMethodInfoPtr_get_Scroller_Public_get_QuestScrollerPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			QuestScrollerPresenter result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestScrollerPresenter>(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Body, using the keyGuide getter handle.
	/// </summary>
	public unsafe GameObject KeyGuide
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestPageView.NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Body, using the keyGuide_DisplayHud getter handle.
	/// </summary>
	public unsafe GameObject KeyGuide_DisplayHud
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestPageView.NativeMethodInfoPtr_get_KeyGuide_DisplayHud_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Body, using the keyGuide_ShowDialog getter handle.
	/// </summary>
	public unsafe GameObject KeyGuide_ShowDialog
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestPageView.NativeMethodInfoPtr_get_KeyGuide_ShowDialog_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Creating a wrapper from managed code takes two steps: il2cpp_object_new allocates the native
	/// object and the pointer constructor binds this wrapper to it; only after that does the body
	/// run the native constructor on the new object.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestPageView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestPageView>.NativeClassPtr))
	{
		IntPtr exception;
		// Without this invoke the native object would keep only default field values, because
		// allocation alone does not run the class's constructor.
		IL2CPP.il2cpp_runtime_invoke(QuestPageView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to a native object that already exists, without allocating or running the native
	/// constructor.
	/// </summary>
	public QuestPageView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: each read adds the field's runtime offset to the object's base address
	/// and does not go through the Body getter.
	/// </summary>
	public unsafe GameObject body
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_body);
			// The field holds an object reference, so the raw pointer stored at that address is
			// read; zero means the field is unset.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			// Unlike the getter's argument-free path, this setter needs the object base both to
			// compute the field address and to pass to the write barrier.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = obj + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_body);
			// The write goes through the GC write barrier instead of a raw pointer store so the
			// collector sees the new reference; Il2CppObjectBaseToPtr gives zero for a null value,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field read and write for info, following the same offset-and-barrier scheme as body.
	/// </summary>
	public unsafe GameObject info
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_info);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = obj + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_info);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field read and write for empty, following the same scheme as body.
	/// </summary>
	public unsafe GameObject empty
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_empty);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = obj + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_empty);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for questInfoPanel; reads wrap the pointer as QuestInfoPanelPresenter and
	/// writes accept any wrapper of that type or null.
	/// </summary>
	public unsafe QuestInfoPanelPresenter questInfoPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_questInfoPanel);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestInfoPanelPresenter>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = obj + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_questInfoPanel);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field read and write for list, following the same scheme as body.
	/// </summary>
	public unsafe GameObject list
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_list);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = obj + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_list);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for scroller; reads wrap the pointer as QuestScrollerPresenter.
	/// </summary>
	public unsafe QuestScrollerPresenter scroller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_scroller);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestScrollerPresenter>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = obj + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_scroller);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field read and write for keyGuide, following the same scheme as body.
	/// </summary>
	public unsafe GameObject keyGuide
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_keyGuide);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = obj + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_keyGuide);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field read and write for keyGuide_DisplayHud, following the same scheme as body.
	/// </summary>
	public unsafe GameObject keyGuide_DisplayHud
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_keyGuide_DisplayHud);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = obj + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_keyGuide_DisplayHud);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field read and write for keyGuide_ShowDialog, following the same scheme as body.
	/// </summary>
	public unsafe GameObject keyGuide_ShowDialog
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_keyGuide_ShowDialog);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = obj + (int)IL2CPP.il2cpp_field_get_offset(QuestPageView.NativeFieldInfoPtr_keyGuide_ShowDialog);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and only read afterwards; they
	/// give no offset on their own, which is why each access queries il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_info;

	private static readonly IntPtr NativeFieldInfoPtr_empty;

	private static readonly IntPtr NativeFieldInfoPtr_questInfoPanel;

	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeFieldInfoPtr_scroller;

	private static readonly IntPtr NativeFieldInfoPtr_keyGuide;

	private static readonly IntPtr NativeFieldInfoPtr_keyGuide_DisplayHud;

	private static readonly IntPtr NativeFieldInfoPtr_keyGuide_ShowDialog;

	/// <summary>
	/// Method handles are assigned once in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by the matching capitalized property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestInfoPanel_Public_get_QuestInfoPanelPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scroller_Public_get_QuestScrollerPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyGuide_DisplayHud_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyGuide_ShowDialog_Public_get_GameObject_0;

	/// <summary>
	/// Handle of the native constructor, used only by the parameterless constructor after the
	/// object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Gives managed code access to a native IL2CPP popup-view object: the static constructor resolves
 * the native class, its eleven fields and its twelve methods once, and every other member works
 * through those cached handles. The capitalized properties call the matching native getter through
 * il2cpp_runtime_invoke and wrap the returned object pointer. The lowercase properties read and
 * write the native fields directly in object memory, at offsets taken from the field handles. The
 * parameterless constructor allocates and initializes a new native instance, while the pointer
 * constructor wraps one that already exists, and no member keeps managed state of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
public partial class EmployeeChangeConfirmPopupView : MibeVik.Mvp.View
{

		/// <summary>
		/// Native field handle for "contents", filled in by the static constructor; the lowercase
		/// contents property uses it to get the field's byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_contents;

		private static readonly nint NativeFieldInfoPtr_arrow;

		/// <summary>
		/// Handle for the native "_afterEmployeeCard" field, read and written by the
		/// _afterEmployeeCard property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__afterEmployeeCard;

		/// <summary>
		/// Handle for the native "_beforeEmployeeCard" field; paired with the after-card handle
		/// above, and both fields hold EmployeeCardPresenter references.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__beforeEmployeeCard;

		private static readonly nint NativeFieldInfoPtr_buttons;

		private static readonly nint NativeFieldInfoPtr_cancel;

		/// <summary>
		/// Field handles for the Button components (this one and confirm_Button) are kept apart
		/// from the handles of their GameObjects (cancel, confirm), because the native class stores
		/// both as separate fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cancel_Button;

		private static readonly nint NativeFieldInfoPtr_confirm;

		private static readonly nint NativeFieldInfoPtr_confirm_Button;

		private static readonly nint NativeFieldInfoPtr_title;

		private static readonly nint NativeFieldInfoPtr_title_Text;

		/// <summary>
		/// Native method handles, one per getter plus the constructor, each passed to
		/// il2cpp_runtime_invoke by the matching member below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_get_Arrow_Public_get_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_get_AfterEmployeeCard_Public_get_EmployeeCardPresenter_0;

		private static readonly nint NativeMethodInfoPtr_get_BeforeEmployeeCard_Public_get_EmployeeCardPresenter_0;

		private static readonly nint NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0;

		private static readonly nint NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0;

		private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_get_Title_Text_Public_get_TextMeshProUGUI_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked only by the managed
		/// parameterless constructor after the object is allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once per type before any member is used, so every cached handle below is ready
		/// before the first property access or construction.
		/// </summary>
		static EmployeeChangeConfirmPopupView()
		{
			// The class pointer has to be stored first, because each field and method lookup that
			// follows takes it as its first argument.
			Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeChangeConfirmPopupView");
			// Runs the native class's own type initialization before any field offsets are read or
			// methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr);
			// Fields are looked up by their native name, so these strings have to match the names
			// in the native class exactly.
			EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, "contents");
			EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, "arrow");
			EmployeeChangeConfirmPopupView.NativeFieldInfoPtr__afterEmployeeCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, "_afterEmployeeCard");
			EmployeeChangeConfirmPopupView.NativeFieldInfoPtr__beforeEmployeeCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, "_beforeEmployeeCard");
			EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, "buttons");
			EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, "cancel");
			EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_cancel_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, "cancel_Button");
			EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, "confirm");
			EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_confirm_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, "confirm_Button");
			EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, "title");
			EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_title_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, "title_Text");
			// Methods, unlike fields, are resolved by metadata token rather than by name, so each
			// stored pointer depends on the token paired with it here.
			EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, 100668630);
			EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Arrow_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, 100668631);
			EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_AfterEmployeeCard_Public_get_EmployeeCardPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, 100668632);
			EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_BeforeEmployeeCard_Public_get_EmployeeCardPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, 100668633);
			EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, 100668634);
			EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, 100668635);
			EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, 100668636);
			EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, 100668637);
			EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, 100668638);
			EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Title_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, 100668639);
			EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Title_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, 100668640);
			// The constructor handle is resolved last; the managed parameterless constructor
			// relies on it being set.
			EmployeeChangeConfirmPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr, 100668641);
		}

		/// <summary>
		/// Returns the GameObject given by the native Contents getter; it reads through the native
		/// method, not the contents field, so whatever logic that getter has runs on every access.
		/// </summary>
		public unsafe GameObject Contents
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a;
				// The getter takes no arguments, so null is passed for the argument array; any
				// native exception comes back through the out parameter instead of being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				// Checking the exception pointer before the result is used means a failed native
				// call surfaces as a managed exception and never returns a meaningless pointer.
				Il2CppException.RaiseExceptionIfNecessary(a);
				// A zero pointer becomes null; any other pointer is wrapped as a GameObject
				// through the object pool, so repeated reads may give back the same managed
				// wrapper.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		/// <summary>
		/// Same invoke, check and wrap sequence as Contents, calling the native Arrow getter.
		/// </summary>
		public unsafe GameObject Arrow
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Arrow_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native AfterEmployeeCard getter and wraps the result as an
		/// EmployeeCardPresenter rather than a GameObject; a zero result gives null.
		/// </summary>
		public unsafe EmployeeCardPresenter AfterEmployeeCard
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_AfterEmployeeCard_Public_get_EmployeeCardPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EmployeeCardPresenter>(intPtr);
			}
		}

		/// <summary>
		/// Mirror of AfterEmployeeCard for the card shown before the change, using its own native
		/// getter handle.
		/// </summary>
		public unsafe EmployeeCardPresenter BeforeEmployeeCard
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_BeforeEmployeeCard_Public_get_EmployeeCardPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EmployeeCardPresenter>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Buttons getter with the same null-to-null, otherwise pooled-wrapper
		/// mapping.
		/// </summary>
		public unsafe GameObject Buttons
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		/// <summary>
		/// Returns the GameObject from the native Cancel getter; the clickable component is reached
		/// through Cancel_Button instead.
		/// </summary>
		public unsafe GameObject Cancel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Cancel_Button getter and wraps the pointer as a UnityEngine.UI Button,
		/// so callers can work with its click handling directly.
		/// </summary>
		public unsafe Button Cancel_Button
		{
			[CallerCount(94)]
			[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Confirm getter; the pairing of GameObject and Button matches the Cancel
		/// members.
		/// </summary>
		public unsafe GameObject Confirm
		{
			[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		/// <summary>
		/// Returns the confirm Button from its native getter, wrapped through the pool like every
		/// other reference result.
		/// </summary>
		public unsafe Button Confirm_Button
		{
			[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(45)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Title getter and returns the title GameObject, or null when the native
		/// result is zero.
		/// </summary>
		public unsafe GameObject Title
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Title_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Title_Text getter and wraps the result as a TextMeshProUGUI, the
		/// component whose text a caller would set.
		/// </summary>
		public unsafe TextMeshProUGUI Title_Text
		{
			[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EmployeeChangeConfirmPopupView.NativeMethodInfoPtr_get_Title_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates it and binds this
		/// wrapper to it, then the body runs the native constructor on that memory.
		/// </summary>
		[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(27)]
		public unsafe EmployeeChangeConfirmPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeChangeConfirmPopupView>.NativeClassPtr))
		{
			IntPtr a;
			// The native constructor has to run after allocation and before any other member is
			// used, because il2cpp_object_new only reserves the object without running its
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(EmployeeChangeConfirmPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
			// If the native constructor throws, the exception is raised here and reaches the
			// caller of new.
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the object
		/// pool passes pointers through constructors like this when it builds wrappers.
		/// </summary>
		public EmployeeChangeConfirmPopupView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native contents field, skipping the native getter: reads and writes
		/// go straight to object memory at the field's offset.
		/// </summary>
		public unsafe GameObject contents
		{
			get
			{
				// The field address is the object's base pointer plus the field offset; for an
				// object at address 4096 and an offset of 24, the reference is read from address
				// 4120.
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_contents);
				// Reads the pointer-sized value stored in the field, which is the native address
				// of the referenced object, or zero.
				var intPtr = *(IntPtr*)(void*)a;
				// Zero maps to null; any other address is wrapped through the pool as a
				// GameObject.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			// Stores a new reference into the native field, replacing whatever it held before.
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a plain
				// memory write, so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field access for arrow, using the same offset read and barrier write as contents.
		/// </summary>
		public unsafe GameObject arrow
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_arrow);
				var intPtr = *(IntPtr*)(void*)a;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_arrow), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the _afterEmployeeCard field directly, typed as EmployeeCardPresenter;
		/// the AfterEmployeeCard property goes through the native getter instead.
		/// </summary>
		public unsafe EmployeeCardPresenter _afterEmployeeCard
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr__afterEmployeeCard);
				var intPtr = *(IntPtr*)(void*)a;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EmployeeCardPresenter>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr__afterEmployeeCard), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for _beforeEmployeeCard, following the same offset and write-barrier
		/// pattern as _afterEmployeeCard.
		/// </summary>
		public unsafe EmployeeCardPresenter _beforeEmployeeCard
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr__beforeEmployeeCard);
				var intPtr = *(IntPtr*)(void*)a;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EmployeeCardPresenter>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr__beforeEmployeeCard), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the buttons field, with the same pointer read, null mapping and barrier
		/// write as the other reference fields.
		/// </summary>
		public unsafe GameObject buttons
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_buttons);
				var intPtr = *(IntPtr*)(void*)a;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the cancel GameObject field; its Button component has a separate field,
		/// cancel_Button.
		/// </summary>
		public unsafe GameObject cancel
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_cancel);
				var intPtr = *(IntPtr*)(void*)a;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_cancel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the cancel_Button field, wrapped as a Button; setting it changes only
		/// this field, not the cancel GameObject field.
		/// </summary>
		public unsafe Button cancel_Button
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_cancel_Button);
				var intPtr = *(IntPtr*)(void*)a;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_cancel_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the confirm GameObject field, separate from confirm_Button.
		/// </summary>
		public unsafe GameObject confirm
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_confirm);
				var intPtr = *(IntPtr*)(void*)a;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_confirm), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the confirm_Button field, wrapped as a Button on read and written
		/// through the write barrier.
		/// </summary>
		public unsafe Button confirm_Button
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_confirm_Button);
				var intPtr = *(IntPtr*)(void*)a;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_confirm_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the title GameObject field, separate from the title_Text component
		/// field.
		/// </summary>
		public unsafe GameObject title
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_title);
				var intPtr = *(IntPtr*)(void*)a;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the title_Text field, wrapped as TextMeshProUGUI; like every lowercase
		/// accessor, it skips the native getter entirely.
		/// </summary>
		public unsafe TextMeshProUGUI title_Text
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_title_Text);
				var intPtr = *(IntPtr*)(void*)a;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write as the other setters; the offset is looked up again on each
				// call rather than cached in a managed field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(EmployeeChangeConfirmPopupView.NativeFieldInfoPtr_title_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
}

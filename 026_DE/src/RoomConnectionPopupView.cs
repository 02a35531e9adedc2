/*
 * Exposes a native IL2CPP object of class RoomConnectionPopupView, loaded from De.Scenes.dll, to
 * managed code through Il2CppInterop. The static constructor looks up the native class, ten field
 * handles and eleven method handles once, and every accessor below depends on those handles being
 * set. The PascalCase properties call the native getter methods through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The camelCase properties skip native code and read
 * or write the object's memory directly at each field's offset. Both kinds turn a zero pointer
 * into null, and wrap any other pointer through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the popup view, holding no state of its own besides the native pointer kept by
/// the View base. Every read and write goes to the native object.
/// </summary>
public class RoomConnectionPopupView : View
{
	/// <summary>
	/// Native field handle for "background", resolved in the static constructor; its offset is read
	/// on each access to the background property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_roomCode;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	private static readonly IntPtr NativeFieldInfoPtr_bottom;

	private static readonly IntPtr NativeFieldInfoPtr_cancel;

	private static readonly IntPtr NativeFieldInfoPtr_btnCancel;

	private static readonly IntPtr NativeFieldInfoPtr_connect;

	private static readonly IntPtr NativeFieldInfoPtr_btnConnect;

	/// <summary>
	/// Native method handle for the Background getter. It is invoked with no arguments against this
	/// object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomCode_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputField_Public_get_TMP_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnCancel_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Connect_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnConnect_Public_get_Button_0;

	/// <summary>
	/// Native handle for the parameterless constructor. It is run only by the public parameterless
	/// constructor, after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns whatever the native Background getter returns. Because native code runs, the result
	/// can differ from the raw background field if that getter does more than read the field.
	/// </summary>
	public unsafe Button Background
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded here, so this call only checks that the wrapper
			// resolves to a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null argument array, since the native getter takes no parameters.
			IntPtr* intPtr = null;
			// Runs the native getter on this object; a thrown native exception is stored in exc
			// instead of unwinding through managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a native exception as a managed one, so a failed call never reaches the
			// conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null. Any other pointer is mapped to a managed Button wrapper
			// by the object pool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap steps as Background, returning the GameObject from the native Contents
	/// getter, or null.
	/// </summary>
	public unsafe GameObject Contents
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same steps as Background, through the native Body getter.
	/// </summary>
	public unsafe GameObject Body
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same steps as Background, through the native RoomCode getter, returning a GameObject rather
	/// than text.
	/// </summary>
	public unsafe GameObject RoomCode
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomCode_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same steps as Background, but the pointer is wrapped as a TMP_InputField.
	/// </summary>
	public unsafe TMP_InputField InputField
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputField_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TMP_InputField>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same steps as Background, through the native Bottom getter.
	/// </summary>
	public unsafe GameObject Bottom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same steps as Background, through the native Cancel getter, returning the GameObject, not
	/// the button.
	/// </summary>
	public unsafe GameObject Cancel
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same steps as Background, returning the cancel Button from the native BtnCancel getter.
	/// </summary>
	public unsafe Button BtnCancel
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnCancel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same steps as Background, through the native Connect getter.
	/// </summary>
	public unsafe GameObject Connect
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same steps as Background, returning the connect Button from the native BtnConnect getter.
	/// </summary>
	public unsafe Button BtnConnect
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnConnect_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. Allocation alone would
	/// leave the native constructor's work undone.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomConnectionPopupView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr))
	{
		// exc receives any exception pointer that the native constructor throws.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native constructor on the object that was just allocated, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs the native
	/// constructor, so the caller must pass a pointer to a live object of this class.
	/// </summary>
	public RoomConnectionPopupView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used and fills every handle. The class pointer must be set first,
	/// because each field and method lookup below takes it as input.
	/// </summary>
	static RoomConnectionPopupView()
	{
		// Finds the native class by assembly, empty namespace and name, then stores it where the
		// allocating constructor and all lookups read it.
		Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomConnectionPopupView");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr);
		// Field lookups use the native field names, which match the camelCase property names
		// below.
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, "background");
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, "body");
		NativeFieldInfoPtr_roomCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, "roomCode");
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, "inputField");
		NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, "bottom");
		NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, "cancel");
		NativeFieldInfoPtr_btnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, "btnCancel");
		NativeFieldInfoPtr_connect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, "connect");
		NativeFieldInfoPtr_btnConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, "btnConnect");
		// Method handles are found by numeric token, one per getter plus the constructor, each
		// used by one property or the constructor.
		NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, 100669818);
		NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, 100669819);
		NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, 100669820);
		NativeMethodInfoPtr_get_RoomCode_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, 100669821);
		NativeMethodInfoPtr_get_InputField_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, 100669822);
		NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, 100669823);
		NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, 100669824);
		NativeMethodInfoPtr_get_BtnCancel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, 100669825);
		NativeMethodInfoPtr_get_Connect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, 100669826);
		NativeMethodInfoPtr_get_BtnConnect_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, 100669827);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConnectionPopupView>.NativeClassPtr, 100669828);
	}

	/// <summary>
	/// Direct access to the native background field, with no native getter involved.
	/// </summary>
	public unsafe Button background
	{
		get
		{
			// The field's address is the object's base address plus the field offset. For example,
			// an object at 0x1000 with offset 0x20 gives 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
			// Reads the stored reference straight from native memory.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference yields null; otherwise the object pool supplies the Button wrapper.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			// The owner object must resolve to a pointer, but value may be null, because it is
			// converted with Il2CppObjectBaseToPtr, which allows null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// plain memory store would skip that step. Assigning null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to contents, using the same offset read and barrier write as background.
	/// </summary>
	public unsafe GameObject contents
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to body, using the same steps as background.
	/// </summary>
	public unsafe GameObject body
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to roomCode, which stores a GameObject reference.
	/// </summary>
	public unsafe GameObject roomCode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCode);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to inputField, wrapping the pointer as TMP_InputField when read.
	/// </summary>
	public unsafe TMP_InputField inputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TMP_InputField>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to bottom, using the same steps as background.
	/// </summary>
	public unsafe GameObject bottom
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to cancel, which holds a GameObject and is separate from btnCancel.
	/// </summary>
	public unsafe GameObject cancel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to btnCancel, wrapping the pointer as a Button.
	/// </summary>
	public unsafe Button btnCancel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCancel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to connect, which holds a GameObject and is separate from btnConnect.
	/// </summary>
	public unsafe GameObject connect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to btnConnect. Setting it through the write barrier changes the stored
	/// reference and runs no native code.
	/// </summary>
	public unsafe Button btnConnect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConnect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConnect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

// De.Scenes.RegisterItemUsedPopupView
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public partial class RegisterItemUsedPopupView : View {
	/// <summary>
	/// Reads Background by calling the native getter, not by reading the field.
	/// il2cpp_runtime_invoke runs the method whose info pointer was resolved in the static
	/// constructor, on this object's native pointer. It passes a null argument array because the
	/// getter takes no parameters. Any native exception comes back through exc. The returned object
	/// pointer is then turned into a managed wrapper.
	/// </summary>
	public unsafe Button Background {
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// The return value of this call is discarded. The line matters only for the check the
			// call makes on this wrapper's native pointer, before any native method is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// exc receives a native exception pointer when the getter throws. When exc is set, ptr
			// carries no usable result.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Must run before ptr is used. It turns a native exception reported in exc into a
			// managed throw, so a failed getter never reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// A zero pointer means the native property holds nothing and maps to null. Any other
			// pointer is handed to Il2CppObjectPool.Get, which supplies the Button wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Background, but it uses the Content getter's method pointer and
	/// wraps the result as a GameObject. A zero result again yields null.
	/// </summary>
	public unsafe GameObject Content {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Each public getter passes its own method info pointer here. Pairing a getter with
			// the wrong pointer would run a different native method on this object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Body getter through il2cpp_runtime_invoke. It throws on a native exception
	/// and returns null for a zero pointer; otherwise it returns a pooled GameObject wrapper.
	/// </summary>
	public unsafe GameObject Body {
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, typed as DraggingGoodsSlotPresenter. The generic argument to
	/// Il2CppObjectPool.Get decides the wrapper type, so it must match the native return type of
	/// the invoked getter.
	/// </summary>
	public unsafe DraggingGoodsSlotPresenter DraggingGoodsSlot {
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DraggingGoodsSlot_Public_get_DraggingGoodsSlotPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DraggingGoodsSlotPresenter>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Left getter and wraps the result as a GameObject, or returns null when
	/// the native side returns no object.
	/// </summary>
	public unsafe GameObject Left {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native MyInventory getter with no arguments and wraps a non-zero result as a
	/// PlayerInventoryPanelPresenter. It carries CallerCount(0) and has no CachedScanResults
	/// attribute, but its runtime path matches the other getters.
	/// </summary>
	public unsafe PlayerInventoryPanelPresenter MyInventory {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyInventory_Public_get_PlayerInventoryPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInventoryPanelPresenter>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native StashPanel getter. The result is null for a zero pointer, otherwise a
	/// pooled StashPanelPresenter wrapper.
	/// </summary>
	public unsafe StashPanelPresenter StashPanel {
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashPanel_Public_get_StashPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StashPanelPresenter>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Right getter and wraps the returned object as a GameObject. A native
	/// exception is rethrown before the pointer is inspected.
	/// </summary>
	public unsafe GameObject Right {
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native RegisterItemUsedPanel getter and wraps the result as a
	/// RegisterItemUsedPanelPresenter. Because it goes through the native method, any logic inside
	/// that getter runs, unlike the lowercase field accessor.
	/// </summary>
	public unsafe RegisterItemUsedPanelPresenter RegisterItemUsedPanel {
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegisterItemUsedPanel_Public_get_RegisterItemUsedPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RegisterItemUsedPanelPresenter>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Top getter. It returns null on a zero pointer, otherwise a GameObject
	/// wrapper.
	/// </summary>
	public unsafe GameObject Top {
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Title getter and wraps the result as a GameObject. Title_TitleText below
	/// reaches a TextMeshProUGUI through a separate getter.
	/// </summary>
	public unsafe GameObject Title {
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Title_TitleText getter and wraps a non-zero result as TextMeshProUGUI.
	/// Like MyInventory, it is marked CallerCount(0) and has no scan-results attribute.
	/// </summary>
	public unsafe TextMeshProUGUI Title_TitleText {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_TitleText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Native field handles resolved by name in the static constructor. The lowercase accessors use
	/// them only to ask il2cpp_field_get_offset where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_draggingGoodsSlot;

	private static readonly IntPtr NativeFieldInfoPtr_left;

	private static readonly IntPtr NativeFieldInfoPtr_myInventory;

	private static readonly IntPtr NativeFieldInfoPtr_stashPanel;

	private static readonly IntPtr NativeFieldInfoPtr_right;

	private static readonly IntPtr NativeFieldInfoPtr_registerItemUsedPanel;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_title_TitleText;

	/// <summary>
	/// Native method handles for the public getters, resolved by metadata token in the static
	/// constructor. Each one is passed to il2cpp_runtime_invoke by exactly one uppercase property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DraggingGoodsSlot_Public_get_DraggingGoodsSlotPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MyInventory_Public_get_PlayerInventoryPanelPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StashPanel_Public_get_StashPanelPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RegisterItemUsedPanel_Public_get_RegisterItemUsedPanelPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_TitleText_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the background field straight from native memory, with no method call. The address is
	/// this object's native pointer plus the field's byte offset. For example, an object at address
	/// A with an offset of 0x18 is read at A + 0x18.
	/// </summary>
	public unsafe Button background {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
			// The slot holds a pointer to the referenced native object, not the object itself, so
			// it is dereferenced once to get that object's address.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means the field is unset and yields null. Otherwise the pool wraps the
			// pointer as a Button.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		// Stores a new reference into the native field, at the same offset the getter reads.
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector records the new reference. A plain write could leave
			// the referenced object untracked. value is converted with Il2CppObjectBaseToPtr
			// rather than the NotNull variant, so null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for content. The getter dereferences the slot at the field offset; the
	/// setter writes through the GC write barrier. Null maps to and from a zero pointer.
	/// </summary>
	public unsafe GameObject content {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for body. It reads and writes the native slot at the offset found
	/// through NativeFieldInfoPtr_body, bypassing the native Body getter.
	/// </summary>
	public unsafe GameObject body {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for draggingGoodsSlot. The getter wraps a non-zero slot as
	/// DraggingGoodsSlotPresenter, and the setter stores the wrapper's native pointer with a write
	/// barrier.
	/// </summary>
	public unsafe DraggingGoodsSlotPresenter draggingGoodsSlot {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggingGoodsSlot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DraggingGoodsSlotPresenter>(intPtr2);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggingGoodsSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for left. It uses the same offset arithmetic and write-barrier store
	/// as background, typed as GameObject.
	/// </summary>
	public unsafe GameObject left {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for myInventory, typed as PlayerInventoryPanelPresenter. The offset is
	/// looked up on every access rather than cached.
	/// </summary>
	public unsafe PlayerInventoryPanelPresenter myInventory {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myInventory));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInventoryPanelPresenter>(intPtr2);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for stashPanel. Reading it runs no native code beyond the offset
	/// lookup, unlike the StashPanel property.
	/// </summary>
	public unsafe StashPanelPresenter stashPanel {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashPanel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StashPanelPresenter>(intPtr2);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for right. It dereferences the slot on read and uses
	/// il2cpp_gc_wbarrier_set_field on write.
	/// </summary>
	public unsafe GameObject right {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for registerItemUsedPanel, typed as RegisterItemUsedPanelPresenter. A
	/// zero slot reads as null.
	/// </summary>
	public unsafe RegisterItemUsedPanelPresenter registerItemUsedPanel {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerItemUsedPanel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RegisterItemUsedPanelPresenter>(intPtr2);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerItemUsedPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for top. It shares the offset-plus-dereference read and
	/// barrier-protected write with the other field accessors.
	/// </summary>
	public unsafe GameObject top {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for title, a GameObject. The text component for the title is held in
	/// the separate title_TitleText field.
	/// </summary>
	public unsafe GameObject title {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor for title_TitleText, typed as TextMeshProUGUI. Like the others, it
	/// depends on the static constructor having resolved NativeFieldInfoPtr_title_TitleText first.
	/// </summary>
	public unsafe TextMeshProUGUI title_TitleText {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_TitleText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. il2cpp_object_new
	/// allocates an instance of the resolved class, and that pointer goes to the pointer
	/// constructor, which binds this wrapper to it. Only after that does the body invoke the native
	/// .ctor, because the invoke needs this wrapper's native pointer.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RegisterItemUsedPopupView(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr)) {
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object. It takes no
		// arguments, so the argument array is null. A native exception surfaces through exc and is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists. Nothing is allocated and no native
	/// constructor runs, so the object's state is whatever the native side already holds.
	/// </summary>
	public RegisterItemUsedPopupView(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Resolves every native handle this class uses, in a required order. The class pointer comes
	/// first because every later field and method lookup is made against it.
	/// il2cpp_runtime_class_init then runs the native class initialisation before any handle is
	/// used.
	/// </summary>
	static RegisterItemUsedPopupView() {
		// Looks up the class by assembly and type name, and stores it where il2cpp_object_new in
		// the parameterless constructor reads it.
		Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RegisterItemUsedPopupView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr);
		// Field handles are found by their native field names. A name that does not match the
		// native class would leave that handle unusable for the offset lookups in the lowercase
		// accessors.
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, "background");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, "content");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, "body");
		NativeFieldInfoPtr_draggingGoodsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, "draggingGoodsSlot");
		NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, "left");
		NativeFieldInfoPtr_myInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, "myInventory");
		NativeFieldInfoPtr_stashPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, "stashPanel");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, "right");
		NativeFieldInfoPtr_registerItemUsedPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, "registerItemUsedPanel");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, "top");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, "title");
		NativeFieldInfoPtr_title_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, "title_TitleText");
		// Method handles are found by numeric metadata token rather than by name. Each token here
		// must belong to the getter that later invokes the stored pointer.
		NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669687);
		NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669688);
		NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669689);
		NativeMethodInfoPtr_get_DraggingGoodsSlot_Public_get_DraggingGoodsSlotPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669690);
		NativeMethodInfoPtr_get_Left_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669691);
		NativeMethodInfoPtr_get_MyInventory_Public_get_PlayerInventoryPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669692);
		NativeMethodInfoPtr_get_StashPanel_Public_get_StashPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669693);
		NativeMethodInfoPtr_get_Right_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669694);
		NativeMethodInfoPtr_get_RegisterItemUsedPanel_Public_get_RegisterItemUsedPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669695);
		NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669696);
		NativeMethodInfoPtr_get_Title_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669697);
		NativeMethodInfoPtr_get_Title_TitleText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669698);
		// The native constructor handle is resolved last and is used only by the managed
		// parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterItemUsedPopupView>.NativeClassPtr, 100669699);
	}
}

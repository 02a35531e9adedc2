/*
 * Exposes the popup view's native UI references to managed code as read-only properties, each of
 * which forwards to a getter inside the IL2CPP runtime. Every getter follows the same path: it
 * resolves this wrapper's native pointer, invokes its own static method-info pointer with no
 * arguments, and turns any native exception the call reports into a managed one. It then wraps the
 * returned pointer in the declared managed type, or returns null when the runtime returned zero.
 * No managed state is written here; the static method-info pointers are the only shared data, and
 * they are only read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using De.Scenes;

public partial class ArtifactDealPopupView : MibeVik.Mvp.View
{
	/// <summary>
	/// Returns a TextMeshProUGUI wrapper, or null when the native getter hands back a zero pointer,
	/// so callers must check for null before using it.
	/// </summary>
	public unsafe TextMeshProUGUI RemainPlayCount
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the getter fail before entering the
			// runtime when this wrapper has no usable native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Receives the native exception pointer written by the invoke; zero means the native
			// getter returned normally.
			IntPtr intPtr;
			// The instance pointer is resolved again as the call target, and null is passed as the
			// argument block because the native getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_RemainPlayCount_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			// Must run before the result is read. When the exception pointer is set, the returned
			// pointer holds no meaningful object, and this call throws a managed exception
			// instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null without consulting the object pool. Any nonzero pointer
			// goes to Il2CppObjectPool.Get, which returns a managed TextMeshProUGUI for it.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and wrap sequence as RemainPlayCount, but through its own
	/// method-info pointer, so the two properties can return different native objects.
	/// </summary>
	public unsafe TextMeshProUGUI RemainPlayCount_Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_RemainPlayCount_Count_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
		}
	}

	/// <summary>
	/// Returns an Image. The type argument given to the pool at the end must change together with
	/// the declared property type, because the pool builds the wrapper as that type argument.
	/// </summary>
	public unsafe Image RemainPlayCountLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_RemainPlayCountLine_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	/// <summary>
	/// Returns the GameObject itself rather than a component on it.
	/// </summary>
	public unsafe GameObject TextBubble
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_TextBubble_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Uses its own method-info pointer, independent of TextBubble, so a null TextBubble does not
	/// imply a null TextBubble_BG or the reverse.
	/// </summary>
	public unsafe Image TextBubble_BG
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_TextBubble_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	public unsafe Image TextBubble_Tail
	{
		// This CallerCount records ten callers where the other getters record zero. It is
		// attribute metadata only and does not change what the getter body does.
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 641782, RefRangeEnd = 641792, XrefRangeStart = 641782, XrefRangeEnd = 641792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_TextBubble_Tail_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			// As in every getter here, an exception raised inside the native getter surfaces at
			// this point as a managed exception, before any wrapper is created.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	/// <summary>
	/// Returns a TextMeshProUGUI through a separate native call, not by looking up a child of
	/// TextBubble, so the two references are resolved independently.
	/// </summary>
	public unsafe TextMeshProUGUI TextBubble_Text
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_TextBubble_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
		}
	}

	/// <summary>
	/// Returns an Image. A zero native pointer gives null here, not a placeholder component.
	/// </summary>
	public unsafe Image Requirement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	/// <summary>
	/// Returns a GameObject through its own native getter. Nothing here ties its result to
	/// Requirement.
	/// </summary>
	public unsafe GameObject Requirement_Body
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native GameObject array as an Il2CppReferenceArray. A zero pointer gives null
	/// rather than an empty array, so callers must rule out null before reading Length or
	/// iterating.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Requirement_Body_Categories
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_Body_Categories_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The pool is asked for the array wrapper type itself, so the result indexes into the
			// native array rather than into a managed list.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr3);
		}
	}

	/// <summary>
	/// Returns a single GameObject through its own method-info pointer. Nothing in this getter
	/// relates it to the array getters next to it.
	/// </summary>
	public unsafe GameObject Requirement_Body_DislikeLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_Body_DislikeLine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Follows the same null-versus-array rule as Requirement_Body_Categories: null means the
	/// native getter returned zero, while an array of length zero is returned as a wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Requirement_Body_DislikePrefixes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_Body_DislikePrefixes_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr3);
		}
	}

	/// <summary>
	/// Reads through a method-info pointer distinct from Requirement_Body_DislikePrefixes, so each
	/// call makes a separate trip into the runtime.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Requirement_Body_PreferedPrefixes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_Body_PreferedPrefixes_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr3);
		}
	}

	/// <summary>
	/// Returns a GameObject. The name is spelled differently from
	/// Requirement_Body_PreferedPrefixes, and callers must use the spelling as declared.
	/// </summary>
	public unsafe GameObject Requirement_Body_PrefredLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_Body_PrefredLine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Returns a GameObject. The five Tier getters below do not read it; each makes its own native
	/// call.
	/// </summary>
	public unsafe GameObject Requirement_TagMatchedFX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Tier1 through Tier5 each resolve through a separate method-info pointer. Reading all five
	/// costs five runtime invocations, and any of them can be null independently.
	/// </summary>
	public unsafe Image Requirement_TagMatchedFX_Tier1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	/// <summary>
	/// Declared as Image, so the pool call at the end asks for an Image as well.
	/// </summary>
	public unsafe Image Requirement_TagMatchedFX_Tier2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	/// <summary>
	/// Follows the same sequence as the other Tier getters, with no shared cache between them.
	/// </summary>
	public unsafe Image Requirement_TagMatchedFX_Tier3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier3_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	/// <summary>
	/// Any null result here reflects only what the native getter returned for this one reference.
	/// </summary>
	public unsafe Image Requirement_TagMatchedFX_Tier4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier4_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	/// <summary>
	/// The last Tier getter follows the same pattern: exception check first, then a null test on
	/// the pointer, then the wrapper.
	/// </summary>
	public unsafe Image Requirement_TagMatchedFX_Tier5
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Requirement_TagMatchedFX_Tier5_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	/// <summary>
	/// Returns a GameObject, or null for a zero pointer.
	/// </summary>
	public unsafe GameObject Select
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_Select_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Returns a PlayerInventoryPanelPresenter rather than a Unity UI component. The same rule of
	/// null for a zero pointer applies, so an absent panel reference comes back as null rather than
	/// throwing.
	/// </summary>
	public unsafe PlayerInventoryPanelPresenter InventoryPanel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_InventoryPanel_Public_get_PlayerInventoryPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The pool is asked for PlayerInventoryPanelPresenter, so this wrapper type must match
			// whatever class the native getter returns.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<PlayerInventoryPanelPresenter>(intPtr3);
		}
	}

	/// <summary>
	/// Returns a StashPanelPresenter through its own method-info pointer, independent of
	/// InventoryPanel, so either one can be null while the other is set.
	/// </summary>
	public unsafe StashPanelPresenter StashPanel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_StashPanel_Public_get_StashPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<StashPanelPresenter>(intPtr3);
		}
	}

	/// <summary>
	/// Returns a GameObject. Its result is not reused by DealStart_Normal or
	/// DealStart_Normal_TextDesc, which each make their own native call.
	/// </summary>
	public unsafe GameObject DealStart
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealStart_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Returns a CanvasGroup, a component type rather than a GameObject, wrapped through the pool
	/// as CanvasGroup.
	/// </summary>
	public unsafe CanvasGroup DealStart_Normal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealStart_Normal_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr3);
		}
	}

	/// <summary>
	/// The last getter follows the same sequence: an exception check before the result is used,
	/// null for a zero pointer, otherwise a TextMeshProUGUI wrapper from the pool.
	/// </summary>
	public unsafe TextMeshProUGUI DealStart_Normal_TextDesc
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactDealPopupView.NativeMethodInfoPtr_get_DealStart_Normal_TextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
		}
	}
}

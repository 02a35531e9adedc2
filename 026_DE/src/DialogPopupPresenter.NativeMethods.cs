/*
 * Wraps a native IL2CPP dialog popup object so that managed code can drive it. Each member
 * forwards to a native method through il2cpp_runtime_invoke, passing this wrapper's native pointer
 * as the instance. Arguments are packed into a stack-allocated pointer array. A result comes back
 * as a native pointer, which is then wrapped as a pooled managed object, unboxed into a value
 * type, or wrapped as a UniTask. A native exception is reported through an out pointer and
 * rethrown on the managed side right after each call, before any result is read.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

public partial class DialogPopupPresenter : GamePopupPresenter
{
	// constructors

	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701449, XrefRangeEnd = 701457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DialogPopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogPopupPresenter>.NativeClassPtr))
	{
		// The exception slot starts at zero, and the runtime writes an exception object pointer
		// into it only if the native code throws.
		IntPtr exception = IntPtr.Zero;
		// The chained constructor has already allocated the native object from the class pointer,
		// and allocation alone does not run a constructor. This call runs the native parameterless
		// constructor on that fresh object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer is turned into a managed exception here, so a failing
		// native constructor surfaces as a throw from new DialogPopupPresenter().
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// properties

	public unsafe global::UnityEngine.Animator Animator
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700939, XrefRangeEnd = 700944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animator_Private_get_Animator_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter maps to null. Otherwise the pointer is wrapped
			// as a managed Animator through the object pool, so callers must check for null before
			// use.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(ret);
		}
	}

	public unsafe global::UnityEngine.Animator FrameAnimator
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700944, XrefRangeEnd = 700948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameAnimator_Private_get_Animator_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same null mapping as Animator, but through the native getter for the frame animator.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(ret);
		}
	}

	public unsafe int SelectionPageCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 700952, RefRangeEnd = 700958, XrefRangeStart = 700948, XrefRangeEnd = 700952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionPageCount_Private_get_Int32_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands back value-type results boxed. Unboxing gives a pointer
			// to the raw int, which is dereferenced to copy the count out.
			return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	// methods

	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700958, XrefRangeEnd = 700965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	protected override unsafe Cysharp.Threading.Tasks.UniTask OnOpenAsync()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Looks up the override on the object's actual runtime class before invoking, so a native
		// subclass override of this hook runs rather than always this class's own method.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native pointer is wrapped as a UniTask for the caller to await. No result
		// is read until the exception check has passed.
		return new Cysharp.Threading.Tasks.UniTask(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700965, XrefRangeEnd = 701067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	protected override unsafe void OnInputEnabled()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Uses the same virtual lookup as OnOpenAsync. Nothing is returned, so the exception check
		// is the only follow-up.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701067, XrefRangeEnd = 701097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnProfileChanged(Profile profile)
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The instance goes through the NotNull conversion, but the profile does not, so a null
		// profile reaches the native method as a zero pointer.
		var profilePtr = IL2CPP.Il2CppObjectBaseToPtr(profile);
		// This array lives on the stack and stays valid only for the invoke below. That is enough,
		// because the native call reads its arguments during the call.
		void** args = stackalloc void*[1] {(void*)profilePtr};
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProfileChanged_Private_Void_Profile_0, thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701113, XrefRangeEnd = 701118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnScrollInput(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CallbackContext is a value type, and its wrapper holds a boxed native object. Unboxing
		// yields a pointer to the raw struct data, which is the form the runtime expects for
		// value-type arguments rather than the box itself.
		var ctxPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		void** args = stackalloc void*[1] {(void*)ctxPtr};
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollInput_Private_Void_CallbackContext_0, thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnTextWriterEnd()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextWriterEnd_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701144, RefRangeEnd = 701146, XrefRangeStart = 701132, XrefRangeEnd = 701144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AppendDialogText(DialogEntry entry)
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null entry is passed as a zero pointer, in the same way as the profile in
		// OnProfileChanged.
		var entryPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		void** args = stackalloc void*[1] {(void*)entryPtr};
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendDialogText_Public_Void_DialogEntry_0, thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701183, RefRangeEnd = 701186, XrefRangeStart = 701182, XrefRangeEnd = 701183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetClosable()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClosable_Public_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701213, RefRangeEnd = 701214, XrefRangeStart = 701186, XrefRangeEnd = 701213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowNextDialog()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNextDialog_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701239, RefRangeEnd = 701240, XrefRangeStart = 701214, XrefRangeEnd = 701239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetDialogImmediate(DialogEntry entry)
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs its argument exactly as AppendDialogText does, but targets a different native
		// method pointer.
		var entryPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		void** args = stackalloc void*[1] {(void*)entryPtr};
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDialogImmediate_Public_Void_DialogEntry_0, thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701251, RefRangeEnd = 701260, XrefRangeStart = 701240, XrefRangeEnd = 701251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetPortraitActive(Image image, DialogSpeakerEntry entry)
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var imagePtr = IL2CPP.Il2CppObjectBaseToPtr(image);
		var entryPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		// The argument order must match the native parameter order: image first, then the speaker
		// entry. Either one may be null and is then passed as a zero pointer.
		void** args = stackalloc void*[2] {(void*)imagePtr, (void*)entryPtr};
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPortraitActive_Private_Void_Image_DialogSpeakerEntry_0, thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701262, RefRangeEnd = 701263, XrefRangeStart = 701260, XrefRangeEnd = 701262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RefreshSelections(Il2CppReferenceArray<SelectableMessageData> selectableMessageDatas)
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The whole array wrapper is passed as one object pointer, not element by element, and a
		// null array becomes a zero pointer.
		var selectionsPtr = IL2CPP.Il2CppObjectBaseToPtr(selectableMessageDatas);
		void** args = stackalloc void*[1] {(void*)selectionsPtr};
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSelections_Public_Void_Il2CppReferenceArray_1_SelectableMessageData_0, thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701311, RefRangeEnd = 701315, XrefRangeStart = 701263, XrefRangeEnd = 701311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateSelectionDisplay()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectionDisplay_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701315, XrefRangeEnd = 701320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Cysharp.Threading.Tasks.UniTaskVoid RefreshSelectionNavAsync()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSelectionNavAsync_Private_UniTaskVoid_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// UniTaskVoid is a struct, so the boxed result is unboxed and its bytes are copied into
		// the returned value. The UniTask results elsewhere in this class instead wrap the
		// returned pointer.
		return *(Cysharp.Threading.Tasks.UniTaskVoid*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701373, RefRangeEnd = 701374, XrefRangeStart = 701366, XrefRangeEnd = 701373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Cysharp.Threading.Tasks.UniTask ClearAllCustomImagesAsync()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked directly, without the virtual lookup used by OnOpenAsync, even though it also
		// returns a UniTask.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllCustomImagesAsync_Public_UniTask_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Cysharp.Threading.Tasks.UniTask(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnAnimationEndCompleted()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A parameterless void call like OnTextWriterEnd. Its only observable outcome on this side
		// is a possible exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationEndCompleted_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701374, XrefRangeEnd = 701377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateDimActive()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The wrapper keeps no state of its own. Whatever this changes lives entirely in the
		// native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDimActive_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701421, RefRangeEnd = 701425, XrefRangeStart = 701377, XrefRangeEnd = 701421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool HasAnyCustomImageActive()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnyCustomImageActive_Private_Boolean_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool is read straight from the unboxed result, so the value returned is
		// exactly what the native method computed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701432, RefRangeEnd = 701433, XrefRangeStart = 701425, XrefRangeEnd = 701432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FadeOutFrame()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// FadeOutFrame and FadeInFrame are independent native calls, and this wrapper keeps no
		// record of which ran last. Any required ordering between them is left to the callers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutFrame_Public_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701440, RefRangeEnd = 701441, XrefRangeStart = 701433, XrefRangeEnd = 701440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FadeInFrame()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInFrame_Public_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Cysharp.Threading.Tasks.UniTask BaseOnOpenAsync()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invokes this method pointer directly, never through the virtual lookup that OnOpenAsync
		// uses. The method it names therefore runs even if the object's runtime class overrides
		// OnOpenAsync.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is wrapped as a UniTask in the same way as in OnOpenAsync, after the
		// exception check.
		return new Cysharp.Threading.Tasks.UniTask(ret);
	}
}

/*
 * Wraps a native IL2CPP popup presenter object in a managed class, and every member forwards to
 * the native runtime instead of running logic of its own. The static constructor resolves the
 * native class, two field handles and six method handles once. Each member depends on those
 * handles, so none can run before they are set. Methods and property getters invoke the native
 * method on this instance's object pointer, raise any reported exception, and convert the result
 * into a managed value, wrapper or UniTask. The _view and _model properties skip method calls and
 * read or write the native fields directly at their runtime offsets.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes;

public class CampaignStartPopupPresenter : GamePopupPresenter
	{
		public unsafe GameInputManager GameInputManager
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697231, XrefRangeEnd = 697232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is unused here, and the same call is repeated to supply the instance
				// argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// This is a non-virtual invoke: the method handle is used as is, so no override is
				// looked up, unlike the virtual members below.
				IntPtr intPtr =
					IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)CampaignStartPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0
						, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Turns a native exception reported through exc into a managed throw before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null; otherwise the object pool supplies a managed
				// wrapper for the native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameInputManager>(intPtr2) : null;
			}
		}

		public override unsafe bool IsInputActionPopup
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// il2cpp_object_get_virtual_method resolves the handle against the object's actual
				// runtime class, so a subclass override runs if one exists.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)CampaignStartPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a boxed bool; unboxing gives a pointer to the stored
				// value, which is then dereferenced.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public override unsafe string OpenSfx
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697232, XrefRangeEnd = 697234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)CampaignStartPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string pointer is converted to a managed string before returning.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697234, XrefRangeEnd = 697241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected unsafe override UniTask OnOpenAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The virtual lookup happens on each call, so the open behaviour follows the object's
			// runtime class.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)CampaignStartPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native task pointer is wrapped in a UniTask so managed callers can await the
			// native open operation.
			return new UniTask(ptr);
		}

		[CallerCount(0)]
		public unsafe void OnAnimationEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native method returns nothing, so only the exception output is checked.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)CampaignStartPopupPresenter.NativeMethodInfoPtr_OnAnimationEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained constructor first allocates a new native object of this class, and then the
		/// native constructor runs on it; if that constructor fails, the exception surfaces after
		/// allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CampaignStartPopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignStartPopupPresenter>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)CampaignStartPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public CampaignStartPopupPresenter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe CampaignStartPopupView _view
		{
			get
			{
				// The field address is the object's base pointer plus the offset that the runtime
				// reports for the field handle.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignStartPopupPresenter.NativeFieldInfoPtr__view));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CampaignStartPopupView>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector sees the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CampaignStartPopupPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CampaignStartPopupModel _model
		{
			get
			{
				// Same offset-based read as _view, using the _model field handle.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignStartPopupPresenter.NativeFieldInfoPtr__model));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CampaignStartPopupModel>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the model reference through the write barrier, like the _view setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CampaignStartPopupPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static CampaignStartPopupPresenter()
		{
			// Looks up the native class by assembly file, empty namespace and class name, and
			// class_init then runs its native static initialization before any handles are
			// fetched.
			Il2CppClassPointerStore<CampaignStartPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignStartPopupPresenter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignStartPopupPresenter>.NativeClassPtr);
			// Field handles are found by name and must match the native field names exactly.
			CampaignStartPopupPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignStartPopupPresenter>.NativeClassPtr, "_view");
			CampaignStartPopupPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignStartPopupPresenter>.NativeClassPtr, "_model");
			// Method handles are looked up by metadata token instead of by name, so each token
			// must match the loaded native assembly.
			CampaignStartPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignStartPopupPresenter>.NativeClassPtr, 100668063);
			CampaignStartPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignStartPopupPresenter>.NativeClassPtr, 100668064);
			CampaignStartPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignStartPopupPresenter>.NativeClassPtr, 100668065);
			CampaignStartPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignStartPopupPresenter>.NativeClassPtr, 100668066);
			CampaignStartPopupPresenter.NativeMethodInfoPtr_OnAnimationEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignStartPopupPresenter>.NativeClassPtr, 100668067);
			CampaignStartPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignStartPopupPresenter>.NativeClassPtr, 100668068);
		}

		/// <summary>
		/// This handle and the next one are native field handles, used with il2cpp_field_get_offset
		/// on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__view;

		private static readonly IntPtr NativeFieldInfoPtr__model;

		/// <summary>
		/// These native method handles, one per wrapped member, are filled only by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnimationEnd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

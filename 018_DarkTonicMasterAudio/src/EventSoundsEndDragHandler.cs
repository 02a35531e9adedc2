/*
 * Forwards end-of-drag calls from managed code to a native handler object. The static constructor
 * looks up the native class and two of its methods by metadata token, and stores their pointers in
 * static fields. OnEndDrag and the parameterless constructor pass this object's native pointer and
 * their arguments to il2cpp_runtime_invoke through those pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DarkTonic.MasterAudio
{
	public class EventSoundsEndDragHandler : EventSoundsUGUIHandler
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists at the given pointer.
		/// </summary>
		public EventSoundsEndDragHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Hands the pointer event data to the native OnEndDrag as its sole argument. The argument
		/// array is stack-allocated, so it lives only for this call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1450011, XrefRangeEnd = 1450016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe virtual void OnEndDrag(UnityEngine.EventSystems.PointerEventData data) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr ___exc__);
			// Turns a native exception reported by the invoke into a thrown managed exception; if
			// none was reported, the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		/// <summary>
		/// Creates a new native instance and runs its native parameterless constructor. A failure
		/// inside that constructor is rethrown like any other native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(509)]
		public unsafe EventSoundsEndDragHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsEndDragHandler>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		/// <summary>
		/// Method handles filled once by the static constructor and reused by every later call on
		/// any instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EventSoundsEndDragHandler() {
			Il2CppClassPointerStore<EventSoundsEndDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsEndDragHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsEndDragHandler>.NativeClassPtr);
			NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsEndDragHandler>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsEndDragHandler>.NativeClassPtr, 100663474);
		}
	}
}

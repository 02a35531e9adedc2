/*
 * Lets managed code drive a begin-drag handler object that lives in the native runtime. The static
 * constructor finds the native class and two of its methods once. OnBeginDrag and the
 * parameterless constructor then forward each call through il2cpp_runtime_invoke, using the cached
 * method pointers and the object's native pointer.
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
	public class EventSoundsBeginDragHandler : EventSoundsUGUIHandler
	{
		/// <summary>
		/// Wraps an existing native object by its pointer; no native constructor runs.
		/// </summary>
		public EventSoundsBeginDragHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Puts the single event argument into a one-slot native argument array and runs the native
		/// OnBeginDrag on this object. An exception raised on the native side comes back through
		/// ___exc__ and is rethrown here as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1450006, XrefRangeEnd = 1450011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe virtual void OnBeginDrag(UnityEngine.EventSystems.PointerEventData data) {
			// Fails early if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(509)]
		public unsafe EventSoundsBeginDragHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsBeginDragHandler>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EventSoundsBeginDragHandler() {
			// The class pointer must be stored before the token lookups below, because each lookup
			// is made against it.
			Il2CppClassPointerStore<EventSoundsBeginDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsBeginDragHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsBeginDragHandler>.NativeClassPtr);
			NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsBeginDragHandler>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsBeginDragHandler>.NativeClassPtr, 100663472);
		}
	}
}

/*
 * Connects managed callers to a native select-handler object. The static constructor resolves the
 * native class once and records pointers to its OnSelect and constructor methods. After that, each
 * managed call forwards this object's native pointer and its arguments to the matching cached
 * method, and checks for a native exception after the call returns.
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
	public class EventSoundsSelectHandler : EventSoundsUGUIHandler
	{
		public EventSoundsSelectHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native OnSelect for this object with the given event data. The data argument is
		/// passed as a native pointer in a one-entry array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1449986, XrefRangeEnd = 1449991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe virtual void OnSelect(UnityEngine.EventSystems.BaseEventData data) {
			// Throws before any native call if this wrapper was never bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		/// <summary>
		/// Creates and constructs a native instance of this class. Because the pointer constructor
		/// runs first, this wrapper is bound to the new object before its native constructor is
		/// invoked.
		/// </summary>
		[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(509)]
		public unsafe EventSoundsSelectHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsSelectHandler>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stores the class pointer, initializes the class, and then reads both method pointers by
		/// token. Each later step relies on the one before it.
		/// </summary>
		static EventSoundsSelectHandler() {
			Il2CppClassPointerStore<EventSoundsSelectHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsSelectHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsSelectHandler>.NativeClassPtr);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsSelectHandler>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsSelectHandler>.NativeClassPtr, 100663464);
		}
	}
}

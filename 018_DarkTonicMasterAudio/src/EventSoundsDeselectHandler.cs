/*
 * Exposes a native deselect-handler object to managed code through a thin forwarding layer. The
 * static constructor resolves the class by assembly, namespace and name, and initializes it. It
 * then caches pointers for the native OnDeselect and the native constructor. Each managed call
 * hands the object's pointer and its arguments to those cached methods.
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
	public class EventSoundsDeselectHandler : EventSoundsUGUIHandler
	{
		public EventSoundsDeselectHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native OnDeselect on this object with data as its only argument, and surfaces
		/// any native exception as a managed one once the call returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1449991, XrefRangeEnd = 1449996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe virtual void OnDeselect(UnityEngine.EventSystems.BaseEventData data) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			// If data is null, it is converted to a zero pointer rather than rejected, so the
			// native method receives a null argument.
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs the native constructor on it
		/// with no arguments. The allocation reads the class pointer stored by the static
		/// constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(509)]
		public unsafe EventSoundsDeselectHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsDeselectHandler>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the type is first used. The method-pointer fields are meaningful only
		/// after this has run.
		/// </summary>
		static EventSoundsDeselectHandler() {
			Il2CppClassPointerStore<EventSoundsDeselectHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsDeselectHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsDeselectHandler>.NativeClassPtr);
			NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsDeselectHandler>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsDeselectHandler>.NativeClassPtr, 100663466);
		}
	}
}

/*
 * Makes a native submit-handler object callable from managed code. On first use of the type, the
 * static constructor fetches the native class and two method pointers, then keeps them for the
 * life of the process. OnSubmit and the parameterless constructor both call il2cpp_runtime_invoke
 * with those pointers, and surface any native exception as a managed one.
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
	public class EventSoundsSubmitHandler : EventSoundsUGUIHandler
	{
		public EventSoundsSubmitHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards the submit event to the native OnSubmit, passing data as the lone argument and
		/// this object's pointer as the target.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1450016, XrefRangeEnd = 1450021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe virtual void OnSubmit(UnityEngine.EventSystems.BaseEventData data) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr ___exc__);
			// Without this check, a native exception would be silently dropped, because the invoke
			// itself reports it only through ___exc__.
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		/// <summary>
		/// Allocates a native instance of this class and runs its native constructor, rethrowing
		/// any native exception raised during construction.
		/// </summary>
		[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(509)]
		public unsafe EventSoundsSubmitHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsSubmitHandler>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each step here reads the class pointer stored in the first line, so that assignment has
		/// to stay first.
		/// </summary>
		static EventSoundsSubmitHandler() {
			Il2CppClassPointerStore<EventSoundsSubmitHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsSubmitHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsSubmitHandler>.NativeClassPtr);
			NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsSubmitHandler>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsSubmitHandler>.NativeClassPtr, 100663476);
		}
	}
}

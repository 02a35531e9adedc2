/*
 * Wraps a native move handler so that managed code can send it axis events. The static constructor
 * resolves the native class and initializes it. It then caches pointers for the native OnMove and
 * the native constructor, looked up by token. The two forwarding members reuse those cached
 * pointers on every call instead of resolving the methods again.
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
	public class EventSoundsMoveHandler : EventSoundsUGUIHandler
	{
		public EventSoundsMoveHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Sends the axis event data to the native OnMove on this object. It returns normally
		/// unless the native call reported an exception, which is then rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1449996, XrefRangeEnd = 1450001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe virtual void OnMove(UnityEngine.EventSystems.AxisEventData data) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The object pointer is checked and converted a second time here. The earlier call
			// only checks it and discards the result.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMove_Public_Virtual_Final_New_Void_AxisEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		/// <summary>
		/// Builds a new native instance: it allocates the object by its class pointer, then invokes
		/// the parameterless native constructor with a null argument list.
		/// </summary>
		[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(509)]
		public unsafe EventSoundsMoveHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsMoveHandler>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Final_New_Void_AxisEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EventSoundsMoveHandler() {
			Il2CppClassPointerStore<EventSoundsMoveHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsMoveHandler");
			// Class initialization must happen before method lookup; swapping these lines would
			// make the lookups run against a class that has not been initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsMoveHandler>.NativeClassPtr);
			NativeMethodInfoPtr_OnMove_Public_Virtual_Final_New_Void_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsMoveHandler>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsMoveHandler>.NativeClassPtr, 100663468);
		}
	}
}

/*
 * Lets managed code call a native handler that reacts to the start of a possible drag. When the
 * type is first used, its static constructor binds to the native class, runs the runtime's class
 * initialization and fetches two method pointers by token. Every instance call then goes through
 * il2cpp_runtime_invoke with this object's native pointer, and a native exception is rethrown
 * after the call.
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
	public class EventSoundsInitializePotentialDragHandler : EventSoundsUGUIHandler
	{
		/// <summary>
		/// Used when the native object already exists; only the pointer is kept and no native code
		/// runs.
		/// </summary>
		public EventSoundsInitializePotentialDragHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native OnInitializePotentialDrag on this object, passing data as the single
		/// entry of the argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1450001, XrefRangeEnd = 1450006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe virtual void OnInitializePotentialDrag(UnityEngine.EventSystems.PointerEventData data) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot is enough because the native method takes exactly one parameter. The array
			// stores the argument's native pointer, not the managed wrapper.
			IntPtr* param = stackalloc IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		/// <summary>
		/// Allocates the native object first, through the pointer constructor, and then runs its
		/// native constructor. Both steps depend on the class pointer set in the static
		/// constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(509)]
		public unsafe EventSoundsInitializePotentialDragHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsInitializePotentialDragHandler>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exc__);
			Il2CppException.RaiseExceptionIfNecessary(___exc__);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Initializes the native class before its methods are looked up, so that both method
		/// pointers refer to a class the runtime has prepared.
		/// </summary>
		static EventSoundsInitializePotentialDragHandler() {
			Il2CppClassPointerStore<EventSoundsInitializePotentialDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsInitializePotentialDragHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsInitializePotentialDragHandler>.NativeClassPtr);
			NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsInitializePotentialDragHandler>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsInitializePotentialDragHandler>.NativeClassPtr, 100663470);
		}
	}
}

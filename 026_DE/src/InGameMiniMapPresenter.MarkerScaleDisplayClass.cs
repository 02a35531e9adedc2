/*
 * Lets managed code use a native IL2CPP object nested in InGameMiniMapPresenter. Its two
 * properties read and write that object's fields directly in native memory, at offsets looked up
 * from field handles. Its four methods each pass one marker, or one marker list, to the matching
 * native method through the runtime's invoke call, and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;

// from InGameMiniMapPresenter
public partial class InGameMiniMapPresenter : Presenter {
	// Nested type: <>c__DisplayClass96_0
	public sealed partial class __c__DisplayClass96_0 : Il2CppSystem.Object {
		// Constructor declaration
		public __c__DisplayClass96_0(IntPtr pointer) : base(pointer) {}
		
		public unsafe Vector3 markerScale {
			// Vector3 is three floats, so 12 raw bytes are copied. For example, with a field
			// offset of 16, get reads from the object's native address plus 16 up to plus 27.
			get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerScale));
			// A plain store is enough here because a Vector3 holds no object references for the
			// garbage collector to track, unlike the __9__6 setter.
			set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerScale)) = value;
		}
		
        // Returns: Void
        // Metadata: Method
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _UpdateMarkerScales_b__3(InGameMiniMapPresenter.MiniMapMarker a) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke call expects an array of argument pointers. One stack slot is enough
			// because this method takes exactly one parameter.
			var ___args = stackalloc IntPtr[1];
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The returned pointer is unused because the native method returns nothing.
			// ___exception receives any exception raised inside the native method.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMarkerScales_b__3_Internal_Void_MiniMapMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
			// Without this check a native failure would be dropped, and the caller would carry on
			// as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
        // Returns: Void
        // Metadata: Method
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _UpdateMarkerScales_b__4(InGameMiniMapPresenter.MiniMapMarker a) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args = stackalloc IntPtr[1];
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMarkerScales_b__4_Internal_Void_MiniMapMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
        // Returns: Void
        // Metadata: Method
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663423, XrefRangeEnd = 663510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _UpdateMarkerScales_b__5(Il2CppSystem.Collections.Generic.List<InGameMiniMapPresenter.MiniMapMarker> a) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args = stackalloc IntPtr[1];
			// Unlike the single-marker methods, this passes the native pointer of the whole marker
			// list.
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMarkerScales_b__5_Internal_Void_List_1_MiniMapMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
        // Returns: Void
        // Metadata: Method
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _UpdateMarkerScales_b__6(InGameMiniMapPresenter.MiniMapMarker m) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___args = stackalloc IntPtr[1];
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMarkerScales_b__6_Internal_Void_MiniMapMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		public unsafe Il2CppSystem.Action<InGameMiniMapPresenter.MiniMapMarker> __9__6 {
			get {
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6));
				// A zero pointer means the native field is unset and maps to null. Otherwise the
				// pool returns a managed wrapper for the stored delegate.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InGameMiniMapPresenter.MiniMapMarker>>(fieldValue);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier so that the
				// collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

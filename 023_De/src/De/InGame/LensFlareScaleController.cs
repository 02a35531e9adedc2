/*
 * Gives managed code access to a native runtime class that holds a lens flare reference, scale and
 * field-of-view values, and two flags. The static constructor resolves the class handle, six field
 * handles and the method handles once. The properties then read or write the native object's
 * memory at the offsets those field handles give. Each method forwards to its native body through
 * il2cpp_runtime_invoke. A native exception comes back as a pointer and is rethrown as an
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace De.InGame {
	public unsafe class LensFlareScaleController : MonoBehaviour {
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything; the parameterless
		/// constructor and Il2CppObjectPool both go through this path.
		/// </summary>
		public LensFlareScaleController(IntPtr ptr) : base(ptr) { }
		/// <summary>
		/// Field handles are resolved once, but each property access asks the runtime for the
		/// field's offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lensFlare;
		private static readonly IntPtr NativeFieldInfoPtr__baseFOV;
		private static readonly IntPtr NativeFieldInfoPtr__baseScale;
		private static readonly IntPtr NativeFieldInfoPtr__enableFOVCompensation;
		private static readonly IntPtr NativeFieldInfoPtr__showDebugInfo;
		private static readonly IntPtr NativeFieldInfoPtr__originalScale;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateFOVRatio_Private_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer must be stored and the class initialized before any lookup below,
		/// since every field and method lookup takes NativeClassPtr as its first argument.
		/// </summary>
		static LensFlareScaleController() {
			Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LensFlareScaleController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr);
			NativeFieldInfoPtr__lensFlare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr, "_lensFlare");
			NativeFieldInfoPtr__baseFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr, "_baseFOV");
			NativeFieldInfoPtr__baseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr, "_baseScale");
			NativeFieldInfoPtr__enableFOVCompensation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr, "_enableFOVCompensation");
			NativeFieldInfoPtr__showDebugInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr, "_showDebugInfo");
			NativeFieldInfoPtr__originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr, "_originalScale");
			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded assembly.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr, 100663931);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr, 100663932);
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr, 100663933);
			NativeMethodInfoPtr_CalculateFOVRatio_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr, 100663934);
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr, 100663935);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr, 100663936);
		}
		
		public LensFlareComponentSRP _lensFlare {
			get {
				// The field offset is a byte count added to the object's base address; for
				// example, an object at address B with offset 0x20 yields the slot at B+0x20.
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lensFlare));
				// A zero pointer in the slot means no native object is referenced, so null is
				// returned instead of a wrapper around zero.
				if (*(IntPtr*) ptr == IntPtr.Zero) {
					return null;
				}
				// The pool supplies the managed wrapper for the stored native pointer.
				return Il2CppObjectPool.Get<LensFlareComponentSRP>(*(IntPtr*) ptr);
			}
			set {
				// The NotNull conversion throws if this wrapper has no native object behind it.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the garbage collector's write barrier so
				// the collector records the new reference; a plain pointer store would bypass that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lensFlare)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public float _baseFOV {
			get {
				// Value-type fields are read and written in place with no barrier, because they
				// hold no object references.
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseFOV));
				return *(float*) ptr;
			}
			set {
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseFOV));
				*(float*) ptr = value;
			}
		}
		
		public float _baseScale {
			get {
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseScale));
				return *(float*) ptr;
			}
			set {
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseScale));
				*(float*) ptr = value;
			}
		}
		
		public bool _enableFOVCompensation {
			get {
				// The C# bool pointer reads a single byte at the field offset.
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableFOVCompensation));
				return *(bool*) ptr;
			}
			set {
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableFOVCompensation));
				*(bool*) ptr = value;
			}
		}
		
		public bool _showDebugInfo {
			get {
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDebugInfo));
				return *(bool*) ptr;
			}
			set {
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDebugInfo));
				*(bool*) ptr = value;
			}
		}
		
		public float _originalScale {
			get {
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalScale));
				return *(float*) ptr;
			}
			set {
				var ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalScale));
				*(float*) ptr = value;
			}
		}
		
		/// <summary>
		/// Unity invokes OnEnable on the native object when the component becomes enabled, so
		/// calling this wrapper runs the same native body again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551648, XrefRangeEnd = 551668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnEnable() {
			// The arguments are null because the method takes no parameters, and exc receives a
			// native exception pointer or zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exception pointer is turned into a managed exception so that native
			// failures surface in the caller.
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551668, XrefRangeEnd = 551681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnDisable() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551681, XrefRangeEnd = 551708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void LateUpdate() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551708, XrefRangeEnd = 551716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void OnValidate() {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551716, XrefRangeEnd = 551717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public LensFlareScaleController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LensFlareScaleController>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}
	}
}

/*
 * Wraps a native IL2CPP object of the same type name and forwards every method call and field
 * access across the runtime boundary. The static constructor runs once and resolves the class
 * pointer, the field handles and the method handles; every member below depends on those handles,
 * so that setup comes first. Each method turns the receiver and any argument into native pointers
 * and calls il2cpp_runtime_invoke. It then rethrows any native exception and either unboxes a
 * value result or wraps an object result through Il2CppObjectPool. Each property reads or writes
 * its field in place at the object address plus the field offset, and object references are stored
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// A sealed managed proxy over a UIBehaviour. An instance either allocates and constructs a new
/// native object through the parameterless constructor, or binds to an existing native object
/// through the IntPtr constructor.
/// </summary>
public sealed class UISlicedVFXMaterialPropertyBinder : UIBehaviour
{
		/// <summary>
		/// Native field handles, set once by the static constructor and read-only afterwards. Each
		/// property passes its handle to il2cpp_field_get_offset on every access, so no offset is
		/// cached in managed code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_uiRectPropertyName;
		private static readonly IntPtr NativeFieldInfoPtr_originalSizePropertyName;
		private static readonly IntPtr NativeFieldInfoPtr_usePixelAdjustedRect;
		private static readonly IntPtr NativeFieldInfoPtr_originalSizeMode;
		private static readonly IntPtr NativeFieldInfoPtr_fallbackOriginalSize;
		private static readonly IntPtr NativeFieldInfoPtr_watchForRuntimeChanges;
		private static readonly IntPtr NativeFieldInfoPtr__image;
		private static readonly IntPtr NativeFieldInfoPtr__material;
		private static readonly IntPtr NativeFieldInfoPtr__lastBaseMaterial;
		private static readonly IntPtr NativeFieldInfoPtr__lastRect;
		private static readonly IntPtr NativeFieldInfoPtr__lastOriginalSize;
		private static readonly IntPtr NativeFieldInfoPtr__lastSprite;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor. Each
		/// wrapper passes its handle to il2cpp_runtime_invoke, so the argument slots and the result
		/// handling in a wrapper must agree with the signature of the native method behind that
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_image_Private_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetModifiedMaterial_Public_Virtual_Final_New_Material_Material_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyProperties_Private_Void_Material_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMaterialRect_Private_Rect_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOriginalSize_Private_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClampSize_Private_Static_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_CacheState_Private_Void_Rect_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CleanUpMaterial_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Goes through the native getter instead of reading the _image field, so whatever that
		/// getter does runs on every access. A zero result pointer comes back as null rather than
		/// as a wrapper.
		/// </summary>
		public unsafe Image image
		{
			[CachedScanResults(RefRangeStart = 1824595, RefRangeEnd = 1824607, XrefRangeStart = 1824590, XrefRangeEnd = 1824595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(12)]
			get
			{
				IntPtr intPtr = NativeMethodInfoPtr_get_image_Private_get_Image_0;
				// The converted pointer is discarded here; the call only checks the receiver
				// early, and the invoke below converts it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer, if any. RaiseExceptionIfNecessary turns a
				// non-zero value into a managed exception before the result is touched.
				IntPtr intPtr2 = default;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr5 = intPtr4;
				// A non-zero pointer is wrapped as an Image through Il2CppObjectPool.
				return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr5);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824607, XrefRangeEnd = 1824609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnEnable()
		{
			// Stays zero unless the native call throws, and is checked right after the invoke.
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824609, XrefRangeEnd = 1824611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnDisable()
		{
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnRectTransformDimensionsChange()
		{
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnDidApplyAnimationProperties()
		{
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824611, XrefRangeEnd = 1824630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void LateUpdate()
		{
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824630, XrefRangeEnd = 1824673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Material GetModifiedMaterial(Material baseMaterial)
		{
			IntPtr intPtr = NativeMethodInfoPtr_GetModifiedMaterial_Public_Virtual_Final_New_Material_Material_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A one-slot argument array on the stack. il2cpp_runtime_invoke reads arguments as an
			// array of pointers, so an object argument is stored as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseMaterial);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native method returned null; any other pointer is wrapped
			// as a Material.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824673, XrefRangeEnd = 1824684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ApplyProperties(Material targetMaterial)
		{
			IntPtr intPtr = NativeMethodInfoPtr_ApplyProperties_Private_Void_Material_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetMaterial);
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 1824693, RefRangeEnd = 1824697, XrefRangeStart = 1824684, XrefRangeEnd = 1824693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe Rect GetMaterialRect()
		{
			IntPtr exc = default;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterialRect_Private_Rect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before unboxing: if the call threw, this throws first, so the result
			// pointer is never dereferenced on that path.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 1824718, RefRangeEnd = 1824722, XrefRangeStart = 1824697, XrefRangeEnd = 1824718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe Vector2 GetOriginalSize()
		{
			IntPtr exc = default;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOriginalSize_Private_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 1824738, RefRangeEnd = 1824742, XrefRangeStart = 1824732, XrefRangeEnd = 1824738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe void SetDirty()
		{
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirty_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 1824758, RefRangeEnd = 1824760, XrefRangeStart = 1824742, XrefRangeEnd = 1824758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void CleanUpMaterial()
		{
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpMaterial_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824760, XrefRangeEnd = 1824771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UISlicedVFXMaterialPropertyBinder()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr))
		{
			IntPtr exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the first instance is created or the first static member is used. It
		/// resolves things in a fixed order: the class pointer, class initialisation, the field
		/// handles by name and the method handles by token.
		/// </summary>
		static UISlicedVFXMaterialPropertyBinder()
		{
			// The class is looked up by assembly "SyneTix.dll", empty namespace and type name; if
			// any of these differ from the loaded metadata the pointer is zero and nothing below
			// works.
			Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SyneTix.dll", "", "UISlicedVFXMaterialPropertyBinder");
			// Initialises the native class before any of its handles are fetched, so its static
			// state is ready before any member runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr);
			// Field handles are looked up by their exact native field names. Renaming a managed
			// property does not change which native field it reads, but each string here must
			// match the native name.
			NativeFieldInfoPtr_uiRectPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, "uiRectPropertyName");
			NativeFieldInfoPtr_originalSizePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, "originalSizePropertyName");
			NativeFieldInfoPtr_usePixelAdjustedRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, "usePixelAdjustedRect");
			NativeFieldInfoPtr_originalSizeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, "originalSizeMode");
			NativeFieldInfoPtr_fallbackOriginalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, "fallbackOriginalSize");
			NativeFieldInfoPtr_watchForRuntimeChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, "watchForRuntimeChanges");
			NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, "_image");
			NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, "_material");
			NativeFieldInfoPtr__lastBaseMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, "_lastBaseMaterial");
			NativeFieldInfoPtr__lastRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, "_lastRect");
			NativeFieldInfoPtr__lastOriginalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, "_lastOriginalSize");
			NativeFieldInfoPtr__lastSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, "_lastSprite");
			// Method handles come from metadata tokens rather than names, so renaming or
			// reordering the managed wrappers has no effect on which native method each one calls.
			NativeMethodInfoPtr_get_image_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663374);
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663375);
			NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663376);
			NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_GetModifiedMaterial_Public_Virtual_Final_New_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr_ApplyProperties_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663380);
			NativeMethodInfoPtr_GetMaterialRect_Private_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_GetOriginalSize_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_ClampSize_Private_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr_CacheState_Private_Void_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_SetDirty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_CleanUpMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISlicedVFXMaterialPropertyBinder>.NativeClassPtr, 100663387);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object. No native constructor runs, so the
		/// object keeps whatever state it already has.
		/// </summary>
		public UISlicedVFXMaterialPropertyBinder(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A string field is converted on every access. The getter builds a new managed string from
		/// the native one, and the setter allocates a native string and stores it through the write
		/// barrier so the collector tracks the new reference.
		/// </summary>
		public unsafe string uiRectPropertyName
		{
			get
			{
				// The field address is the object pointer plus the offset of the field handle; the
				// value stored there is the native string pointer.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiRectPropertyName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiRectPropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Converted the same way as uiRectPropertyName. The returned value is a managed copy, so
		/// only assigning through the setter changes the native field.
		/// </summary>
		public unsafe string originalSizePropertyName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSizePropertyName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSizePropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain value field is read and written directly in native memory with no write barrier,
		/// since it holds no object reference.
		/// </summary>
		public unsafe bool usePixelAdjustedRect
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePixelAdjustedRect));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePixelAdjustedRect)) = value;
			}
		}

		/// <summary>
		/// Reinterprets the native field's bytes as the managed enum, so OriginalSizeMode must keep
		/// the same underlying width as the native field.
		/// </summary>
		public unsafe OriginalSizeMode originalSizeMode
		{
			get
			{
				return *(OriginalSizeMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSizeMode));
			}
			set
			{
				*(OriginalSizeMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSizeMode)) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the Vector2. Changing x or y on the result does not write back; assign
		/// a whole Vector2 to change the field.
		/// </summary>
		public unsafe Vector2 fallbackOriginalSize
		{
			get
			{
				return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackOriginalSize));
			}
			set
			{
				*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackOriginalSize)) = value;
			}
		}

		/// <summary>
		/// A single boolean read and written in place, the same way as usePixelAdjustedRect.
		/// </summary>
		public unsafe bool watchForRuntimeChanges
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watchForRuntimeChanges));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watchForRuntimeChanges)) = value;
			}
		}

		/// <summary>
		/// Reads the backing field directly and does not go through the native image getter; a zero
		/// pointer gives null. The setter stores the wrapper's native pointer, or zero for null,
		/// through the write barrier.
		/// </summary>
		public unsafe Image _image
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An object field, so writes go through il2cpp_gc_wbarrier_set_field rather than a plain
		/// store, the same as for _lastBaseMaterial and _lastSprite.
		/// </summary>
		public unsafe Material _material
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written like _material: a zero pointer reads as null, and a null value is
		/// stored as zero.
		/// </summary>
		public unsafe Material _lastBaseMaterial
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBaseMaterial));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBaseMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Rect copied by value in place. A change to the returned copy is not stored until it is
		/// assigned back through the setter.
		/// </summary>
		public unsafe Rect _lastRect
		{
			get
			{
				return *(Rect*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRect));
			}
			set
			{
				*(Rect*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRect)) = value;
			}
		}

		/// <summary>
		/// A value copy like fallbackOriginalSize; only assigning a whole Vector2 updates the
		/// native field.
		/// </summary>
		public unsafe Vector2 _lastOriginalSize
		{
			get
			{
				return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastOriginalSize));
			}
			set
			{
				*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastOriginalSize)) = value;
			}
		}

		/// <summary>
		/// A zero native pointer reads as null, and a non-zero pointer is wrapped as a Sprite
		/// through Il2CppObjectPool.
		/// </summary>
		public unsafe Sprite _lastSprite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSprite));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	/// <summary>
	/// The numeric values must match the native enum, because originalSizeMode reads the native
	/// field's bytes as this type. A stored value other than 0 or 1 still reads back, just without
	/// a named member.
	/// </summary>
	public enum OriginalSizeMode
	{
		SpriteRectPixels = 0,
		ImageNativeSize = 1
	}
}

/*
 * Gives managed code access to a MonoBehaviour that lives in the IL2CPP runtime. It resolves that
 * class, its fields and its methods once, then sends every call and field access through the
 * runtime's native entry points. The static constructor stores a class pointer, one handle per
 * field and one per method. Wrapper methods pass these handles to il2cpp_runtime_invoke, and
 * properties read or write memory at the offset each field handle reports. Reference results are
 * wrapped through Il2CppObjectPool, with zero mapped to null, and value results are unboxed.
 * Nested wrappers mirror the runtime's struct and helper types.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using GameCommon.Enum;

/// <summary>
/// Wrapper for the runtime class of the same name. It keeps no field values on the managed side, so
/// every property read goes to the live native object. Two wrappers around the same native pointer
/// therefore always see the same data.
/// </summary>
public unsafe class UnitHighlightVisualEffect : MonoBehaviour {
  /// <summary>
  /// Field handles, one per native field, assigned only in the static constructor and read-only
  /// afterwards. Instance accessors turn a handle into a byte offset with il2cpp_field_get_offset.
  /// Static accessors hand the handle straight to the runtime's static get and set calls.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__highlightShader;
  private static readonly nint NativeFieldInfoPtr__targetObjects;
  private static readonly nint NativeFieldInfoPtr__preCachedRenderers;
  private static readonly nint NativeFieldInfoPtr__highlightEnable;
  private static readonly nint NativeFieldInfoPtr__unitHighlightType;
  private static readonly nint NativeFieldInfoPtr__unitHighlightColor;
  private static readonly nint NativeFieldInfoPtr__glowlineStrokePixels;
  private static readonly nint NativeFieldInfoPtr__glowlineOffsets;
  private static readonly nint NativeFieldInfoPtr__idMainTex;
  private static readonly nint NativeFieldInfoPtr__idColor0;
  private static readonly nint NativeFieldInfoPtr__idColor1;
  private static readonly nint NativeFieldInfoPtr__idPixelOffset;
  private static readonly nint NativeFieldInfoPtr__idSilhouetteScale;
  private static readonly nint NativeFieldInfoPtr__idVisibility;
  private static readonly nint NativeFieldInfoPtr__idDissolveProgress;
  private static readonly nint NativeFieldInfoPtr__idOpticalThreshold;
  private static readonly nint NativeFieldInfoPtr__idOpticalPositive;
  private static readonly nint NativeFieldInfoPtr__idOpticalNegative;
  private static readonly nint NativeFieldInfoPtr__idDeathProgressOnSource;
  private static readonly nint NativeFieldInfoPtr__idGhostEnable;
  private static readonly nint NativeFieldInfoPtr__idFakeShadowEnable;
  private static readonly nint NativeFieldInfoPtr__highlightRenderers;
  private static readonly nint NativeFieldInfoPtr__materialSets;
  private static readonly nint NativeFieldInfoPtr__cachedDrawData;
  private static readonly nint NativeFieldInfoPtr__skinnedBakeMeshes;
  private static readonly nint NativeFieldInfoPtr__tempMPB;
  private static readonly nint NativeFieldInfoPtr__silhouetteTween;
  private static readonly nint NativeFieldInfoPtr__currentSilhouetteScale;
  private static readonly nint NativeFieldInfoPtr__isInitialized;
  /// <summary>
  /// Method handles, resolved by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke by the matching wrapper method. The stored handle decides which native
  /// method runs, not the wrapper's name, so a wrapper paired with the wrong handle would call a
  /// different method.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_CollectRenderers_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_TryAddRenderer_Private_Void_Renderer_0;
  private static readonly nint NativeMethodInfoPtr_CreateHighlightMaterials_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_BuildDrawCache_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_ApplyPerFrameProperties_Private_Void_CachedDrawData_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_ResolveVisibility_Private_Single_Renderer_0;
  private static readonly nint NativeMethodInfoPtr_ResolveFloatProperty_Private_Single_Renderer_Int32_Single_0;
  private static readonly nint NativeMethodInfoPtr_SetHighlightLineEnable_Public_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_SetHighlightColorType_Public_Void_EUnitHighlightColor_0;
  private static readonly nint NativeMethodInfoPtr_SetHighlightSilhouetteType_Public_Void_EUnitHighlightType_0;
  private static readonly nint NativeMethodInfoPtr_UpdateGlowlineMaterialProperties_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_CopyBillboardProperties_Private_Void_Material_Material_0;
  private static readonly nint NativeMethodInfoPtr_GetMainTextureFromMaterial_Private_Texture_Material_0;
  private static readonly nint NativeMethodInfoPtr_StopSilhouetteEffectAndReset_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_PlayHighlightSilhouetteEffect_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_GetHighlightColor_Private_Color_EUnitHighlightColor_0;
  private static readonly nint NativeMethodInfoPtr_GetHighlightColor1_Private_Color_EUnitHighlightColor_0;
  private static readonly nint NativeMethodInfoPtr_CacheRenderers_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_CollectFromTargets_Private_Il2CppReferenceArray_1_Renderer_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once, before any member of this wrapper is used, and its steps must stay in this order.
  /// The class pointer is published first, the runtime class is initialized next, and only then are
  /// field and method handles read from that class.
  /// </summary>
  static UnitHighlightVisualEffect() {
    // Finds the runtime class by assembly file and type name and publishes it in
    // Il2CppClassPointerStore. The nested wrappers below read the outer class pointer from the
    // same store, so it has to be set before their static constructors resolve anything.
    Il2CppClassPointerStore<UnitHighlightVisualEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitHighlightVisualEffect");
    nint classPtr = Il2CppClassPointerStore<UnitHighlightVisualEffect>.NativeClassPtr;
    // Asks the runtime to run the class's own static initialization before handles are read.
    // Static field reads, such as the _id values, then see initialized storage rather than a class
    // the runtime has not yet set up.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Fields are resolved by their runtime names. Instance field handles later yield offsets
    // inside each object. The handles for _glowlineOffsets and the _id values are used directly by
    // the static get and set calls.
    NativeFieldInfoPtr__highlightShader = IL2CPP.GetIl2CppField(classPtr, "_highlightShader");
    NativeFieldInfoPtr__targetObjects = IL2CPP.GetIl2CppField(classPtr, "_targetObjects");
    NativeFieldInfoPtr__preCachedRenderers = IL2CPP.GetIl2CppField(classPtr, "_preCachedRenderers");
    NativeFieldInfoPtr__highlightEnable = IL2CPP.GetIl2CppField(classPtr, "_highlightEnable");
    NativeFieldInfoPtr__unitHighlightType = IL2CPP.GetIl2CppField(classPtr, "_unitHighlightType");
    NativeFieldInfoPtr__unitHighlightColor = IL2CPP.GetIl2CppField(classPtr, "_unitHighlightColor");
    NativeFieldInfoPtr__glowlineStrokePixels = IL2CPP.GetIl2CppField(classPtr, "_glowlineStrokePixels");
    NativeFieldInfoPtr__glowlineOffsets = IL2CPP.GetIl2CppField(classPtr, "_glowlineOffsets");
    NativeFieldInfoPtr__idMainTex = IL2CPP.GetIl2CppField(classPtr, "_idMainTex");
    NativeFieldInfoPtr__idColor0 = IL2CPP.GetIl2CppField(classPtr, "_idColor0");
    NativeFieldInfoPtr__idColor1 = IL2CPP.GetIl2CppField(classPtr, "_idColor1");
    NativeFieldInfoPtr__idPixelOffset = IL2CPP.GetIl2CppField(classPtr, "_idPixelOffset");
    NativeFieldInfoPtr__idSilhouetteScale = IL2CPP.GetIl2CppField(classPtr, "_idSilhouetteScale");
    NativeFieldInfoPtr__idVisibility = IL2CPP.GetIl2CppField(classPtr, "_idVisibility");
    NativeFieldInfoPtr__idDissolveProgress = IL2CPP.GetIl2CppField(classPtr, "_idDissolveProgress");
    NativeFieldInfoPtr__idOpticalThreshold = IL2CPP.GetIl2CppField(classPtr, "_idOpticalThreshold");
    NativeFieldInfoPtr__idOpticalPositive = IL2CPP.GetIl2CppField(classPtr, "_idOpticalPositive");
    NativeFieldInfoPtr__idOpticalNegative = IL2CPP.GetIl2CppField(classPtr, "_idOpticalNegative");
    NativeFieldInfoPtr__idDeathProgressOnSource = IL2CPP.GetIl2CppField(classPtr, "_idDeathProgressOnSource");
    NativeFieldInfoPtr__idGhostEnable = IL2CPP.GetIl2CppField(classPtr, "_idGhostEnable");
    NativeFieldInfoPtr__idFakeShadowEnable = IL2CPP.GetIl2CppField(classPtr, "_idFakeShadowEnable");
    NativeFieldInfoPtr__highlightRenderers = IL2CPP.GetIl2CppField(classPtr, "_highlightRenderers");
    NativeFieldInfoPtr__materialSets = IL2CPP.GetIl2CppField(classPtr, "_materialSets");
    NativeFieldInfoPtr__cachedDrawData = IL2CPP.GetIl2CppField(classPtr, "_cachedDrawData");
    NativeFieldInfoPtr__skinnedBakeMeshes = IL2CPP.GetIl2CppField(classPtr, "_skinnedBakeMeshes");
    NativeFieldInfoPtr__tempMPB = IL2CPP.GetIl2CppField(classPtr, "_tempMPB");
    NativeFieldInfoPtr__silhouetteTween = IL2CPP.GetIl2CppField(classPtr, "_silhouetteTween");
    NativeFieldInfoPtr__currentSilhouetteScale = IL2CPP.GetIl2CppField(classPtr, "_currentSilhouetteScale");
    NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(classPtr, "_isInitialized");
    // Methods are resolved by metadata token rather than by name, so each token must match a
    // method of this class in the loaded assembly. The numbers only identify methods and are not
    // computed from anything.
    NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664930);
    NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664931);
    NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664932);
    NativeMethodInfoPtr_CollectRenderers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664933);
    NativeMethodInfoPtr_TryAddRenderer_Private_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664934);
    NativeMethodInfoPtr_CreateHighlightMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664935);
    NativeMethodInfoPtr_BuildDrawCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664936);
    NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
    NativeMethodInfoPtr_ApplyPerFrameProperties_Private_Void_CachedDrawData_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
    NativeMethodInfoPtr_ResolveVisibility_Private_Single_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
    NativeMethodInfoPtr_ResolveFloatProperty_Private_Single_Renderer_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
    NativeMethodInfoPtr_SetHighlightLineEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
    NativeMethodInfoPtr_SetHighlightColorType_Public_Void_EUnitHighlightColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664942);
    NativeMethodInfoPtr_SetHighlightSilhouetteType_Public_Void_EUnitHighlightType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664943);
    NativeMethodInfoPtr_UpdateGlowlineMaterialProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664944);
    NativeMethodInfoPtr_CopyBillboardProperties_Private_Void_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664945);
    NativeMethodInfoPtr_GetMainTextureFromMaterial_Private_Texture_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664946);
    NativeMethodInfoPtr_StopSilhouetteEffectAndReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664947);
    NativeMethodInfoPtr_PlayHighlightSilhouetteEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664948);
    NativeMethodInfoPtr_GetHighlightColor_Private_Color_EUnitHighlightColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664949);
    NativeMethodInfoPtr_GetHighlightColor1_Private_Color_EUnitHighlightColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664950);
    NativeMethodInfoPtr_CacheRenderers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664951);
    NativeMethodInfoPtr_CollectFromTargets_Private_Il2CppReferenceArray_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664952);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664953);
  }

  /// <summary>
  /// The two attributes only carry scan metadata for the interop layer and play no part in the
  /// call. The body is the three-step call used by every void wrapper here: get the native this
  /// pointer, invoke by handle, rethrow any native exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562895, XrefRangeEnd = 562903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void Start() {
    // Turns this wrapper into its native object pointer. The NotNull variant throws here rather
    // than let the runtime be invoked on a null object.
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Start takes no parameters, so the argument array is null. A native exception does not unwind
    // through this frame; it is returned through exc instead.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, null, out var exc);
    // Converts a native exception reported in exc into a managed throw. When exc is zero the
    // wrapper returns normally, and Start produces no result to read back.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native OnDestroy on this instance with no arguments and the same exception
  /// handling as Start. Calling it from managed code runs the native method directly, whatever else
  /// the engine does with the object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562903, XrefRangeEnd = 562966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void OnDestroy() {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native Initialize with no arguments. Any state it sets, such as
  /// _isInitialized, can be observed afterwards only through the field properties below.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void Initialize() {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, thisPtr, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native CollectRenderers. Its effect, if any, shows up in the list and
  /// dictionary fields exposed below rather than in a return value.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 563014, RefRangeEnd = 563016, XrefRangeStart = 562966, XrefRangeEnd = 563014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void CollectRenderers() {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectRenderers_Private_Void_0, thisPtr, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Single-argument wrapper: it packs one object pointer into a stack array before invoking, and
  /// returns nothing.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 563038, RefRangeEnd = 563041, XrefRangeStart = 563016, XrefRangeEnd = 563038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void TryAddRenderer(Renderer r) {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // One slot per native parameter. Stack storage is enough because the runtime reads the
    // arguments during the invoke, and the array is discarded when the method returns.
    nint* args = stackalloc nint[1];
    // Unlike the conversion used for this, Il2CppObjectBaseToPtr accepts null, so a null renderer
    // reaches the native method as a zero pointer instead of throwing here.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
    // The args array is passed as void** because the runtime expects one pointer per parameter, in
    // parameter order.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddRenderer_Private_Void_Renderer_0, thisPtr, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native CreateHighlightMaterials with no arguments. The materials it works with
  /// are reachable afterwards through _materialSets and the HighlightMaterialSet wrapper.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 563103, RefRangeEnd = 563105, XrefRangeStart = 563041, XrefRangeEnd = 563103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void CreateHighlightMaterials() {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHighlightMaterials_Private_Void_0, thisPtr, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native BuildDrawCache with no arguments. Entries of _cachedDrawData are read
  /// through the CachedDrawData wrapper further down.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 563171, RefRangeEnd = 563173, XrefRangeStart = 563105, XrefRangeEnd = 563171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void BuildDrawCache() {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildDrawCache_Private_Void_0, thisPtr, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native LateUpdate on this instance. Like the other void wrappers, it returns
  /// only after the native method has finished or raised an exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563173, XrefRangeEnd = 563254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void LateUpdate() {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, thisPtr, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns a float computed natively for the given renderer. The renderer is passed the same way
  /// as in TryAddRenderer, so null is allowed through.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 563279, RefRangeEnd = 563280, XrefRangeStart = 563270, XrefRangeEnd = 563279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public float ResolveVisibility(Renderer renderer) {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
    // A float result does not come back as a raw float. The invoke returns a pointer to a runtime
    // object that boxes the value.
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveVisibility_Private_Single_Renderer_0, thisPtr, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxing gives the address of the float inside that box, which is then read. For example, a
    // native return of 0.5 arrives as a boxed Single and is read back here as 0.5f.
    return *(float*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Forwards to the native UpdateGlowlineMaterialProperties with no arguments. It affects whatever
  /// materials the native side holds, not values returned here.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 563351, RefRangeEnd = 563353, XrefRangeStart = 563302, XrefRangeEnd = 563351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void UpdateGlowlineMaterialProperties() {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlowlineMaterialProperties_Private_Void_0, thisPtr, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Two-argument wrapper; both materials are passed as object pointers, and either may be null.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 563388, RefRangeEnd = 563390, XrefRangeStart = 563353, XrefRangeEnd = 563388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void CopyBillboardProperties(Material source, Material target) {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Two slots in declaration order. args[0] must be source and args[1] target, because the
    // runtime binds arguments by position; swapping the assignments would copy in the other
    // direction.
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyBillboardProperties_Private_Void_Material_Material_0, thisPtr, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns the Texture chosen natively for the given material, or null.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 563405, RefRangeEnd = 563407, XrefRangeStart = 563390, XrefRangeEnd = 563405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public Texture GetMainTextureFromMaterial(Material mat) {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(mat);
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainTextureFromMaterial_Private_Texture_Material_0, thisPtr, (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero result pointer means the native method returned null. Any other value is wrapped as a
    // Texture through Il2CppObjectPool.
    return result == 0 ? null : Il2CppObjectPool.Get<Texture>(result);
  }

  /// <summary>
  /// Forwards to the native StopSilhouetteEffectAndReset with no arguments. State it touches, such
  /// as _silhouetteTween and _currentSilhouetteScale, can be read back through the properties
  /// below.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563407, XrefRangeEnd = 563410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void StopSilhouetteEffectAndReset() {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSilhouetteEffectAndReset_Private_Void_0, thisPtr, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native PlayHighlightSilhouetteEffect with no arguments. The helper object
  /// wrapped by SilhouetteEffectClosure belongs to the same class and carries a Vector3 and a
  /// back-reference to this component.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563410, XrefRangeEnd = 563450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void PlayHighlightSilhouetteEffect() {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHighlightSilhouetteEffect_Private_Void_0, thisPtr, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native CacheRenderers with no arguments. Compare _preCachedRenderers, the list
  /// field holding Renderer references on this component.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563450, XrefRangeEnd = 563474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void CacheRenderers() {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheRenderers_Private_Void_0, thisPtr, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns a runtime array of renderers produced natively, or null.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 563507, RefRangeEnd = 563508, XrefRangeStart = 563474, XrefRangeEnd = 563507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public Il2CppReferenceArray<Renderer> CollectFromTargets() {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectFromTargets_Private_Il2CppReferenceArray_1_Renderer_0, thisPtr, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The array comes back as one runtime object pointer. A zero pointer becomes null, so callers
    // must check for null before reading Length or indexing.
    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(result);
  }

  /// <summary>
  /// Creates a new native object rather than wrapping an existing one. The order of the two steps
  /// matters: the chained constructor allocates the object and binds this wrapper to it, and only
  /// then can the native constructor be invoked on that pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563508, XrefRangeEnd = 563553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public UnitHighlightVisualEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHighlightVisualEffect>.NativeClassPtr)) {
    // Runs the native parameterless constructor on the freshly allocated object. If it throws, the
    // exception is rethrown from this constructor.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps a native object that already exists. It neither allocates nor runs a native constructor,
  /// so it is the route for giving a runtime pointer a wrapper.
  /// </summary>
  public UnitHighlightVisualEffect(nint pointer) : base(pointer) {
  }

  /// <summary>
  /// Reference-field accessors all share one shape. The getter reads the object pointer stored at
  /// the field's offset and wraps it; the setter stores a new pointer through the GC write barrier.
  /// </summary>
  public Shader _highlightShader {
    get {
      // The field's address is the object's native address plus the offset the handle reports.
      // With an object at base B and an offset of 24, the stored pointer is read from B+24.
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightShader);
      nint obj = *(nint*)ptr;
      // A stored zero is returned as null, not as a wrapper around address zero.
      return (Shader)(obj == 0 ? null : Il2CppObjectPool.Get<Shader>(obj));
    }
    set {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory write. That
      // way the garbage collector is told about the new reference the field now holds.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Runtime list of GameObjects. The getter wraps the native list object itself, so adding or
  /// removing items through the wrapper changes the list the component holds.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<GameObject> _targetObjects {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetObjects);
      nint obj = *(nint*)ptr;
      return (Il2CppSystem.Collections.Generic.List<GameObject>)(obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(obj));
    }
    set {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Runtime list of Renderer references, exposed in the same way as _targetObjects. Replacing the
  /// whole list needs the setter; editing items goes through the returned wrapper.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<Renderer> _preCachedRenderers {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preCachedRenderers);
      nint obj = *(nint*)ptr;
      return (Il2CppSystem.Collections.Generic.List<Renderer>)(obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(obj));
    }
    set {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preCachedRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Value fields such as this bool are read and written directly at their offset with no write
  /// barrier, because they hold no object reference.
  /// </summary>
  public bool _highlightEnable {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightEnable);
      return *(bool*)ptr;
    }
    set {
      *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightEnable)) = value;
    }
  }

  /// <summary>
  /// The enum is read as the raw value stored in memory. A value with no named member of
  /// EUnitHighlightType is returned as it is, not rejected.
  /// </summary>
  public EUnitHighlightType _unitHighlightType {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitHighlightType);
      return *(EUnitHighlightType*)ptr;
    }
    set {
      *(EUnitHighlightType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitHighlightType)) = value;
    }
  }

  /// <summary>
  /// Stored colour choice, read and written as a raw EUnitHighlightColor value with the same direct
  /// memory access as the other value fields.
  /// </summary>
  public EUnitHighlightColor _unitHighlightColor {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitHighlightColor);
      return *(EUnitHighlightColor*)ptr;
    }
    set {
      *(EUnitHighlightColor*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitHighlightColor)) = value;
    }
  }

  /// <summary>
  /// Float field written directly in native memory. Nothing on the managed side checks its range,
  /// so any float, including negative values or NaN, is stored as given.
  /// </summary>
  public float _glowlineStrokePixels {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glowlineStrokePixels);
      return *(float*)ptr;
    }
    set {
      *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glowlineStrokePixels)) = value;
    }
  }

  /// <summary>
  /// Static fields have no offset inside an instance, so this value goes through the runtime's
  /// static-field calls. It is shared by every instance of the class.
  /// </summary>
  public static Il2CppStructArray<Vector4> _glowlineOffsets {
    get {
      nint val;
      // The runtime copies the field's stored pointer into val. Zero becomes null; any other
      // pointer is wrapped as a Vector4 struct array.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__glowlineOffsets, &(val));
      nint obj = val;
      return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(obj);
    }
    // Assigning replaces the one static value that every UnitHighlightVisualEffect instance reads.
    set {
      nint val = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__glowlineOffsets, (void*)val);
    }
  }

  /// <summary>
  /// The _id values are static ints exposed read-only. Each read copies the current value from the
  /// runtime into a local, and nothing is cached on the managed side.
  /// </summary>
  public static int _idMainTex {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idMainTex, &(val));
      return val;
    }
  }

  /// <summary>
  /// Read-only static int, fetched from the runtime on every access in the same way as _idMainTex.
  /// </summary>
  public static int _idColor0 {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idColor0, &(val));
      return val;
    }
  }

  public static int _idColor1 {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idColor1, &(val));
      return val;
    }
  }

  public static int _idPixelOffset {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idPixelOffset, &(val));
      return val;
    }
  }

  public static int _idSilhouetteScale {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idSilhouetteScale, &(val));
      return val;
    }
  }

  public static int _idVisibility {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idVisibility, &(val));
      return val;
    }
  }

  /// <summary>
  /// Read-only static int, fetched on every access. No setter exists, so managed code cannot change
  /// it through this wrapper.
  /// </summary>
  public static int _idDissolveProgress {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idDissolveProgress, &(val));
      return val;
    }
  }

  public static int _idOpticalThreshold {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idOpticalThreshold, &(val));
      return val;
    }
  }

  public static int _idOpticalPositive {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idOpticalPositive, &(val));
      return val;
    }
  }

  public static int _idOpticalNegative {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idOpticalNegative, &(val));
      return val;
    }
  }

  public static int _idDeathProgressOnSource {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idDeathProgressOnSource, &(val));
      return val;
    }
  }

  public static int _idGhostEnable {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idGhostEnable, &(val));
      return val;
    }
  }

  /// <summary>
  /// Last of the static int fields. Like the others, it is read through the handle resolved in the
  /// static constructor.
  /// </summary>
  public static int _idFakeShadowEnable {
    get {
      int val;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idFakeShadowEnable, &(val));
      return val;
    }
  }

  /// <summary>
  /// List whose entries are HighlightRendererData structs. As the nested wrapper shows, each entry
  /// holds a Renderer, a MeshFilter and a SkinnedMeshRenderer slot.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<UnitHighlightVisualEffect.HighlightRendererData> _highlightRenderers {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightRenderers);
      nint obj = *(nint*)ptr;
      return (Il2CppSystem.Collections.Generic.List<UnitHighlightVisualEffect.HighlightRendererData>)(obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnitHighlightVisualEffect.HighlightRendererData>>(obj));
    }
    set {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Dictionary from an int key to a HighlightMaterialSet. The keys are chosen by native code; this
  /// wrapper only exposes the dictionary object.
  /// </summary>
  public Il2CppSystem.Collections.Generic.Dictionary<int, UnitHighlightVisualEffect.HighlightMaterialSet> _materialSets {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialSets);
      nint obj = *(nint*)ptr;
      return (Il2CppSystem.Collections.Generic.Dictionary<int, UnitHighlightVisualEffect.HighlightMaterialSet>)(obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnitHighlightVisualEffect.HighlightMaterialSet>>(obj));
    }
    set {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialSets)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// List of CachedDrawData entries. Each entry holds the three renderer fields also found in
  /// HighlightRendererData, plus a baked Mesh and the two material fields also found in
  /// HighlightMaterialSet.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<UnitHighlightVisualEffect.CachedDrawData> _cachedDrawData {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedDrawData);
      nint obj = *(nint*)ptr;
      return (Il2CppSystem.Collections.Generic.List<UnitHighlightVisualEffect.CachedDrawData>)(obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnitHighlightVisualEffect.CachedDrawData>>(obj));
    }
    set {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedDrawData)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Dictionary from each SkinnedMeshRenderer to a Mesh. Keys and values are native object
  /// references, so the getter returns a wrapper over the live dictionary.
  /// </summary>
  public Il2CppSystem.Collections.Generic.Dictionary<SkinnedMeshRenderer, Mesh> _skinnedBakeMeshes {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinnedBakeMeshes);
      nint obj = *(nint*)ptr;
      return (Il2CppSystem.Collections.Generic.Dictionary<SkinnedMeshRenderer, Mesh>)(obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SkinnedMeshRenderer, Mesh>>(obj));
    }
    set {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinnedBakeMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// MaterialPropertyBlock held by the component. The getter wraps the stored object, so changes
  /// made through it apply to the block the native side holds.
  /// </summary>
  public MaterialPropertyBlock _tempMPB {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempMPB);
      nint obj = *(nint*)ptr;
      return (MaterialPropertyBlock)(obj == 0 ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(obj));
    }
    set {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempMPB)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// DOTween Tween reference held by the component. It reads as null whenever the stored pointer is
  /// zero.
  /// </summary>
  public DG.Tweening.Tween _silhouetteTween {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__silhouetteTween);
      nint obj = *(nint*)ptr;
      return (DG.Tweening.Tween)(obj == 0 ? null : Il2CppObjectPool.Get<DG.Tweening.Tween>(obj));
    }
    set {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__silhouetteTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Vector3 stored inline in the object, so it is read and written as a plain struct copy with no
  /// write barrier.
  /// </summary>
  public Vector3 _currentSilhouetteScale {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSilhouetteScale);
      // Returned by value, which is a language rule for struct properties. Changing x on the
      // result alters only the copy, so a whole Vector3 must be assigned to write a change back.
      return *(Vector3*)ptr;
    }
    set {
      *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSilhouetteScale)) = value;
    }
  }

  /// <summary>
  /// Bool flag read and written directly in native memory, like _highlightEnable. Setting it here
  /// changes the native field without running any other code.
  /// </summary>
  public bool _isInitialized {
    get {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized);
      return *(bool*)ptr;
    }
    set {
      *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized)) = value;
    }
  }

  /// <summary>
  /// Wrapper over a boxed instance of a runtime struct with three reference fields. Its accessors
  /// use the outer class's offset and write-barrier scheme, applied to the boxed object.
  /// </summary>
  public sealed class HighlightRendererData : Il2CppSystem.ValueType {
    private static readonly nint NativeFieldInfoPtr_Renderer;
    private static readonly nint NativeFieldInfoPtr_MeshFilter;
    private static readonly nint NativeFieldInfoPtr_SkinnedMeshRenderer;

    /// <summary>
    /// Resolves this nested type from the outer class pointer in Il2CppClassPointerStore. That
    /// pointer must already be published by the outer static constructor.
    /// </summary>
    static HighlightRendererData() {
      Il2CppClassPointerStore<UnitHighlightVisualEffect.HighlightRendererData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitHighlightVisualEffect>.NativeClassPtr, "HighlightRendererData");
      nint classPtr = Il2CppClassPointerStore<UnitHighlightVisualEffect.HighlightRendererData>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(classPtr, "Renderer");
      NativeFieldInfoPtr_MeshFilter = IL2CPP.GetIl2CppField(classPtr, "MeshFilter");
      NativeFieldInfoPtr_SkinnedMeshRenderer = IL2CPP.GetIl2CppField(classPtr, "SkinnedMeshRenderer");
    }

    /// <summary>
    /// Wraps an existing boxed struct pointer without allocating anything.
    /// </summary>
    public HighlightRendererData(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocates a new boxed instance and runs no native constructor. Its fields are filled only
    /// through the setters below.
    /// </summary>
    public HighlightRendererData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHighlightVisualEffect.HighlightRendererData>.NativeClassPtr)) { }

    /// <summary>
    /// Renderer slot of the struct. A stored zero reads as null, and writes go through the write
    /// barrier.
    /// </summary>
    public Renderer Renderer {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer);
        nint obj = *(nint*)ptr;
        return (Renderer)(obj == 0 ? null : Il2CppObjectPool.Get<Renderer>(obj));
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// MeshFilter slot, accessed the same way as Renderer.
    /// </summary>
    public MeshFilter MeshFilter {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshFilter);
        nint obj = *(nint*)ptr;
        return (MeshFilter)(obj == 0 ? null : Il2CppObjectPool.Get<MeshFilter>(obj));
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// SkinnedMeshRenderer slot, accessed the same way as Renderer.
    /// </summary>
    public SkinnedMeshRenderer SkinnedMeshRenderer {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinnedMeshRenderer);
        nint obj = *(nint*)ptr;
        return (SkinnedMeshRenderer)(obj == 0 ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(obj));
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinnedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// Wrapper over a boxed struct that pairs an array of Materials with one Material. The nested
  /// static constructor resolves it from the outer class pointer, like HighlightRendererData.
  /// </summary>
  public sealed class HighlightMaterialSet : Il2CppSystem.ValueType {
    private static readonly nint NativeFieldInfoPtr_GlowlineMaterials;
    private static readonly nint NativeFieldInfoPtr_SilhouetteMaterial;

    static HighlightMaterialSet() {
      Il2CppClassPointerStore<UnitHighlightVisualEffect.HighlightMaterialSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitHighlightVisualEffect>.NativeClassPtr, "HighlightMaterialSet");
      nint classPtr = Il2CppClassPointerStore<UnitHighlightVisualEffect.HighlightMaterialSet>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_GlowlineMaterials = IL2CPP.GetIl2CppField(classPtr, "GlowlineMaterials");
      NativeFieldInfoPtr_SilhouetteMaterial = IL2CPP.GetIl2CppField(classPtr, "SilhouetteMaterial");
    }

    public HighlightMaterialSet(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocates a boxed instance with no native constructor call. GlowlineMaterials and
    /// SilhouetteMaterial must be assigned before they are read as non-null.
    /// </summary>
    public HighlightMaterialSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHighlightVisualEffect.HighlightMaterialSet>.NativeClassPtr)) { }

    /// <summary>
    /// The array field is a single reference. Replacing it needs the setter, while editing its
    /// elements goes through the returned array wrapper, and a null array reads as null.
    /// </summary>
    public Il2CppReferenceArray<Material> GlowlineMaterials {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlowlineMaterials);
        nint obj = *(nint*)ptr;
        return (Il2CppReferenceArray<Material>)(obj == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(obj));
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlowlineMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Single Material reference, stored and read like every other reference field.
    /// </summary>
    public Material SilhouetteMaterial {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SilhouetteMaterial);
        nint obj = *(nint*)ptr;
        return (Material)(obj == 0 ? null : Il2CppObjectPool.Get<Material>(obj));
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SilhouetteMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// Wrapper over a boxed struct that combines the three renderer references with a baked Mesh and
  /// the two material fields. All six are references, so every setter uses the write barrier.
  /// </summary>
  public sealed class CachedDrawData : Il2CppSystem.ValueType {
    private static readonly nint NativeFieldInfoPtr_Renderer;
    private static readonly nint NativeFieldInfoPtr_MeshFilter;
    private static readonly nint NativeFieldInfoPtr_SkinnedMeshRenderer;
    private static readonly nint NativeFieldInfoPtr_BakedMesh;
    private static readonly nint NativeFieldInfoPtr_GlowlineMaterials;
    private static readonly nint NativeFieldInfoPtr_SilhouetteMaterial;

    /// <summary>
    /// Resolves six field handles for the nested type after initializing it. The names must match
    /// the runtime field names exactly.
    /// </summary>
    static CachedDrawData() {
      Il2CppClassPointerStore<UnitHighlightVisualEffect.CachedDrawData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitHighlightVisualEffect>.NativeClassPtr, "CachedDrawData");
      nint classPtr = Il2CppClassPointerStore<UnitHighlightVisualEffect.CachedDrawData>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(classPtr, "Renderer");
      NativeFieldInfoPtr_MeshFilter = IL2CPP.GetIl2CppField(classPtr, "MeshFilter");
      NativeFieldInfoPtr_SkinnedMeshRenderer = IL2CPP.GetIl2CppField(classPtr, "SkinnedMeshRenderer");
      NativeFieldInfoPtr_BakedMesh = IL2CPP.GetIl2CppField(classPtr, "BakedMesh");
      NativeFieldInfoPtr_GlowlineMaterials = IL2CPP.GetIl2CppField(classPtr, "GlowlineMaterials");
      NativeFieldInfoPtr_SilhouetteMaterial = IL2CPP.GetIl2CppField(classPtr, "SilhouetteMaterial");
    }

    public CachedDrawData(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocates a boxed instance with no native constructor call. This leaves all six fields to be
    /// set through the properties.
    /// </summary>
    public CachedDrawData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHighlightVisualEffect.CachedDrawData>.NativeClassPtr)) { }

    public Renderer Renderer {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer);
        nint obj = *(nint*)ptr;
        return (Renderer)(obj == 0 ? null : Il2CppObjectPool.Get<Renderer>(obj));
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public MeshFilter MeshFilter {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshFilter);
        nint obj = *(nint*)ptr;
        return (MeshFilter)(obj == 0 ? null : Il2CppObjectPool.Get<MeshFilter>(obj));
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public SkinnedMeshRenderer SkinnedMeshRenderer {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinnedMeshRenderer);
        nint obj = *(nint*)ptr;
        return (SkinnedMeshRenderer)(obj == 0 ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(obj));
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinnedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Mesh reference stored in the entry. A zero pointer reads as null.
    /// </summary>
    public Mesh BakedMesh {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakedMesh);
        nint obj = *(nint*)ptr;
        return (Mesh)(obj == 0 ? null : Il2CppObjectPool.Get<Mesh>(obj));
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakedMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Array of Materials for the entry, with the same null handling as
    /// HighlightMaterialSet.GlowlineMaterials.
    /// </summary>
    public Il2CppReferenceArray<Material> GlowlineMaterials {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlowlineMaterials);
        nint obj = *(nint*)ptr;
        return (Il2CppReferenceArray<Material>)(obj == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(obj));
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlowlineMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Single Material reference for the entry, read and written like the other reference fields.
    /// </summary>
    public Material SilhouetteMaterial {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SilhouetteMaterial);
        nint obj = *(nint*)ptr;
        return (Material)(obj == 0 ? null : Il2CppObjectPool.Get<Material>(obj));
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SilhouetteMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// Wraps a nested runtime object holding a Vector3 named anim and a reference to the
  /// UnitHighlightVisualEffect it belongs to.
  /// </summary>
  [ObfuscatedName("UnitHighlightVisualEffect+<>c__DisplayClass50_0")]
  public sealed class SilhouetteEffectClosure : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_anim;
    private static readonly nint NativeFieldInfoPtr_Owner;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAnimatedScale;
    private static readonly nint NativeMethodInfoPtr_SetAnimatedScale;
    private static readonly nint NativeMethodInfoPtr_OnTweenCallback;

    static SilhouetteEffectClosure() {
      // The nested type is looked up by its runtime name, not by this wrapper's name, so renaming
      // the wrapper class leaves the lookup unchanged.
      Il2CppClassPointerStore<UnitHighlightVisualEffect.SilhouetteEffectClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitHighlightVisualEffect>.NativeClassPtr, "<>c__DisplayClass50_0");
      nint classPtr = Il2CppClassPointerStore<UnitHighlightVisualEffect.SilhouetteEffectClosure>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(classPtr, "anim");
      // The back-reference is resolved under a runtime field name that differs from the Owner
      // property that exposes it.
      NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664955);
      NativeMethodInfoPtr_GetAnimatedScale = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664956);
      NativeMethodInfoPtr_SetAnimatedScale = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664957);
      NativeMethodInfoPtr_OnTweenCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664958);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper through the pointer constructor, then runs
    /// the native constructor. This is the same order as the outer class constructor.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SilhouetteEffectClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHighlightVisualEffect.SilhouetteEffectClosure>.NativeClassPtr)) {
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method resolved as GetAnimatedScale on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    public Vector3 GetAnimatedScale() {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimatedScale, thisPtr, null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The Vector3 result arrives boxed, and this line copies it out of the box as a value.
      return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native method resolved as OnTweenCallback with no arguments; any native
    /// exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562893, XrefRangeEnd = 562895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnTweenCallback() {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTweenCallback, thisPtr, null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object of the nested type without allocating or running a
    /// constructor.
    /// </summary>
    public SilhouetteEffectClosure(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// The Vector3 is stored inline in the object, so reads and writes are plain struct copies at
    /// the field's offset.
    /// </summary>
    public Vector3 anim {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
        return *(Vector3*)ptr;
      }
      set {
        *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)) = value;
      }
    }

    /// <summary>
    /// Back-reference to a UnitHighlightVisualEffect. It is wrapped on read and stored through the
    /// write barrier, like other reference fields.
    /// </summary>
    public UnitHighlightVisualEffect Owner {
      get {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
        nint obj = *(nint*)ptr;
        return (UnitHighlightVisualEffect)(obj == 0 ? null : Il2CppObjectPool.Get<UnitHighlightVisualEffect>(obj));
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}

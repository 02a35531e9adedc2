/*
 * Exposes the native FakeShadowCaster Unity component, which lives in the IL2CPP runtime, to
 * managed code as a MonoBehaviour wrapper. The static constructor resolves the native class once,
 * then stores a field handle for each backing field and a method handle for each native method,
 * and the members below use those handles. Instance fields are read and written at this object's
 * native Pointer plus the field's runtime offset, and instance reference writes go through a GC
 * write barrier. Static fields go through the runtime's static-field get and set calls instead.
 * Methods put any argument into a pointer array, call il2cpp_runtime_invoke on the stored handle
 * and rethrow any native exception as a managed one, and the nested CasterData wraps a boxed
 * native value type with four reference fields in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// An instance of this wrapper can only be used while its Pointer refers to a live native object,
/// because each instance accessor reads or writes memory through that pointer.
/// </summary>
public class FakeShadowCaster : MonoBehaviour
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor. Instance properties turn a handle
	/// into a byte offset, and static properties pass it to the static get and set calls. The
	/// language runs the static constructor before any member of the class is used, so no accessor
	/// can see a handle before it is assigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__planeSightKeyword;

	private static readonly IntPtr NativeFieldInfoPtr__blobShadowKeyword;

	private static readonly IntPtr NativeFieldInfoPtr__directionalOnlyKeyword;

	private static readonly IntPtr NativeFieldInfoPtr__maxPointCount;

	private static readonly IntPtr NativeFieldInfoPtr__groundY;

	private static readonly IntPtr NativeFieldInfoPtr__groundOffset;

	private static readonly IntPtr NativeFieldInfoPtr__meshScale;

	private static readonly IntPtr NativeFieldInfoPtr__meshRotation;

	private static readonly IntPtr NativeFieldInfoPtr__manualMeshRenderers;

	private static readonly IntPtr NativeFieldInfoPtr__manualSkinnedMeshRenderers;

	private static readonly IntPtr NativeFieldInfoPtr__includeChildren;

	private static readonly IntPtr NativeFieldInfoPtr__includeInactive;

	private static readonly IntPtr NativeFieldInfoPtr__spriteMode;

	private static readonly IntPtr NativeFieldInfoPtr__usePlaneSight;

	private static readonly IntPtr NativeFieldInfoPtr__shadowMaterialSource;

	private static readonly IntPtr NativeFieldInfoPtr__blobShadowRadius;

	private static readonly IntPtr NativeFieldInfoPtr__activeCasters;

	private static readonly IntPtr NativeFieldInfoPtr__casterDataList;

	private static readonly IntPtr NativeFieldInfoPtr__sharedMatPlaneSight;

	private static readonly IntPtr NativeFieldInfoPtr__sharedMatNoPlaneSight;

	private static readonly IntPtr NativeFieldInfoPtr__shadowMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__materialPropertyBlock;

	private static readonly IntPtr NativeFieldInfoPtr__instanceMatrices;

	private static readonly IntPtr NativeFieldInfoPtr__instanceIsPoint;

	private static readonly IntPtr NativeFieldInfoPtr__instanceLightData;

	private static readonly IntPtr NativeFieldInfoPtr__instanceRange;

	private static readonly IntPtr NativeFieldInfoPtr__instanceAlpha;

	private static readonly IntPtr NativeFieldInfoPtr__instanceScale;

	private static readonly IntPtr NativeFieldInfoPtr__currentInstanceCount;

	private static readonly IntPtr NativeFieldInfoPtr__isReadyToDraw;

	private static readonly IntPtr NativeFieldInfoPtr_OnSetupMaterialProperties;

	private static readonly IntPtr NativeFieldInfoPtr__sharedQuadMesh;

	private static readonly IntPtr NativeFieldInfoPtr__spriteTexture;

	private static readonly IntPtr NativeFieldInfoPtr__spriteTransform;

	private static readonly IntPtr NativeFieldInfoPtr__blobQuadMesh;

	private static readonly IntPtr NativeFieldInfoPtr__propIsPoint;

	private static readonly IntPtr NativeFieldInfoPtr__propLightData;

	private static readonly IntPtr NativeFieldInfoPtr__propGroundY;

	private static readonly IntPtr NativeFieldInfoPtr__propRange;

	private static readonly IntPtr NativeFieldInfoPtr__propAlpha;

	private static readonly IntPtr NativeFieldInfoPtr__propScale;

	private static readonly IntPtr NativeFieldInfoPtr__propMainTex;

	private static readonly IntPtr NativeFieldInfoPtr__propMainTexST;

	/// <summary>
	/// Method handles, one per native method, resolved by metadata token in the static constructor.
	/// The wrapper methods and the ActiveCasters getter hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCasters_Public_Static_get_IReadOnlyList_1_FakeShadowCaster_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnSetupMaterialProperties_Public_add_Void_Action_2_MaterialPropertyBlock_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSetupMaterialProperties_Public_rem_Void_Action_2_MaterialPropertyBlock_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseBlobQuadMesh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpriteTransform_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureQuadMesh_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureBlobQuadMesh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectRenderers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectManualRenderers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectAutoRenderers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseBakedMeshes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureMaterial_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSharedMaterial_Private_Material_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSharedMaterial_Private_Material_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseBlobShadow_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBlobShadow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMeshShadows_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteDraw_Public_Void_CommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildInstanceData_Private_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BakeSkinnedMeshes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawBlobInstanced_Private_Void_CommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawAllCastersInstanced_Private_Void_CommandBuffer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native static getter rather than reading _activeCasters directly. The result is
	/// null when the native getter returns a zero pointer, and otherwise it is a pooled wrapper
	/// around the native list object, so it shows that object's current contents rather than a
	/// snapshot.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IReadOnlyList<FakeShadowCaster> ActiveCasters
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557557, XrefRangeEnd = 557561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The instance argument is (IntPtr)0 because the getter is static, and the argument
			// array is null because the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCasters_Public_Static_get_IReadOnlyList_1_FakeShadowCaster_0, (IntPtr)0, null, out exc);
			// When the native call throws, exc is non-zero, and this raises a managed exception
			// before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<FakeShadowCaster>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<FakeShadowCaster>>(intPtr));
		}
	}

	/// <summary>
	/// Runs once, before the class is first used. The order matters: the class pointer must be
	/// stored and the class initialized before any field or method lookup, because every lookup
	/// takes that pointer.
	/// </summary>
	static FakeShadowCaster()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// stored pointer is later used by il2cpp_object_new in the constructor and by the nested
		// CasterData lookup.
		Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "FakeShadowCaster");
		// Makes the runtime run the native class initializer, so the native static fields have
		// been through it before the static getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr);
		// Each name must match the native field name exactly, including the leading underscore.
		// The handle is used both for offset lookups and for static get and set calls.
		NativeFieldInfoPtr__planeSightKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_planeSightKeyword");
		NativeFieldInfoPtr__blobShadowKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_blobShadowKeyword");
		NativeFieldInfoPtr__directionalOnlyKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_directionalOnlyKeyword");
		NativeFieldInfoPtr__maxPointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_maxPointCount");
		NativeFieldInfoPtr__groundY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_groundY");
		NativeFieldInfoPtr__groundOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_groundOffset");
		NativeFieldInfoPtr__meshScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_meshScale");
		NativeFieldInfoPtr__meshRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_meshRotation");
		NativeFieldInfoPtr__manualMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_manualMeshRenderers");
		NativeFieldInfoPtr__manualSkinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_manualSkinnedMeshRenderers");
		NativeFieldInfoPtr__includeChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_includeChildren");
		NativeFieldInfoPtr__includeInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_includeInactive");
		NativeFieldInfoPtr__spriteMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_spriteMode");
		NativeFieldInfoPtr__usePlaneSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_usePlaneSight");
		NativeFieldInfoPtr__shadowMaterialSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_shadowMaterialSource");
		NativeFieldInfoPtr__blobShadowRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_blobShadowRadius");
		NativeFieldInfoPtr__activeCasters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_activeCasters");
		NativeFieldInfoPtr__casterDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_casterDataList");
		NativeFieldInfoPtr__sharedMatPlaneSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_sharedMatPlaneSight");
		NativeFieldInfoPtr__sharedMatNoPlaneSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_sharedMatNoPlaneSight");
		NativeFieldInfoPtr__shadowMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_shadowMaterial");
		NativeFieldInfoPtr__materialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_materialPropertyBlock");
		NativeFieldInfoPtr__instanceMatrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_instanceMatrices");
		NativeFieldInfoPtr__instanceIsPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_instanceIsPoint");
		NativeFieldInfoPtr__instanceLightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_instanceLightData");
		NativeFieldInfoPtr__instanceRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_instanceRange");
		NativeFieldInfoPtr__instanceAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_instanceAlpha");
		NativeFieldInfoPtr__instanceScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_instanceScale");
		NativeFieldInfoPtr__currentInstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_currentInstanceCount");
		NativeFieldInfoPtr__isReadyToDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_isReadyToDraw");
		NativeFieldInfoPtr_OnSetupMaterialProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "OnSetupMaterialProperties");
		NativeFieldInfoPtr__sharedQuadMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_sharedQuadMesh");
		NativeFieldInfoPtr__spriteTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_spriteTexture");
		NativeFieldInfoPtr__spriteTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_spriteTransform");
		NativeFieldInfoPtr__blobQuadMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_blobQuadMesh");
		NativeFieldInfoPtr__propIsPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_propIsPoint");
		NativeFieldInfoPtr__propLightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_propLightData");
		NativeFieldInfoPtr__propGroundY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_propGroundY");
		NativeFieldInfoPtr__propRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_propRange");
		NativeFieldInfoPtr__propAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_propAlpha");
		NativeFieldInfoPtr__propScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_propScale");
		NativeFieldInfoPtr__propMainTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_propMainTex");
		NativeFieldInfoPtr__propMainTexST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "_propMainTexST");
		// The method handles are found by metadata token rather than by name. Each token names one
		// method of this class in the loaded assembly, and the handle is stored and reused for
		// every later call.
		NativeMethodInfoPtr_get_ActiveCasters_Public_Static_get_IReadOnlyList_1_FakeShadowCaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_add_OnSetupMaterialProperties_Public_add_Void_Action_2_MaterialPropertyBlock_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_remove_OnSetupMaterialProperties_Public_rem_Void_Action_2_MaterialPropertyBlock_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_ReleaseBlobQuadMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr_SetSpriteTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr_EnsureQuadMesh_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664483);
		NativeMethodInfoPtr_EnsureBlobQuadMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_CollectRenderers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664485);
		NativeMethodInfoPtr_CollectManualRenderers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr_CollectAutoRenderers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664487);
		NativeMethodInfoPtr_ReleaseBakedMeshes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664488);
		NativeMethodInfoPtr_EnsureMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664489);
		NativeMethodInfoPtr_GetSharedMaterial_Private_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664490);
		NativeMethodInfoPtr_CreateSharedMaterial_Private_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664491);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_UseBlobShadow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr_UpdateBlobShadow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664494);
		NativeMethodInfoPtr_UpdateMeshShadows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr_ExecuteDraw_Public_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr_BuildInstanceData_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664497);
		NativeMethodInfoPtr_BakeSkinnedMeshes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664498);
		NativeMethodInfoPtr_DrawBlobInstanced_Private_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664499);
		NativeMethodInfoPtr_DrawAllCastersInstanced_Private_Void_CommandBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, 100664501);
	}

	/// <summary>
	/// Static string field. Each get converts the native string into a new managed string, so the
	/// result never follows later native changes. Each set builds a new native string from the
	/// value and stores its pointer without a write barrier.
	/// </summary>
	public unsafe static string _planeSightKeyword
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the pointer-sized field value into the local,
			// which then holds the native string pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__planeSightKeyword, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__planeSightKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern as _planeSightKeyword: a fresh managed conversion on each get and a new
	/// native string on each set.
	/// </summary>
	public unsafe static string _blobShadowKeyword
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__blobShadowKeyword, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__blobShadowKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string access pattern as _planeSightKeyword, for a third static keyword field.
	/// </summary>
	public unsafe static string _directionalOnlyKeyword
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__directionalOnlyKeyword, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__directionalOnlyKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static int. There is no setter, and the value is read from the native static field
	/// on every access rather than cached in managed code.
	/// </summary>
	public unsafe static int _maxPointCount
	{
		get
		{
			// The local starts at zero and is overwritten by the runtime call, which writes the
			// field's four bytes into it.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__maxPointCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance float field. Its address is this object's native Pointer plus the field's runtime
	/// offset, and reads and writes touch that memory directly.
	/// </summary>
	public unsafe float _groundY
	{
		get
		{
			// The offset is looked up again on every access. This getter does not check Pointer
			// for zero, unlike the reference-field setters, which call
			// Il2CppObjectBaseToPtrNotNull.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundY);
			return *(float*)(void*)intPtr;
		}
		// No write barrier is needed here because a float holds no object reference the garbage
		// collector must track.
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundY)) = value;
		}
	}

	/// <summary>
	/// Same pointer-plus-offset float access as _groundY.
	/// </summary>
	public unsafe float _groundOffset
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundOffset);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundOffset)) = value;
		}
	}

	/// <summary>
	/// A Vector3 is copied in and out as a whole 12-byte struct. Changing x on the returned value
	/// leaves the native field unchanged, so the whole vector has to be assigned back through the
	/// setter.
	/// </summary>
	public unsafe Vector3 _meshScale
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshScale);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshScale)) = value;
		}
	}

	/// <summary>
	/// Same whole-struct copy rule as _meshScale: read, modify, then assign the full Vector3 back.
	/// </summary>
	public unsafe Vector3 _meshRotation
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRotation);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRotation)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native MeshRenderer array. A zero pointer reads as null, and
	/// anything else comes back as a pooled wrapper over that same native array, so writes to its
	/// elements change the field's array in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> _manualMeshRenderers
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manualMeshRenderers);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr2);
		}
		// Il2CppObjectBaseToPtrNotNull(this) throws if this wrapper has no native object. The
		// write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
		// reference, and assigning null stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manualMeshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference handling as _manualMeshRenderers, for a native array of SkinnedMeshRenderer.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> _manualSkinnedMeshRenderers
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manualSkinnedMeshRenderers);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manualSkinnedMeshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean stored as one native byte. The getter treats any non-zero byte as true, and the
	/// setter only ever writes 1 or 0.
	/// </summary>
	public unsafe bool _includeChildren
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__includeChildren);
			// For example, a stored byte of 2 reads as true, and assigning that value back stores
			// 1.
			return *(byte*)(void*)intPtr != 0;
		}
		// The byte is written through an sbyte pointer, but 1 and 0 are the same bit pattern
		// either way.
		set
		{
			*(sbyte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__includeChildren)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte boolean encoding as _includeChildren.
	/// </summary>
	public unsafe bool _includeInactive
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__includeInactive);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__includeInactive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte boolean encoding as _includeChildren.
	/// </summary>
	public unsafe bool _spriteMode
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteMode);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteMode)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte boolean encoding as _includeChildren.
	/// </summary>
	public unsafe bool _usePlaneSight
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usePlaneSight);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usePlaneSight)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Material reference with the same null-on-zero read and write-barrier store as
	/// _manualMeshRenderers.
	/// </summary>
	public unsafe Material _shadowMaterialSource
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowMaterialSource);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowMaterialSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float at Pointer plus offset, read and written like _groundY.
	/// </summary>
	public unsafe float _blobShadowRadius
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blobShadowRadius);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blobShadowRadius)) = value;
		}
	}

	/// <summary>
	/// Static native List of FakeShadowCaster read straight from the static field, so unlike
	/// ActiveCasters it runs no native method. A zero pointer reads as null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<FakeShadowCaster> _activeCasters
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__activeCasters, &value);
			IntPtr intPtr = value;
			return (Il2CppSystem.Collections.Generic.List<FakeShadowCaster>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FakeShadowCaster>>(intPtr));
		}
		set
		{
			// The setter replaces the list pointer itself through il2cpp_field_static_set_value,
			// with no write barrier, and null stores zero. This affects every caller of the class,
			// since a static field has one slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__activeCasters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List whose element type is the nested CasterData value type. A zero pointer reads as
	/// null, and the setter stores through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CasterData> _casterDataList
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__casterDataList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CasterData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__casterDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Material read from the native static field on every access. Since a static field has
	/// one slot per class, setting it changes the value seen through every FakeShadowCaster.
	/// </summary>
	public unsafe static Material _sharedMatPlaneSight
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sharedMatPlaneSight, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sharedMatPlaneSight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second static Material slot, separate from _sharedMatPlaneSight, with the same per-class
	/// scope and zero-as-null reads.
	/// </summary>
	public unsafe static Material _sharedMatNoPlaneSight
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sharedMatNoPlaneSight, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sharedMatNoPlaneSight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance Material reference, separate from the two static materials, so assigning it changes
	/// only this component's field.
	/// </summary>
	public unsafe Material _shadowMaterial
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowMaterial);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance MaterialPropertyBlock reference, with zero read as null and stores made through the
	/// write barrier.
	/// </summary>
	public unsafe MaterialPropertyBlock _materialPropertyBlock
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialPropertyBlock);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialPropertyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Matrix4x4. The returned wrapper shares the native storage, so element writes
	/// land in the field's array without calling the setter. Only replacing the array itself needs
	/// the setter.
	/// </summary>
	public unsafe Il2CppStructArray<Matrix4x4> _instanceMatrices
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceMatrices);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Matrix4x4>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceMatrices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float array with the same shared-storage rules as _instanceMatrices.
	/// </summary>
	public unsafe Il2CppStructArray<float> _instanceIsPoint
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceIsPoint);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceIsPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector4 array with the same shared-storage rules as _instanceMatrices.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _instanceLightData
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceLightData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceLightData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float array, shared with the wrapper the same way as _instanceMatrices.
	/// </summary>
	public unsafe Il2CppStructArray<float> _instanceRange
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceRange);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceRange), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float array, shared with the wrapper the same way as _instanceMatrices.
	/// </summary>
	public unsafe Il2CppStructArray<float> _instanceAlpha
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceAlpha);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceAlpha), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float array, shared with the wrapper the same way as _instanceMatrices.
	/// </summary>
	public unsafe Il2CppStructArray<float> _instanceScale
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceScale);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written at Pointer plus offset. The setter stores any value as given and
	/// does not compare it with the length of any of the instance arrays.
	/// </summary>
	public unsafe int _currentInstanceCount
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInstanceCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInstanceCount)) = value;
		}
	}

	/// <summary>
	/// Same one-byte boolean encoding as _includeChildren.
	/// </summary>
	public unsafe bool _isReadyToDraw
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReadyToDraw);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReadyToDraw)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Backing field of the OnSetupMaterialProperties event, whose delegate takes a
	/// MaterialPropertyBlock and a Renderer. Assigning here replaces the whole stored delegate,
	/// while add_ and remove_ below go through the native event accessors for one handler at a
	/// time.
	/// </summary>
	public unsafe Il2CppSystem.Action<MaterialPropertyBlock, Renderer> OnSetupMaterialProperties
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSetupMaterialProperties);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MaterialPropertyBlock, Renderer>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSetupMaterialProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Mesh in one native slot per class. Reads return null on a zero pointer, and writes
	/// replace the pointer for all instances without a write barrier.
	/// </summary>
	public unsafe static Mesh _sharedQuadMesh
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sharedQuadMesh, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sharedQuadMesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance Texture reference, with zero read as null and stores made through the write
	/// barrier.
	/// </summary>
	public unsafe UnityEngine.Texture _spriteTexture
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteTexture);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance Transform reference, handled like the other instance references.
	/// </summary>
	public unsafe Transform _spriteTransform
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance Mesh reference, separate from the static _sharedQuadMesh, so each component has its
	/// own slot.
	/// </summary>
	public unsafe Mesh _blobQuadMesh
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blobQuadMesh);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blobQuadMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int, re-read from the native static field on each access. All eight _prop
	/// getters, down to _propMainTexST, follow this pattern, and none of them has a setter.
	/// </summary>
	public unsafe static int _propIsPoint
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__propIsPoint, &value);
			return value;
		}
	}

	public unsafe static int _propLightData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__propLightData, &value);
			return value;
		}
	}

	public unsafe static int _propGroundY
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__propGroundY, &value);
			return value;
		}
	}

	public unsafe static int _propRange
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__propRange, &value);
			return value;
		}
	}

	public unsafe static int _propAlpha
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__propAlpha, &value);
			return value;
		}
	}

	public unsafe static int _propScale
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__propScale, &value);
			return value;
		}
	}

	public unsafe static int _propMainTex
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__propMainTex, &value);
			return value;
		}
	}

	public unsafe static int _propMainTexST
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__propMainTexST, &value);
			return value;
		}
	}

	/// <summary>
	/// Event add accessor. It puts the delegate's native pointer into the argument array and runs
	/// the native add method on this object. A null delegate is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 557566, RefRangeEnd = 557567, XrefRangeStart = 557561, XrefRangeEnd = 557566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnSetupMaterialProperties(Il2CppSystem.Action<MaterialPropertyBlock, Renderer> value)
	{
		// Throws early if this wrapper's native pointer is gone. The result is discarded and
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Argument array of void* slots, sized by sizeof(IntPtr)/4 times the parameter count. On
		// 64-bit that is 8/4 = 2 slots and on 32-bit it is 4/4 = 1 slot, and only slot 0 is
		// filled.
		void** array = stackalloc void*[(int)(uint)(sizeof(IntPtr)/4)*(1)];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native method with this object as the instance and the argument array as
		// parameters. The returned pointer carries nothing for a void method and is not used.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSetupMaterialProperties_Public_add_Void_Action_2_MaterialPropertyBlock_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		// A non-zero exc becomes a managed exception here, so the caller sees native failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Event remove accessor, marshalled exactly like add_OnSetupMaterialProperties, that passes
	/// the delegate to the native remove method.
	/// </summary>
	[CallerCount(1)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 557572, RefRangeEnd = 557573, XrefRangeStart = 557567, XrefRangeEnd = 557572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnSetupMaterialProperties(Il2CppSystem.Action<MaterialPropertyBlock, Renderer> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(uint)(sizeof(IntPtr)/4)*(1)];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSetupMaterialProperties_Public_rem_Void_Action_2_MaterialPropertyBlock_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnValidate body on this object. args stays null because the method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557573, XrefRangeEnd = 557575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable body directly. Calling it from managed code is a direct invoke and
	/// is separate from Unity's own enable sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557575, XrefRangeEnd = 557601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable body with no arguments, using the same invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557601, XrefRangeEnd = 557611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy body with no arguments, using the same invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557611, XrefRangeEnd = 557622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ReleaseBlobQuadMesh on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 557637, RefRangeEnd = 557639, XrefRangeStart = 557622, XrefRangeEnd = 557637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseBlobQuadMesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBlobQuadMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the Sprite's native pointer as the only argument. A null sprite is sent as a zero
	/// pointer, and what happens then depends on the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 557647, RefRangeEnd = 557648, XrefRangeStart = 557639, XrefRangeEnd = 557647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSprite(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(uint)(sizeof(IntPtr)/4)*(1)];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument marshalling as SetSprite, here with a Transform.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpriteTransform(Transform t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(uint)(sizeof(IntPtr)/4)*(1)];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpriteTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call: the instance is (IntPtr)0 and there are no arguments, so it can run without any
	/// FakeShadowCaster object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 557690, RefRangeEnd = 557691, XrefRangeStart = 557648, XrefRangeEnd = 557690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnsureQuadMesh()
	{
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureQuadMesh_Private_Static_Void_0, (IntPtr)0, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native EnsureBlobQuadMesh on this instance with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 557720, RefRangeEnd = 557721, XrefRangeStart = 557691, XrefRangeEnd = 557720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureBlobQuadMesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureBlobQuadMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CollectRenderers on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557721, XrefRangeEnd = 557726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectRenderers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectRenderers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CollectManualRenderers on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 557755, RefRangeEnd = 557757, XrefRangeStart = 557726, XrefRangeEnd = 557755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectManualRenderers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectManualRenderers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CollectAutoRenderers on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 557789, RefRangeEnd = 557791, XrefRangeStart = 557757, XrefRangeEnd = 557789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectAutoRenderers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectAutoRenderers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ReleaseBakedMeshes on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 557821, RefRangeEnd = 557823, XrefRangeStart = 557791, XrefRangeEnd = 557821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseBakedMeshes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBakedMeshes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native EnsureMaterial on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 557860, RefRangeEnd = 557862, XrefRangeStart = 557823, XrefRangeEnd = 557860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native LateUpdate body. Unity also calls LateUpdate each frame on enabled
	/// components, so invoking it here adds a run on top of those.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557900, XrefRangeEnd = 557905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns a boxed bool. il2cpp_object_unbox gives a pointer to the value
	/// inside the box, and that value is read as the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557905, XrefRangeEnd = 557908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UseBlobShadow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseBlobShadow_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The read is valid only because the native return type is bool, which makes ptr a boxed
		// Boolean.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native UpdateBlobShadow on this instance with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 557960, RefRangeEnd = 557961, XrefRangeStart = 557908, XrefRangeEnd = 557960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBlobShadow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBlobShadow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateMeshShadows on this instance with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 557967, RefRangeEnd = 557968, XrefRangeStart = 557961, XrefRangeEnd = 557967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMeshShadows()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMeshShadows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the CommandBuffer's native pointer as the only argument. A null buffer is sent as a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 557972, RefRangeEnd = 557973, XrefRangeStart = 557968, XrefRangeEnd = 557972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteDraw(CommandBuffer cmd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(uint)(sizeof(IntPtr)/4)*(1)];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(cmd);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteDraw_Public_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native BakeSkinnedMeshes on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558021, XrefRangeEnd = 558034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BakeSkinnedMeshes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BakeSkinnedMeshes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument CommandBuffer marshalling as ExecuteDraw, for the native
	/// DrawBlobInstanced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558034, XrefRangeEnd = 558035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawBlobInstanced(CommandBuffer cmd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = stackalloc void*[(int)(uint)(sizeof(IntPtr)/4)*(1)];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(cmd);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawBlobInstanced_Private_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps. il2cpp_object_new allocates the native object and the IntPtr
	/// constructor wraps it, and then the native parameterless constructor runs on it, so field
	/// initialization happens in that second step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558100, XrefRangeEnd = 558133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FakeShadowCaster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		// An exception from the native constructor is rethrown here, after the native object has
		// already been allocated and wrapped.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public FakeShadowCaster(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a native value type nested inside FakeShadowCaster. As an Il2CppSystem.ValueType
	/// subclass it refers to a boxed copy, so writes through it change only that box.
	/// </summary>
	public sealed class CasterData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the four fields, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Renderer;

		private static readonly IntPtr NativeFieldInfoPtr_MeshFilter;

		private static readonly IntPtr NativeFieldInfoPtr_SkinnedMeshRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_BakedMesh;

		/// <summary>
		/// Runs once before CasterData is first used. The nested-type lookup needs
		/// FakeShadowCaster's class pointer, and the field lookups need this class's pointer.
		/// </summary>
		static CasterData()
		{
			// Finds the native type as a nested type of FakeShadowCaster's class, named
			// "CasterData".
			Il2CppClassPointerStore<CasterData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FakeShadowCaster>.NativeClassPtr, "CasterData");
			// Runs the native class initializer before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CasterData>.NativeClassPtr);
			NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasterData>.NativeClassPtr, "Renderer");
			NativeFieldInfoPtr_MeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasterData>.NativeClassPtr, "MeshFilter");
			NativeFieldInfoPtr_SkinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasterData>.NativeClassPtr, "SkinnedMeshRenderer");
			NativeFieldInfoPtr_BakedMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasterData>.NativeClassPtr, "BakedMesh");
		}

		/// <summary>
		/// Renderer reference at the box's Pointer plus the field offset. A zero pointer reads as
		/// null.
		/// </summary>
		public unsafe Renderer Renderer
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
			}
			// Stores through the write barrier on the box. The NotNull check throws if this
			// wrapper has no native object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MeshFilter reference with the same read and write rules as Renderer.
		/// </summary>
		public unsafe MeshFilter MeshFilter
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshFilter);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshFilter>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkinnedMeshRenderer reference with the same read and write rules as Renderer.
		/// </summary>
		public unsafe SkinnedMeshRenderer SkinnedMeshRenderer
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinnedMeshRenderer);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinnedMeshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mesh reference with the same read and write rules as Renderer.
		/// </summary>
		public unsafe Mesh BakedMesh
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakedMesh);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakedMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing boxed CasterData pointer without allocating.
		/// </summary>
		public CasterData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed CasterData with il2cpp_object_new and runs no constructor, so the
		/// four references start zeroed and read as null.
		/// </summary>
		public CasterData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CasterData>.NativeClassPtr))
		{
		}
	}
}

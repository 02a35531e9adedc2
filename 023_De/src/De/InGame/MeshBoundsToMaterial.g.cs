using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public class MeshBoundsToMaterial : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__visibleDebug;

	private static readonly IntPtr NativeFieldInfoPtr__targetRenderer;

	private static readonly IntPtr NativeFieldInfoPtr__propertyBlock;

	private static readonly IntPtr NativeFieldInfoPtr__isSingleObjectID;

	private static readonly IntPtr NativeFieldInfoPtr__objectBoundSizeID;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialProperties_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool _visibleDebug
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visibleDebug));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visibleDebug)) = value;
		}
	}

	public unsafe UnityEngine.Renderer _targetRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRenderer));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.MaterialPropertyBlock _propertyBlock
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyBlock));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(intPtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int _isSingleObjectID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isSingleObjectID, &result);
			return result;
		}
	}

	public unsafe static int _objectBoundSizeID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__objectBoundSizeID, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552693, XrefRangeEnd = 552702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552702, XrefRangeEnd = 552732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552732, XrefRangeEnd = 552744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMaterialProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMaterialProperties_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552744, XrefRangeEnd = 552755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(509)]
	[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshBoundsToMaterial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MeshBoundsToMaterial(IntPtr pointer)
		: base(pointer)
	{
	}

	static MeshBoundsToMaterial()
	{
		Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MeshBoundsToMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr);
		NativeFieldInfoPtr__visibleDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr, "_visibleDebug");
		NativeFieldInfoPtr__targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr, "_targetRenderer");
		NativeFieldInfoPtr__propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr, "_propertyBlock");
		NativeFieldInfoPtr__isSingleObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr, "_isSingleObjectID");
		NativeFieldInfoPtr__objectBoundSizeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr, "_objectBoundSizeID");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_UpdateMaterialProperties_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBoundsToMaterial>.NativeClassPtr, 100664042);
	}
}

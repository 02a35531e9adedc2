/*
 * Wraps a native IL2CPP object of class MapVisualBoundManager so managed code can read its fields
 * and call its methods. The static constructor resolves the native class pointer once, along with
 * a field handle for each exposed field and a method handle for each method, and every property
 * and method below depends on those handles. Instance properties read or write this object's
 * native memory at the field's offset. Static ints are copied out through the runtime's
 * static-field getter. Methods run the native method through the runtime and turn any returned
 * native exception into a managed throw. The nested __c wraps a second native class in the same
 * way, with two static fields and a constructor.
 */
using System;
using System.Runtime.InteropServices;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object holds only a pointer to the native instance; all state lives in native
/// memory, so two wrappers of one pointer see the same values.
/// </summary>
public class MapVisualBoundManager : MonoBase
{
	/// <summary>
	/// Wraps the native nested class named "&lt;&gt;c" under MapVisualBoundManager, exposing its
	/// two static fields and its constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapVisualBoundManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles filled once by the static constructor and reused by every accessor; they
		/// stay zero if a lookup fails.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_0_Internal_Boolean_EStageState_0;

		static __c()
		{
			// The nested class is found relative to the outer class's native pointer, so that
			// pointer must already be stored when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, "<>c");
			// The class is initialized before its fields and methods are looked up, so its static
			// fields exist when the accessors read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664035);
			NativeMethodInfoPtr__Start_b__8_0_Internal_Boolean_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664036);
		}

		/// <summary>
		/// Allocates a new native object, then runs the native constructor on it; a non-zero
		/// exception pointer from that call is rethrown.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no arguments, so null is passed; intPtr receives any exception
			// the native code raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// The static field holds an object pointer; zero maps to null, anything else to a
				// pooled wrapper for that pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, typed as a native function from EStageState to bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EStageState, bool> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<EStageState, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, filled in by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameMapManager;

	private static readonly IntPtr NativeFieldInfoPtr__boundMin;

	private static readonly IntPtr NativeFieldInfoPtr__boundMax;

	private static readonly IntPtr NativeFieldInfoPtr__overallMapBoundMaxId;

	private static readonly IntPtr NativeFieldInfoPtr__overallMapBoundMinId;

	private static readonly IntPtr NativeFieldInfoPtr__globalSectorWidthId;

	private static readonly IntPtr NativeFieldInfoPtr__globalSectorHeightId;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeMapBound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_1_Private_Void_EStageState_0;

	static MapVisualBoundManager()
	{
		// Looked up by assembly "De.InGame.dll" with an empty namespace; initialization follows
		// before any field lookup.
		Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MapVisualBoundManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr);
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__gameMapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, "_gameMapManager");
		NativeFieldInfoPtr__boundMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, "_boundMin");
		NativeFieldInfoPtr__boundMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, "_boundMax");
		// These four are static fields, read later with the static-field getter rather than by
		// instance offset.
		NativeFieldInfoPtr__overallMapBoundMaxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, "_overallMapBoundMaxId");
		NativeFieldInfoPtr__overallMapBoundMinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, "_overallMapBoundMinId");
		NativeFieldInfoPtr__globalSectorWidthId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, "_globalSectorWidthId");
		NativeFieldInfoPtr__globalSectorHeightId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, "_globalSectorHeightId");
		// Method handles come from metadata tokens; each wrapper method below invokes one of them.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_InitializeMapBound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr__Start_b__8_1_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr, 100664033);
	}

	public unsafe GameManager _gameManager
	{
		get
		{
			// The field offset is requested from the runtime on every access and added to this
			// object's native address to read the stored reference.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameManager>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameMapManager _gameMapManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameMapManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameMapManager>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameMapManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _boundMin
	{
		get
		{
			// Vector3 is three floats (12 bytes), copied by value straight from memory; with
			// offset 0x20 the read covers bytes 0x20 to 0x2B of the object. Holding no references,
			// it needs no write barrier.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundMin));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundMin)) = value;
		}
	}

	public unsafe Vector3 _boundMax
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundMax));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundMax)) = value;
		}
	}

	/// <summary>
	/// Getter only: the value is copied out of the native static field into a local int.
	/// </summary>
	public static unsafe int _overallMapBoundMaxId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__overallMapBoundMaxId, &value);
			return value;
		}
	}

	public static unsafe int _overallMapBoundMinId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__overallMapBoundMinId, &value);
			return value;
		}
	}

	public static unsafe int _globalSectorWidthId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalSectorWidthId, &value);
			return value;
		}
	}

	public static unsafe int _globalSectorHeightId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalSectorHeightId, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552615, XrefRangeEnd = 552652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The pointer returned here is unused; the next line fetches it again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero native exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 552674, RefRangeEnd = 552675, XrefRangeStart = 552652, XrefRangeEnd = 552674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeMapBound()
	{
		// Same invocation pattern as Start, using the InitializeMapBound handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeMapBound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object and runs its native constructor, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapVisualBoundManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapVisualBoundManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs.
	/// </summary>
	public MapVisualBoundManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Gives managed code access to a native runtime class and its three nested types. Class, field and
 * method handles are looked up once in static constructors, and every accessor and method
 * afterwards goes through those handles. Instance fields are found by adding the runtime-reported
 * field offset to the object's native address. Reference fields are turned into managed wrappers
 * through the object pool when read and are written through a GC write barrier, while value fields
 * are read and written in place. Methods go through il2cpp_runtime_invoke with an array of
 * argument pointers, after which a native exception is rethrown and boxed value results are
 * unboxed. The static constructor must finish before any member is used, since each member reads a
 * handle that it stores.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using De.Base;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using System;
using De.InGame;
public partial class PlaneSightCore : MonoBase
{
	/// <summary>
	/// Handle for the register-unit method. The static constructor finds it by name, return type
	/// and parameter type names rather than by metadata token, and RegisterUnit passes it to the
	/// runtime on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterUnit_Public_Void_PlaneSightUnit_0;
	/// <summary>
	/// Handle for the unregister-unit method, looked up by name and signature the same way as the
	/// register handle; UnRegisterUnit invokes through it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterUnit_Public_Void_PlaneSightUnit_0;
	/// <summary>
	/// Handle for the detection query, found by matching the three parameter type names
	/// PlaneSightUnit, GameObject and Boolean together with a Boolean return; GetIsThisDetected
	/// builds a three-slot argument array for it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetIsThisDetected_Public_Boolean_PlaneSightUnit_GameObject_Boolean_0;

	/// <summary>
	/// Managed view of the nested native type whose native name is given in the attribute below. It
	/// keeps one static instance slot and two static slots typed Func&lt;EStageState, bool&gt;, and
	/// all three live in native static storage rather than in managed fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PlaneSightCore+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field holding the nested type's instance. Static fields are
		/// addressed through this handle alone, so no object pointer or offset is involved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the first static Func&lt;EStageState, bool&gt; slot; the __9__74_0 property
		/// reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__74_0;

		/// <summary>
		/// Handle to the second static Func&lt;EStageState, bool&gt; slot; the __9__74_2 property
		/// uses it with the same read and write steps as the first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__74_2;

		/// <summary>
		/// Handle for the nested type's parameterless native constructor, run by the public
		/// constructor on a freshly allocated native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method of the nested type that takes an EStageState and returns
		/// bool, looked up by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__74_0_Internal_Boolean_EStageState_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__74_2_Internal_Boolean_EStageState_0;

		/// <summary>
		/// Resolves the nested type by asking for "&lt;&gt;c" under PlaneSightCore's stored class
		/// pointer, so it gives a correct result only once that outer pointer has been stored. It
		/// then initializes the native class before reading any field or method handles, and every
		/// property of this type depends on the handles set here.
		/// </summary>
		static __c()
		{
			// The lookup uses the native nested name, which differs from the managed identifier
			// __c; the resulting class pointer is stored per wrapper type in
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<PlaneSightCore.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "<>c");
			// il2cpp_runtime_class_init runs the native class's static initialization, so the
			// static slots read later hold their initialized contents.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightCore.__c>.NativeClassPtr);
			// Field handles are looked up by the native field names, which use the same
			// angle-bracket naming as the nested type itself.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__74_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.__c>.NativeClassPtr, "<>9__74_0");
			NativeFieldInfoPtr___9__74_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.__c>.NativeClassPtr, "<>9__74_2");
			// Method handles are looked up by numeric metadata token against this class pointer;
			// the token values are taken as given and not interpreted anywhere in this code.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore.__c>.NativeClassPtr, 100664268);
			NativeMethodInfoPtr__Start_b__74_0_Internal_Boolean_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore.__c>.NativeClassPtr, 100664269);
			NativeMethodInfoPtr__Start_b__74_2_Internal_Boolean_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore.__c>.NativeClassPtr, 100664270);
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new through the chained constructor,
		/// then runs the native parameterless constructor on it, so the managed wrapper and the
		/// native object come into being together.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception object from the runtime call, or zero when the
			// constructor returned normally.
			nint exception;
			// The argument array is null because the native constructor takes no parameters; the
			// instance pointer is the object just allocated by the chained call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor stops construction at this point instead of returning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address, without allocating
		/// anything or running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static instance slot of the nested type. A zero native value reads as null; any other
		/// value is handed to the object pool, which returns the managed wrapper for that address.
		/// </summary>
		public static unsafe PlaneSightCore.__c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the static field's contents into the local
				// through its address; because the field holds an object reference, the local
				// receives that object's native address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Despite its name, this local holds the raw object address read from the static
				// slot, and the null check and the pool lookup both use that address.
				IntPtr gchandle = value;
				PlaneSightCore.__c result;
				// Zero marks an empty slot, and returning null here keeps the pool from being
				// asked for a wrapper around a null address.
				if (gchandle == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native address to a wrapper of the requested managed type;
					// the type argument must match what the slot really holds for later member
					// calls to make sense.
					result = Il2CppObjectPool.Get<PlaneSightCore.__c>(gchandle);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native address into the static slot;
				// il2cpp_field_static_set_value takes a pointer to the new value, and here that
				// value is the address itself.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First static predicate slot over EStageState. Reads turn zero into null and anything
		/// else into a pooled Il2CppSystem.Func wrapper, and writes store the delegate's native
		/// address.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Enum.EStageState, bool> __9__74_0
		{
			get
			{
				IntPtr value;
				// Copies the slot contents into the local; for a delegate field this is the native
				// delegate object's address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_0, &value);
				IntPtr gchandle = value;
				Il2CppSystem.Func<GameCommon.Enum.EStageState, bool> result;
				if (gchandle == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool is asked for Il2CppSystem.Func rather than System.Func, so callers
					// receive a wrapper around the native delegate, not a managed delegate.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Enum.EStageState, bool>>(gchandle);
				}
				return result;
			}
			set
			{
				// Writing null or a new delegate only replaces the native slot contents; the old
				// delegate object is not touched by this setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static predicate slot, with the same type and the same zero-to-null and
		/// address-to-wrapper rules as the first; only the field handle differs.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Enum.EStageState, bool> __9__74_2
		{
			get
			{
				IntPtr value;
				// Reads through the second slot's handle; mixing up the two handles would swap
				// which predicate each property exposes.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_2, &value);
				IntPtr gchandle = value;
				Il2CppSystem.Func<GameCommon.Enum.EStageState, bool> result;
				if (gchandle == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same pool lookup as the first slot, typed as Il2CppSystem.Func over
					// EStageState and bool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Enum.EStageState, bool>>(gchandle);
				}
				return result;
			}
			set
			{
				// Stores the native address of the given delegate wrapper into the second static
				// slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Explicit 40-byte layout: two Vector3 values of 12 bytes each fill bytes 0 to 23, then four
	/// floats of 4 bytes each sit at 24, 28, 32 and 36, ending at byte 40. Managed reads of array
	/// elements go by these offsets, so any change to order or size must match the native struct
	/// exactly or every member after the change is misread.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SightStruct
	{
		/// <summary>
		/// Native field handles for the struct members, each looked up by member name in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WorldPos;

		private static readonly IntPtr NativeFieldInfoPtr_BoundsPos;

		private static readonly IntPtr NativeFieldInfoPtr_FrontRange;

		private static readonly IntPtr NativeFieldInfoPtr_BackRange;

		private static readonly IntPtr NativeFieldInfoPtr_Alpha;

		private static readonly IntPtr NativeFieldInfoPtr_Toggle;

		/// <summary>
		/// Starts at byte 0 and spans three floats, bytes 0 through 11.
		/// </summary>
		[FieldOffset(0)]
		public Vector3 WorldPos;

		/// <summary>
		/// Follows WorldPos with no padding: 0 + 12 = 12, spanning bytes 12 through 23.
		/// </summary>
		[FieldOffset(12)]
		public Vector3 BoundsPos;

		/// <summary>
		/// First scalar member, placed right after the two vectors: 12 + 12 = 24.
		/// </summary>
		[FieldOffset(24)]
		public float FrontRange;

		/// <summary>
		/// Follows FrontRange's four bytes: 24 + 4 = 28.
		/// </summary>
		[FieldOffset(28)]
		public float BackRange;

		/// <summary>
		/// Next four-byte slot, 28 + 4 = 32.
		/// </summary>
		[FieldOffset(32)]
		public float Alpha;

		/// <summary>
		/// Stored as a float rather than a bool, at 32 + 4 = 36; as the last member it brings the
		/// struct to 36 + 4 = 40 bytes.
		/// </summary>
		[FieldOffset(36)]
		public float Toggle;

		/// <summary>
		/// Finds the struct under the outer class by the native name "SightStruct", runs its class
		/// initialization, and only then looks up the member handles, since the lookups read the
		/// class pointer stored first.
		/// </summary>
		static SightStruct()
		{
			// Reads PlaneSightCore's stored class pointer, so it resolves correctly only once that
			// pointer has been set.
			Il2CppClassPointerStore<PlaneSightCore.SightStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "SightStruct");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightCore.SightStruct>.NativeClassPtr);
			NativeFieldInfoPtr_WorldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.SightStruct>.NativeClassPtr, "WorldPos");
			NativeFieldInfoPtr_BoundsPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.SightStruct>.NativeClassPtr, "BoundsPos");
			NativeFieldInfoPtr_FrontRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.SightStruct>.NativeClassPtr, "FrontRange");
			NativeFieldInfoPtr_BackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.SightStruct>.NativeClassPtr, "BackRange");
			NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.SightStruct>.NativeClassPtr, "Alpha");
			NativeFieldInfoPtr_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.SightStruct>.NativeClassPtr, "Toggle");
		}
	}

	/// <summary>
	/// Explicit 52-byte layout: three Vector4 values at 16-byte steps fill bytes 0 to 47, and an
	/// int at 48 ends the struct at 52. Changing the number or size of the vectors moves
	/// HitPointCount, and the managed and native offsets must stay equal.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RayStruct
	{
		/// <summary>
		/// Native member handles for the ray struct, filled by name in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HitPoint;

		private static readonly IntPtr NativeFieldInfoPtr_HitPoint1;

		private static readonly IntPtr NativeFieldInfoPtr_HitPoint2;

		private static readonly IntPtr NativeFieldInfoPtr_HitPointCount;

		/// <summary>
		/// Bytes 0 to 15, four floats.
		/// </summary>
		[FieldOffset(0)]
		public Vector4 HitPoint;

		/// <summary>
		/// 0 + 16 = 16, bytes 16 to 31.
		/// </summary>
		[FieldOffset(16)]
		public Vector4 HitPoint1;

		/// <summary>
		/// 16 + 16 = 32, bytes 32 to 47.
		/// </summary>
		[FieldOffset(32)]
		public Vector4 HitPoint2;

		/// <summary>
		/// Four-byte int directly after the three vectors: 32 + 16 = 48, ending the struct at 52.
		/// </summary>
		[FieldOffset(48)]
		public int HitPointCount;

		/// <summary>
		/// Resolves the nested struct under the outer class by its native name, initializes it, and
		/// then reads the member handles by name, in the same order of steps as SightStruct.
		/// </summary>
		static RayStruct()
		{
			// Like SightStruct, this uses PlaneSightCore's stored class pointer as the parent of
			// the lookup.
			Il2CppClassPointerStore<PlaneSightCore.RayStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "RayStruct");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightCore.RayStruct>.NativeClassPtr);
			NativeFieldInfoPtr_HitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.RayStruct>.NativeClassPtr, "HitPoint");
			NativeFieldInfoPtr_HitPoint1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.RayStruct>.NativeClassPtr, "HitPoint1");
			NativeFieldInfoPtr_HitPoint2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.RayStruct>.NativeClassPtr, "HitPoint2");
			NativeFieldInfoPtr_HitPointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore.RayStruct>.NativeClassPtr, "HitPointCount");
		}
	}

	/// <summary>
	/// Native field handles for the instance and static fields exposed below, each found by field
	/// name in the static constructor. Instance accessors add the offset reported for the handle to
	/// the object address, and static accessors pass the handle straight to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__cameraManager;

	private static readonly IntPtr NativeFieldInfoPtr__cameraPostProcessingController;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	private static readonly IntPtr NativeFieldInfoPtr__characterModel;

	/// <summary>
	/// Handle to a static float that the class exposes for reading only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NUMBER_DIFFERENCE_DISTANCE;

	/// <summary>
	/// Handles for the static int and float values in this group; their properties have getters
	/// only, so nothing in this class changes them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rayBatchCount;

	private static readonly IntPtr NativeFieldInfoPtr__rayNum;

	private static readonly IntPtr NativeFieldInfoPtr__maxPlayerNum;

	private static readonly IntPtr NativeFieldInfoPtr__rayRatio;

	private static readonly IntPtr NativeFieldInfoPtr__raycastCountStep;

	private static readonly IntPtr NativeFieldInfoPtr__diffDistanceThreshold;

	private static readonly IntPtr NativeFieldInfoPtr__diffNormalDotThreshold;

	private static readonly IntPtr NativeFieldInfoPtr__fixedRangeFactor;

	/// <summary>
	/// Handle to the static slot holding a PlaneSightCore reference, exposed through Instance with
	/// both a getter and a setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle to the static slot holding a Subject&lt;PlaneSightCore&gt;, read and written like the
	/// other static reference slots.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnInstantiated;

	/// <summary>
	/// Handle to the static slot typed Action&lt;bool&gt;. Its property reads and writes the slot
	/// directly, while the add and remove methods go through native methods instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnRevealingMapChanged;

	/// <summary>
	/// Handles for the bool, int, LayerMask, enum, uint and float instance fields, which are read
	/// and written in place at their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isUpateFrame;

	private static readonly IntPtr NativeFieldInfoPtr__isRevealingMap;

	private static readonly IntPtr NativeFieldInfoPtr__cullingLayer;

	private static readonly IntPtr NativeFieldInfoPtr__wallLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr__rayFrontNum;

	private static readonly IntPtr NativeFieldInfoPtr__rayBackNum;

	private static readonly IntPtr NativeFieldInfoPtr__isInitialzied;

	private static readonly IntPtr NativeFieldInfoPtr__planeSightDesignScriptableData;

	private static readonly IntPtr NativeFieldInfoPtr__planeSightVisualScriptableData;

	private static readonly IntPtr NativeFieldInfoPtr__isDrawingGizmo;

	private static readonly IntPtr NativeFieldInfoPtr__computeShader;

	private static readonly IntPtr NativeFieldInfoPtr__renderTextureFormat;

	private static readonly IntPtr NativeFieldInfoPtr__viewRenderTarget;

	private static readonly IntPtr NativeFieldInfoPtr__kernel;

	private static readonly IntPtr NativeFieldInfoPtr__kernelSizeX;

	private static readonly IntPtr NativeFieldInfoPtr__kernelSizeY;

	private static readonly IntPtr NativeFieldInfoPtr__kernelSizeZ;

	/// <summary>
	/// Handles for the NativeArray instance fields; their properties box the struct found at the
	/// field address and have no setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__raycastCommands;

	private static readonly IntPtr NativeFieldInfoPtr__raycastHits;

	private static readonly IntPtr NativeFieldInfoPtr__rayDists;

	private static readonly IntPtr NativeFieldInfoPtr__raycastActives;

	/// <summary>
	/// Handle for the first ComputeBuffer reference field; it and the rayBuffer handle use the
	/// barrier-backed reference setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__characterBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__characterCount;

	private static readonly IntPtr NativeFieldInfoPtr__allocatedCharacterCount;

	/// <summary>
	/// Handles for the managed-array views of native Vector4 and float arrays, exposed through
	/// pooled Il2CppStructArray wrappers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sightUnitPositions;

	private static readonly IntPtr NativeFieldInfoPtr__sightUnitCloseRanges;

	private static readonly IntPtr NativeFieldInfoPtr__sightUnitFarRanges;

	private static readonly IntPtr NativeFieldInfoPtr__sightUnitAlphas;

	/// <summary>
	/// Handles for the dictionary and list fields that hold sight units and detectors, exposed
	/// through pooled Il2CppSystem collection wrappers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__layerSightUnits;

	private static readonly IntPtr NativeFieldInfoPtr__activeSightUnits;

	private static readonly IntPtr NativeFieldInfoPtr__cachedPlaneSightUnit;

	private static readonly IntPtr NativeFieldInfoPtr__mainPlaneSightUnit;

	private static readonly IntPtr NativeFieldInfoPtr__planeSightDetectors;

	private static readonly IntPtr NativeFieldInfoPtr__sightStructs;

	private static readonly IntPtr NativeFieldInfoPtr__rayBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__rayStructs;

	private static readonly IntPtr NativeFieldInfoPtr__currentIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__targetIntensity;

	/// <summary>
	/// Method handles. Each is looked up by metadata token in the static constructor, and the
	/// wrappers below pass them to il2cpp_runtime_invoke together with this object's address, or
	/// with zero for the static ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnRevealingMapChanged_Public_Static_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnRevealingMapChanged_Public_Static_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRevealingMap_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WallLayerMask_Public_get_LayerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DesignScriptableData_Public_get_PlaneSightDesignScriptableData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VisualScriptableData_Public_get_PlaneSightVisualScriptableData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ViewRenderTarget_Public_get_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCharacterCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlaneSightDetectors_Public_get_List_1_IPlaneSightDetector_0;

	/// <summary>
	/// Awake's handle names the declared virtual slot, and its wrapper resolves the override for
	/// the object's runtime class from it before the call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnablePlaneSight_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindCharacterModel_Public_CharacterModel_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnablePlaneSight_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CullingLayer_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeCullingLayer_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSightFrame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsRevealingMap_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeTexturePassInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeBrightnessProperties_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeRaycast_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitailizePlaneSightVisual_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeCameraPostProcessingController_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenewComuteBuffer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRenderTexture_Private_RenderTexture_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpRaycastJob_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpBuffers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpPlaneSightRenderTexture_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidComputeBuffer_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSightInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessRaycast_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPlaneSightUnit_Public_Boolean_byref_PlaneSightUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterPlaneSightUnit_Public_Boolean_byref_PlaneSightUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterDetector_Public_Boolean_IPlaneSightDetector_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterDetector_Public_Boolean_IPlaneSightDetector_0;

	/// <summary>
	/// Handle for a static method whose parameters are all passed by reference, a mix of ints,
	/// floats and one bool, looked up by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRaycastAngleAndDistance_Public_Static_Void_byref_Int32_byref_Int32_byref_Int32_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Boolean_0;

	/// <summary>
	/// Handle for a bool-returning method that takes by-reference floats, two RaycastHit values and
	/// a bool, looked up by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetIsDiffHitPoints_Public_Boolean_byref_Single_byref_RaycastHit_byref_Single_byref_RaycastHit_byref_Single_byref_Single_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewTargetChanged_Private_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageLoadCompleted_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageClosed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLightChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVignetteIntensity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for two private methods that take an EStageState and return nothing, looked up by
	/// token just after the constructor's handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__74_1_Private_Void_EStageState_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__74_3_Private_Void_EStageState_0;

	/// <summary>
	/// Reference field getter: adds the runtime field offset to this object's native address, reads
	/// the stored pointer, and returns null for zero or the pooled GameManager wrapper otherwise.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			// il2cpp_field_get_offset reports the field's byte offset from the object's start;
			// adding it to the object address gives the field's own address.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager);
			// Dereferences the field address to get the referenced object's address; the local's
			// name aside, this is a raw address.
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			GameManager result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameManager>(gchandle);
			}
			return result;
		}
		set
		{
			// The setter passes both the object address and the field address to
			// il2cpp_gc_wbarrier_set_field, so the garbage collector learns about the new
			// reference; a plain pointer store would skip that notification.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read, null mapping and barrier write as _gameManager, over a CameraManager
	/// reference.
	/// </summary>
	public unsafe CameraManager _cameraManager
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			CameraManager result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CameraManager>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for a CameraPostProcessingController, read through the pool and written
	/// through the write barrier like the other reference fields.
	/// </summary>
	public unsafe CameraPostProcessingController _cameraPostProcessingController
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraPostProcessingController);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			CameraPostProcessingController result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CameraPostProcessingController>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraPostProcessingController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UniRx.CompositeDisposable reference. The setter only swaps the reference; it does
	/// not dispose whatever the field held before.
	/// </summary>
	public unsafe global::UniRx.CompositeDisposable _disposable
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			global::UniRx.CompositeDisposable result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UniRx.CompositeDisposable>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CharacterModel reference field with the same pooled read and barrier-backed write.
	/// </summary>
	public unsafe CharacterModel _characterModel
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterModel);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			CharacterModel result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterModel>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float read by copying the native static value into a local through its address; with
	/// no setter, the value is only ever observed from this side.
	/// </summary>
	public static unsafe float NUMBER_DIFFERENCE_DISTANCE
	{
		get
		{
			float result;
			// il2cpp_field_static_get_value writes the raw float bits straight into the local, so
			// no boxing or pool lookup is involved for value-typed statics.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_DIFFERENCE_DISTANCE, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read with the same direct copy; getter only.
	/// </summary>
	public static unsafe int _rayBatchCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rayBatchCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Another getter-only static int, copied from native static storage on each read.
	/// </summary>
	public static unsafe int _rayNum
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rayNum, &result);
			return result;
		}
	}

	/// <summary>
	/// Getter-only static int read on every access, not cached in managed code.
	/// </summary>
	public static unsafe int _maxPlayerNum
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__maxPlayerNum, &result);
			return result;
		}
	}

	/// <summary>
	/// Getter-only static float, copied directly into a float local.
	/// </summary>
	public static unsafe float _rayRatio
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rayRatio, &result);
			return result;
		}
	}

	/// <summary>
	/// Getter-only static int.
	/// </summary>
	public static unsafe int _raycastCountStep
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__raycastCountStep, &result);
			return result;
		}
	}

	/// <summary>
	/// Getter-only static float, read like the other numeric statics.
	/// </summary>
	public static unsafe float _diffDistanceThreshold
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__diffDistanceThreshold, &result);
			return result;
		}
	}

	/// <summary>
	/// Getter-only static float, copied from native static storage.
	/// </summary>
	public static unsafe float _diffNormalDotThreshold
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__diffNormalDotThreshold, &result);
			return result;
		}
	}

	/// <summary>
	/// Getter-only static float, the last of the numeric statics in this group.
	/// </summary>
	public static unsafe float _fixedRangeFactor
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__fixedRangeFactor, &result);
			return result;
		}
	}

	/// <summary>
	/// Static PlaneSightCore slot. Reading returns null for zero or the pooled wrapper otherwise,
	/// and writing stores the given object's native address through il2cpp_field_static_set_value.
	/// </summary>
	public static unsafe PlaneSightCore Instance
	{
		get
		{
			IntPtr value;
			// Copies the static reference's address into the local before the zero check.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr gchandle = value;
			PlaneSightCore result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlaneSightCore>(gchandle);
			}
			return result;
		}
		set
		{
			// The static setter passes the address itself as the new value; unlike the instance
			// reference setters, this path does not go through il2cpp_gc_wbarrier_set_field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static slot holding a UniRx Subject of PlaneSightCore, with the same zero-to-null read and
	/// address write as Instance.
	/// </summary>
	public static unsafe global::UniRx.Subject<PlaneSightCore> OnInstantiated
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInstantiated, &value);
			IntPtr gchandle = value;
			global::UniRx.Subject<PlaneSightCore> result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UniRx.Subject<PlaneSightCore>>(gchandle);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnInstantiated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Action&lt;bool&gt; slot read and written directly. Assigning through this setter
	/// replaces the whole delegate, unlike the add and remove methods, which go through native
	/// methods.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> OnRevealingMapChanged
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnRevealingMapChanged, &value);
			IntPtr gchandle = value;
			Il2CppSystem.Action<bool> result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(gchandle);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnRevealingMapChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool instance field read and written in place at its address; no pool or barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe bool _isUpateFrame
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUpateFrame);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUpateFrame);
			*(bool*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Bool field at its offset, read and written directly. The IsRevealingMap property further
	/// down calls a native getter instead of reading this field.
	/// </summary>
	public unsafe bool _isRevealingMap
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRevealingMap);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRevealingMap);
			*(bool*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Int field read and written in place. The CullingLayer property further down reaches the
	/// value through a native getter instead.
	/// </summary>
	public unsafe int _cullingLayer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cullingLayer);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cullingLayer);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// LayerMask is a struct, so it is read and written by value at the field address without the
	/// pool.
	/// </summary>
	public unsafe LayerMask _wallLayerMask
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallLayerMask);
			return *(LayerMask*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallLayerMask);
			*(LayerMask*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Int field accessed directly at its offset.
	/// </summary>
	public unsafe int _rayFrontNum
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayFrontNum);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayFrontNum);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Int field accessed directly at its offset, laid out like _rayFrontNum.
	/// </summary>
	public unsafe int _rayBackNum
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayBackNum);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayBackNum);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place. Setting it from managed code changes only the stored
	/// flag and runs no native logic.
	/// </summary>
	public unsafe bool _isInitialzied
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialzied);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialzied);
			*(bool*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Reference to a PlaneSightDesignScriptableData object. This accessor reads the field itself,
	/// while the DesignScriptableData property calls the native getter.
	/// </summary>
	public unsafe PlaneSightDesignScriptableData _planeSightDesignScriptableData
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightDesignScriptableData);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			PlaneSightDesignScriptableData result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlaneSightDesignScriptableData>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightDesignScriptableData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a PlaneSightVisualScriptableData object, read and written like the design data
	/// field.
	/// </summary>
	public unsafe PlaneSightVisualScriptableData _planeSightVisualScriptableData
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightVisualScriptableData);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			PlaneSightVisualScriptableData result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlaneSightVisualScriptableData>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightVisualScriptableData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool _isDrawingGizmo
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDrawingGizmo);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDrawingGizmo);
			*(bool*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// ComputeShader reference, read through the pool and written through the write barrier.
	/// </summary>
	public unsafe ComputeShader _computeShader
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__computeShader);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			ComputeShader result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ComputeShader>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__computeShader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RenderTextureFormat is an enum, so its underlying integer is read and written directly at
	/// the field address.
	/// </summary>
	public unsafe RenderTextureFormat _renderTextureFormat
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderTextureFormat);
			return *(RenderTextureFormat*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderTextureFormat);
			*(RenderTextureFormat*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// RenderTexture reference field. The setter only replaces the reference, and the texture it
	/// held before is left as it was.
	/// </summary>
	public unsafe RenderTexture _viewRenderTarget
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewRenderTarget);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			RenderTexture result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RenderTexture>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewRenderTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place.
	/// </summary>
	public unsafe int _kernel
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kernel);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kernel);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Unsigned int field. Together with the Y and Z fields below, it uses the same direct in-place
	/// access.
	/// </summary>
	public unsafe uint _kernelSizeX
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kernelSizeX);
			return *(uint*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kernelSizeX);
			*(uint*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Unsigned int field accessed directly at its offset.
	/// </summary>
	public unsafe uint _kernelSizeY
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kernelSizeY);
			return *(uint*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kernelSizeY);
			*(uint*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Unsigned int field accessed directly at its offset.
	/// </summary>
	public unsafe uint _kernelSizeZ
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kernelSizeZ);
			return *(uint*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kernelSizeZ);
			*(uint*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Builds a NativeArray wrapper from an object that il2cpp_value_box produces from the struct
	/// at the field address, using the NativeArray&lt;RaycastCommand&gt; class pointer. There is no
	/// setter, so the array cannot be replaced through this class.
	/// </summary>
	public unsafe Unity.Collections.NativeArray<RaycastCommand> _raycastCommands
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycastCommands);
			// The class pointer passed to il2cpp_value_box must be the one for this exact
			// NativeArray element type, or the boxed object would be typed wrongly.
			return new Unity.Collections.NativeArray<RaycastCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<RaycastCommand>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Same boxing path as the command array, for RaycastHit elements.
	/// </summary>
	public unsafe Unity.Collections.NativeArray<RaycastHit> _raycastHits
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycastHits);
			return new Unity.Collections.NativeArray<RaycastHit>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<RaycastHit>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Same boxing path, for float elements.
	/// </summary>
	public unsafe Unity.Collections.NativeArray<float> _rayDists
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayDists);
			return new Unity.Collections.NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Same boxing path, for bool elements.
	/// </summary>
	public unsafe Unity.Collections.NativeArray<bool> _raycastActives
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycastActives);
			return new Unity.Collections.NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// ComputeBuffer reference read through the pool. The setter replaces the reference only and
	/// does not release the buffer held before.
	/// </summary>
	public unsafe ComputeBuffer _characterBuffer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterBuffer);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			ComputeBuffer result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ComputeBuffer>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written directly.
	/// </summary>
	public unsafe int _characterCount
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterCount);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterCount);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Int field read and written directly, kept separately from _characterCount.
	/// </summary>
	public unsafe int _allocatedCharacterCount
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allocatedCharacterCount);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allocatedCharacterCount);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Reference to a native array of Vector4, returned as a pooled Il2CppStructArray wrapper or as
	/// null when the field is zero.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _sightUnitPositions
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightUnitPositions);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			Il2CppStructArray<Vector4> result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightUnitPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float array reference with the same pooled read and barrier write.
	/// </summary>
	public unsafe Il2CppStructArray<float> _sightUnitCloseRanges
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightUnitCloseRanges);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			Il2CppStructArray<float> result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightUnitCloseRanges), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float array reference, accessed like the close-range array.
	/// </summary>
	public unsafe Il2CppStructArray<float> _sightUnitFarRanges
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightUnitFarRanges);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			Il2CppStructArray<float> result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightUnitFarRanges), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float array reference, accessed like the other range arrays.
	/// </summary>
	public unsafe Il2CppStructArray<float> _sightUnitAlphas
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightUnitAlphas);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			Il2CppStructArray<float> result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightUnitAlphas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from int keys to lists of PlaneSightUnit, both native collection types, so
	/// lookups through the wrapper run against the native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<PlaneSightUnit>> _layerSightUnits
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerSightUnits);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<PlaneSightUnit>> result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<PlaneSightUnit>>>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerSightUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of PlaneSightUnit references, returned through the pool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlaneSightUnit> _activeSightUnits
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSightUnits);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<PlaneSightUnit> result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlaneSightUnit>>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSightUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by CharacterModel with PlaneSightUnit values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterModel, PlaneSightUnit> _cachedPlaneSightUnit
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPlaneSightUnit);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.Dictionary<CharacterModel, PlaneSightUnit> result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterModel, PlaneSightUnit>>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPlaneSightUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single PlaneSightUnit reference, pooled on read and written through the barrier.
	/// </summary>
	public unsafe PlaneSightUnit _mainPlaneSightUnit
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainPlaneSightUnit);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			PlaneSightUnit result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlaneSightUnit>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainPlaneSightUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of IPlaneSightDetector. This accessor reads the field directly, while the
	/// PlaneSightDetectors property goes through the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IPlaneSightDetector> _planeSightDetectors
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightDetectors);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<IPlaneSightDetector> result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPlaneSightDetector>>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeSightDetectors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of SightStruct elements exposed through Il2CppStructArray; element access
	/// depends on the 40-byte explicit layout declared above.
	/// </summary>
	public unsafe Il2CppStructArray<SightStruct> _sightStructs
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightStructs);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			Il2CppStructArray<SightStruct> result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool type names the nested struct explicitly so the array wrapper uses
				// SightStruct's layout for its elements.
				result = Il2CppObjectPool.Get<Il2CppStructArray<PlaneSightCore.SightStruct>>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightStructs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ComputeBuffer reference, with the same replace-only setter as _characterBuffer.
	/// </summary>
	public unsafe ComputeBuffer _rayBuffer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayBuffer);
			IntPtr gchandle = *(IntPtr*)(void*)fieldPtr;
			ComputeBuffer result;
			if (gchandle == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ComputeBuffer>(gchandle);
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NativeArray of RayStruct boxed from the field address; each element is read with the 52-byte
	/// layout above.
	/// </summary>
	public unsafe Unity.Collections.NativeArray<RayStruct> _rayStructs
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayStructs);
			return new Unity.Collections.NativeArray<RayStruct>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<RayStruct>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public unsafe float _currentIntensity
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIntensity);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIntensity);
			*(float*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Float field read and written in place, stored next to _currentIntensity.
	/// </summary>
	public unsafe float _targetIntensity
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIntensity);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIntensity);
			*(float*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Static event add. It passes the delegate's native address as the only argument and
	/// IntPtr.Zero as the instance, because the native method is static.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 555328, RefRangeEnd = 555331, XrefRangeStart = 555315, XrefRangeEnd = 555328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_OnRevealingMapChanged(Il2CppSystem.Action<bool> value)
	{
		// A single IntPtr local acts as a one-element argument array; its address is cast to
		// void** so the runtime reads the first argument from it.
		IntPtr intPtr = default(IntPtr);
		void** array = (void**)(&intPtr);
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The instance pointer is zero for a static call; the exception pointer is checked right
		// after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRevealingMapChanged_Public_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static event remove, built exactly like add except for the method handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 555344, RefRangeEnd = 555348, XrefRangeStart = 555331, XrefRangeEnd = 555344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_OnRevealingMapChanged(Il2CppSystem.Action<bool> value)
	{
		// The same one-slot trick as in add: the local's address serves as the argument array.
		IntPtr intPtr = default(IntPtr);
		void** array = (void**)(&intPtr);
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRevealingMapChanged_Public_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native getter rather than reading _isRevealingMap, so callers see whatever the
	/// native getter returns.
	/// </summary>
	public unsafe bool IsRevealingMap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object pointer is passed to il2cpp_runtime_invoke with a null argument array, as
			// the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRevealingMap_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as a boxed object;
			// il2cpp_object_unbox gives a pointer to the bool inside it, which is then
			// dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter for the wall layer mask, returned by unboxing the LayerMask struct from the
	/// boxed result.
	/// </summary>
	public unsafe LayerMask WallLayerMask
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 27469, RefRangeEnd = 27474, XrefRangeStart = 27469, XrefRangeEnd = 27474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallLayerMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result as a LayerMask and copies the struct out by value.
			return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Invokes the native getter and maps a zero result to null or any other result to a pooled
	/// wrapper. The steps match the reference field getters, but the address comes from a call
	/// rather than from a field.
	/// </summary>
	public unsafe PlaneSightDesignScriptableData DesignScriptableData
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesignScriptableData_Public_get_PlaneSightDesignScriptableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr gchandle = ptr;
			PlaneSightDesignScriptableData result;
			// The check uses the call's result directly; the copy into the local only feeds the
			// pool lookup.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlaneSightDesignScriptableData>(gchandle);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the visual data, with the same zero-to-null and pool mapping as
	/// DesignScriptableData.
	/// </summary>
	public unsafe PlaneSightVisualScriptableData VisualScriptableData
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisualScriptableData_Public_get_PlaneSightVisualScriptableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr gchandle = ptr;
			PlaneSightVisualScriptableData result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlaneSightVisualScriptableData>(gchandle);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter returning a RenderTexture, or null when the native call returns zero.
	/// </summary>
	public unsafe RenderTexture ViewRenderTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewRenderTarget_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr gchandle = ptr;
			RenderTexture result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RenderTexture>(gchandle);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter returning an int, unboxed from the call's result. It calls the native getter
	/// rather than reading _characterCount directly.
	/// </summary>
	public unsafe int CurrentCharacterCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCharacterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter for the detector list, wrapped through the pool or null for zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IPlaneSightDetector> PlaneSightDetectors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaneSightDetectors_Public_get_List_1_IPlaneSightDetector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr gchandle = ptr;
			Il2CppSystem.Collections.Generic.List<IPlaneSightDetector> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPlaneSightDetector>>(gchandle);
			}
			return result;
		}
	}

	/// <summary>
	/// Overrides the base wrapper's Awake. It asks il2cpp_object_get_virtual_method for the method
	/// matching this object's runtime class, so an override in a native subclass runs instead of
	/// the declared one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555348, XrefRangeEnd = 555412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup takes the object address first, then the declared method handle; the
		// resolved method is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start directly by its handle with no arguments, so only this class's
	/// implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555412, XrefRangeEnd = 555502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnValidate with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555502, XrefRangeEnd = 555503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable by handle without the virtual lookup used by Awake.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555503, XrefRangeEnd = 555543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native getter for the culling layer as an int, unboxed from the call's result rather than
	/// read from _cullingLayer.
	/// </summary>
	public unsafe int CullingLayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CullingLayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Parameterless native call with no result; the only managed work is passing this object's
	/// address and rethrowing a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555563, XrefRangeEnd = 555572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessSightFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessSightFrame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LateUpdate directly, so calling it from managed code runs the same
	/// per-frame native logic an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555572, XrefRangeEnd = 555582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call, forwarded by handle with exception rethrow.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 555628, RefRangeEnd = 555629, XrefRangeStart = 555588, XrefRangeEnd = 555628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeTexturePassInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeTexturePassInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call, forwarded the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555629, XrefRangeEnd = 555643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeBrightnessProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeBrightnessProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call, forwarded the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555643, XrefRangeEnd = 555658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeRaycast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRaycast_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call, forwarded the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 555723, RefRangeEnd = 555724, XrefRangeStart = 555658, XrefRangeEnd = 555723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitailizePlaneSightVisual()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitailizePlaneSightVisual_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call, forwarded the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555724, XrefRangeEnd = 555729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeCameraPostProcessingController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCameraPostProcessingController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call, forwarded the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 555760, RefRangeEnd = 555761, XrefRangeStart = 555729, XrefRangeEnd = 555760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenewComuteBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenewComuteBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed name to a native string, invokes the native method with it as the only
	/// argument, and maps the returned pointer to a RenderTexture wrapper or to null for zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555761, XrefRangeEnd = 555779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenderTexture CreateRenderTexture(string rtName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = (void**)(&intPtr);
		*array = (void*)IL2CPP.ManagedStringToIl2Cpp(rtName);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRenderTexture_Private_RenderTexture_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr gchandle = ptr;
		RenderTexture result;
		// A zero result means the native method returned no texture, so null is returned without a
		// pool lookup.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<RenderTexture>(gchandle);
		}
		return result;
	}

	/// <summary>
	/// Parameterless native call with no result, forwarded by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555779, XrefRangeEnd = 555804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanUpRaycastJob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpRaycastJob_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result, forwarded by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555804, XrefRangeEnd = 555808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanUpBuffers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result, forwarded by handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 555825, RefRangeEnd = 555827, XrefRangeStart = 555808, XrefRangeEnd = 555825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanUpPlaneSightRenderTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpPlaneSightRenderTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native bool query with no arguments; the boxed result is unboxed and dereferenced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555827, XrefRangeEnd = 555831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidComputeBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidComputeBuffer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Parameterless native call with no result, forwarded by handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 555899, RefRangeEnd = 555900, XrefRangeStart = 555831, XrefRangeEnd = 555899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSightInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSightInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result, forwarded by handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 555985, RefRangeEnd = 555987, XrefRangeStart = 555900, XrefRangeEnd = 555985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessRaycast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessRaycast_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Registers a detector through the native method and returns its bool result. The interface
	/// argument is cast to Il2CppObjectBase to get an address, so a non-null implementation that is
	/// not such an object makes the cast throw InvalidCastException before the native call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 556067, RefRangeEnd = 556070, XrefRangeStart = 556061, XrefRangeEnd = 556067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RegisterDetector(IPlaneSightDetector planeSightDetector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = (void**)(&intPtr);
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)planeSightDetector);
		// The detector's address sits in the single argument slot; the bool result comes back
		// boxed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDetector_Public_Boolean_IPlaneSightDetector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Mirror of RegisterDetector for removal, with the same cast rule and the same unboxed bool
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556070, XrefRangeEnd = 556076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UnRegisterDetector(IPlaneSightDetector planeSightDetector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = (void**)(&intPtr);
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)planeSightDetector);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterDetector_Public_Boolean_IPlaneSightDetector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Parameterless native call with no result, forwarded by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556187, XrefRangeEnd = 556188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStageLoadCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStageLoadCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result, forwarded by handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnStageClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStageClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result, forwarded by handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 556205, RefRangeEnd = 556206, XrefRangeStart = 556189, XrefRangeEnd = 556205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVignetteIntensity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVignetteIntensity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native PlaneSightCore through the chained constructor, then runs the native
	/// parameterless constructor on it, and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556206, XrefRangeEnd = 556229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaneSightCore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the class in the assembly De.InGame.dll under an empty namespace, initializes it, then
	/// looks up every field handle by name and the method handles by token, except three found by
	/// name and signature. Every accessor and wrapper in this class reads one of these handles, so
	/// they are all usable only after this constructor finishes.
	/// </summary>
	static PlaneSightCore()
	{
		// The empty namespace string matches a class declared outside any namespace; the class
		// pointer must be stored before any lookup below reads it.
		Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneSightCore");
		// Runs the native class's static initialization, so the static values read afterwards,
		// such as Instance or the numeric statics, hold their initialized contents.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr);
		// Field lookups go by exact native field name, so a field renamed on the native side would
		// break this lookup.
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_cameraManager");
		NativeFieldInfoPtr__cameraPostProcessingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_cameraPostProcessingController");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_disposable");
		NativeFieldInfoPtr__characterModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_characterModel");
		NativeFieldInfoPtr_NUMBER_DIFFERENCE_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "NUMBER_DIFFERENCE_DISTANCE");
		NativeFieldInfoPtr__rayBatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_rayBatchCount");
		NativeFieldInfoPtr__rayNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_rayNum");
		NativeFieldInfoPtr__maxPlayerNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_maxPlayerNum");
		NativeFieldInfoPtr__rayRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_rayRatio");
		NativeFieldInfoPtr__raycastCountStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_raycastCountStep");
		NativeFieldInfoPtr__diffDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_diffDistanceThreshold");
		NativeFieldInfoPtr__diffNormalDotThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_diffNormalDotThreshold");
		NativeFieldInfoPtr__fixedRangeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_fixedRangeFactor");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_OnInstantiated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "OnInstantiated");
		NativeFieldInfoPtr_OnRevealingMapChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "OnRevealingMapChanged");
		NativeFieldInfoPtr__isUpateFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_isUpateFrame");
		NativeFieldInfoPtr__isRevealingMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_isRevealingMap");
		NativeFieldInfoPtr__cullingLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_cullingLayer");
		NativeFieldInfoPtr__wallLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_wallLayerMask");
		NativeFieldInfoPtr__rayFrontNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_rayFrontNum");
		NativeFieldInfoPtr__rayBackNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_rayBackNum");
		NativeFieldInfoPtr__isInitialzied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_isInitialzied");
		NativeFieldInfoPtr__planeSightDesignScriptableData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_planeSightDesignScriptableData");
		NativeFieldInfoPtr__planeSightVisualScriptableData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_planeSightVisualScriptableData");
		NativeFieldInfoPtr__isDrawingGizmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_isDrawingGizmo");
		NativeFieldInfoPtr__computeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_computeShader");
		NativeFieldInfoPtr__renderTextureFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_renderTextureFormat");
		NativeFieldInfoPtr__viewRenderTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_viewRenderTarget");
		NativeFieldInfoPtr__kernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_kernel");
		NativeFieldInfoPtr__kernelSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_kernelSizeX");
		NativeFieldInfoPtr__kernelSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_kernelSizeY");
		NativeFieldInfoPtr__kernelSizeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_kernelSizeZ");
		NativeFieldInfoPtr__raycastCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_raycastCommands");
		NativeFieldInfoPtr__raycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_raycastHits");
		NativeFieldInfoPtr__rayDists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_rayDists");
		NativeFieldInfoPtr__raycastActives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_raycastActives");
		NativeFieldInfoPtr__characterBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_characterBuffer");
		NativeFieldInfoPtr__characterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_characterCount");
		NativeFieldInfoPtr__allocatedCharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_allocatedCharacterCount");
		NativeFieldInfoPtr__sightUnitPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_sightUnitPositions");
		NativeFieldInfoPtr__sightUnitCloseRanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_sightUnitCloseRanges");
		NativeFieldInfoPtr__sightUnitFarRanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_sightUnitFarRanges");
		NativeFieldInfoPtr__sightUnitAlphas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_sightUnitAlphas");
		NativeFieldInfoPtr__layerSightUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_layerSightUnits");
		NativeFieldInfoPtr__activeSightUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_activeSightUnits");
		NativeFieldInfoPtr__cachedPlaneSightUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_cachedPlaneSightUnit");
		NativeFieldInfoPtr__mainPlaneSightUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_mainPlaneSightUnit");
		NativeFieldInfoPtr__planeSightDetectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_planeSightDetectors");
		NativeFieldInfoPtr__sightStructs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_sightStructs");
		NativeFieldInfoPtr__rayBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_rayBuffer");
		NativeFieldInfoPtr__rayStructs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_rayStructs");
		NativeFieldInfoPtr__currentIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_currentIntensity");
		NativeFieldInfoPtr__targetIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, "_targetIntensity");
		// From here on, method handles come from metadata tokens, which are used as given.
		NativeMethodInfoPtr_add_OnRevealingMapChanged_Public_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_remove_OnRevealingMapChanged_Public_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_get_IsRevealingMap_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_get_WallLayerMask_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_get_DesignScriptableData_Public_get_PlaneSightDesignScriptableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_get_VisualScriptableData_Public_get_PlaneSightVisualScriptableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_get_ViewRenderTarget_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_get_CurrentCharacterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_get_PlaneSightDetectors_Public_get_List_1_IPlaneSightDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_EnablePlaneSight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_FindCharacterModel_Public_CharacterModel_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_EnablePlaneSight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_get_CullingLayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_ChangeCullingLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_ProcessSightFrame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_SetIsRevealingMap_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_InitializeTexturePassInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_InitializeBrightnessProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_InitializeRaycast_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_InitailizePlaneSightVisual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_InitializeCameraPostProcessingController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_RenewComuteBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_CreateRenderTexture_Private_RenderTexture_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_CleanUpRaycastJob_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_CleanUpBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_CleanUpPlaneSightRenderTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_IsValidComputeBuffer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_UpdateSightInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_ProcessRaycast_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_RegisterPlaneSightUnit_Public_Boolean_byref_PlaneSightUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_UnRegisterPlaneSightUnit_Public_Boolean_byref_PlaneSightUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_RegisterDetector_Public_Boolean_IPlaneSightDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_UnRegisterDetector_Public_Boolean_IPlaneSightDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_GetRaycastAngleAndDistance_Public_Static_Void_byref_Int32_byref_Int32_byref_Int32_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_GetIsDiffHitPoints_Public_Boolean_byref_Single_byref_RaycastHit_byref_Single_byref_RaycastHit_byref_Single_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_OnViewTargetChanged_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_OnStageLoadCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_OnStageClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_OnLightChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_UpdateVignetteIntensity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr__Start_b__74_1_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr__Start_b__74_3_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, 100664266);
		// These three methods are looked up by name, return type name and parameter type names
		// instead of by token; the type name strings must match the native signature for the
		// lookup to find them.
		NativeMethodInfoPtr_RegisterUnit_Public_Void_PlaneSightUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, false, "RegisterUnit", "System.Void", "PlaneSightUnit");
		NativeMethodInfoPtr_UnRegisterUnit_Public_Void_PlaneSightUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, false, "UnRegisterUnit", "System.Void", "PlaneSightUnit");
		NativeMethodInfoPtr_GetIsThisDetected_Public_Boolean_PlaneSightUnit_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaneSightCore>.NativeClassPtr, false, "GetIsThisDetected", "System.Boolean", "PlaneSightUnit", "UnityEngine.GameObject", "System.Boolean");
	}

	/// <summary>
	/// Wraps an existing native PlaneSightCore at the given address without allocating anything or
	/// running a native constructor.
	/// </summary>
	public PlaneSightCore(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes the unit's native address as the single argument to the register method on this
	/// object. There is no return value, only a rethrown native exception if one occurs.
	/// </summary>
	public unsafe void RegisterUnit(PlaneSightUnit planeSightUnit)
	{
		// stackalloc puts the one-slot argument array in this call's stack frame, so nothing needs
		// to be freed after the call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(planeSightUnit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterUnit_Public_Void_PlaneSightUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-slot call as RegisterUnit, aimed at the unregister method.
	/// </summary>
	public unsafe void UnRegisterUnit(PlaneSightUnit planeSightUnit)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(planeSightUnit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterUnit_Public_Void_PlaneSightUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the two object addresses directly and, for the bool, a pointer to the parameter's own
	/// storage, since value-type arguments go to il2cpp_runtime_invoke as pointers to their data.
	/// For example, with ignoreHiding set to true, args[2] points at this frame's copy of true.
	/// </summary>
	public unsafe bool GetIsThisDetected(PlaneSightUnit planeSightUnit, GameObject target, bool ignoreHiding)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(planeSightUnit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Taking the parameter's address is valid because the parameter lives in this method's
		// frame and the native call returns before the frame ends.
		args[2] = (IntPtr)(&ignoreHiding);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsThisDetected_Public_Boolean_PlaneSightUnit_GameObject_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool result comes back boxed and is read through the pointer that
		// il2cpp_object_unbox returns.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}

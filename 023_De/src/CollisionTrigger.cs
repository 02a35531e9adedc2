/*
 * Wraps a native IL2CPP object of the CollisionTrigger class in De.InGame.dll so managed code can
 * read its state and call its methods. The static constructor resolves the class, its field
 * handles by name and its method handles by metadata token, and every later member uses those
 * handles. Properties and overrides go through InvokeNative or InvokeNativeVirtual, which call
 * into the runtime on this object's native pointer and then unbox or wrap what comes back. The
 * underscore-named properties skip native calls. They read or write the object's memory directly
 * at each field's offset, and reference fields are written through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no managed instance fields of its own, so all state shown here is read from or written
/// to the native object behind the pointer held by the base.
/// </summary>
public class CollisionTrigger : NetworkBase
{
	/// <summary>
	/// Field handles are filled once in the static constructor, and FieldAddress turns each one
	/// into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__triggerId;
	private static readonly IntPtr NativeFieldInfoPtr__coolTime;
	private static readonly IntPtr NativeFieldInfoPtr__isIndividual;
	private static readonly IntPtr NativeFieldInfoPtr__canTriggered;
	private static readonly IntPtr NativeFieldInfoPtr__gameManager;
	private static readonly IntPtr NativeFieldInfoPtr__objectManager;
	private static readonly IntPtr NativeFieldInfoPtr__nextGlobalInteractableTime;
	private static readonly IntPtr NativeFieldInfoPtr__nextInteractableTimes;
	/// <summary>
	/// Method handles are filled once in the static constructor and then passed to the invoke
	/// helpers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TriggerId_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsIndividual_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanTriggered_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkBase_Public_Virtual_Final_New_get_NetworkBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TimeNow_Private_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Single_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTriggerable_Public_Virtual_Final_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextInteractableTime_Private_Single_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNextInteractableTime_Private_Void_UInt64_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ICollisionObject_CanTrigger_Private_Virtual_Final_New_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ICollisionObject_OnTriggerEnter_Private_Virtual_Final_New_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ICollisionObject_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	static CollisionTrigger()
	{
		// Stores the class pointer in the shared store that the parameterless constructor later
		// reads to allocate new native objects.
		Il2CppClassPointerStore<CollisionTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CollisionTrigger");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionTrigger>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CollisionTrigger>.NativeClassPtr;
		// Fields are found by their native names, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr__triggerId = IL2CPP.GetIl2CppField(classPtr, "_triggerId");
		NativeFieldInfoPtr__coolTime = IL2CPP.GetIl2CppField(classPtr, "_coolTime");
		NativeFieldInfoPtr__isIndividual = IL2CPP.GetIl2CppField(classPtr, "_isIndividual");
		NativeFieldInfoPtr__canTriggered = IL2CPP.GetIl2CppField(classPtr, "_canTriggered");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(classPtr, "_gameManager");
		NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(classPtr, "_objectManager");
		NativeFieldInfoPtr__nextGlobalInteractableTime = IL2CPP.GetIl2CppField(classPtr, "_nextGlobalInteractableTime");
		NativeFieldInfoPtr__nextInteractableTimes = IL2CPP.GetIl2CppField(classPtr, "_nextInteractableTimes");
		// Methods are found by metadata token rather than by name, and each token fills the handle
		// of the one native method it identifies.
		NativeMethodInfoPtr_get_TriggerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669909);
		NativeMethodInfoPtr_get_IsIndividual_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669910);
		NativeMethodInfoPtr_get_CanTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669911);
		NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669912);
		NativeMethodInfoPtr_get_NetworkBase_Public_Virtual_Final_New_get_NetworkBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669913);
		NativeMethodInfoPtr_get_TimeNow_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669914);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669915);
		NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669916);
		NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669917);
		NativeMethodInfoPtr_SetTriggerable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669918);
		NativeMethodInfoPtr_GetNextInteractableTime_Private_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669919);
		NativeMethodInfoPtr_SetNextInteractableTime_Private_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669920);
		NativeMethodInfoPtr_ICollisionObject_CanTrigger_Private_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669921);
		NativeMethodInfoPtr_ICollisionObject_OnTriggerEnter_Private_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669923);
		NativeMethodInfoPtr_ICollisionObject_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669924);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669925);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669926);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669927);
	}

	/// <summary>
	/// Calls a native method on this object with a null argument array, so it suits only methods
	/// that take no parameters. Value-type results come back boxed, so callers unbox them. A native
	/// exception is reported through the out pointer and rethrown as a managed exception before any
	/// result is used.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		// Fails early when this wrapper has no native object behind it, before anything is passed
		// to the runtime.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Looks up the override chosen by this object's runtime class before invoking, so a native
	/// subclass's version runs, as a C# virtual call would.
	/// </summary>
	private IntPtr InvokeNativeVirtual(IntPtr method)
	{
		return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method));
	}

	/// <summary>
	/// Adds the field's byte offset to the object's native address. For example, an object at 4096
	/// with a field offset of 24 yields 4120. The pointer is only meaningful while the native
	/// object lives, so callers use it at once.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Stores an object reference through the GC write barrier rather than a plain pointer write,
	/// so the native garbage collector records the new reference.
	/// </summary>
	private unsafe void SetObjectField(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr address = new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, address, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The native getter returns a boxed int, which is unboxed and dereferenced as a 32-bit value.
	/// </summary>
	public virtual unsafe int TriggerId
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_TriggerId_Public_Virtual_Final_New_get_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}
	/// <summary>
	/// Follows the same boxed-result path as TriggerId, and the unboxed value is read as a C# bool.
	/// </summary>
	public unsafe bool IsIndividual
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_IsIndividual_Public_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}
	/// <summary>
	/// Follows the same unbox path as IsIndividual, reading the native getter's boxed bool.
	/// </summary>
	public virtual unsafe bool CanTriggered
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_CanTriggered_Public_Virtual_Final_New_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}
	/// <summary>
	/// Dereferencing the unboxed pointer copies the three floats out, so the caller gets a copy of
	/// the Vector3, not a view into native memory.
	/// </summary>
	public virtual unsafe Vector3 Position
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 554779, RefRangeEnd = 554797, XrefRangeStart = 554779, XrefRangeEnd = 554797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}
	/// <summary>
	/// Returns a reference rather than a value. A zero pointer becomes null, and any other pointer
	/// is mapped to a managed wrapper through Il2CppObjectPool.
	/// </summary>
	public virtual NetworkBase NetworkBase
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2095)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 311234, RefRangeEnd = 313329, XrefRangeStart = 311234, XrefRangeEnd = 313329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_NetworkBase_Public_Virtual_Final_New_get_NetworkBase_0);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkBase>(result);
		}
	}
	/// <summary>
	/// Reads a float from the native getter through the same unbox path as the other value
	/// properties.
	/// </summary>
	public unsafe float TimeNow
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613051, XrefRangeEnd = 613053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_TimeNow_Private_get_Single_0);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}
	/// <summary>
	/// Dispatches virtually, so the native override for this object's actual class runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613055, XrefRangeEnd = 613060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void OnNetworkSpawn()
	{
		InvokeNativeVirtual(NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0);
	}
	/// <summary>
	/// Dispatches virtually like OnNetworkSpawn. It takes no arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613060, XrefRangeEnd = 613065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void OnNetworkDespawn()
	{
		InvokeNativeVirtual(NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0);
	}
	/// <summary>
	/// Allocates a fresh native object of this class, hands its pointer to the pointer constructor,
	/// and only then runs the native constructor on it. The allocation must come first, because the
	/// invoke helper needs a native object to call on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613077, XrefRangeEnd = 613085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public CollisionTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionTrigger>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}
	/// <summary>
	/// Reads an unsigned 64-bit id from the native getter whose handle is named for the interface's
	/// NetworkObjectId. The managed name differs from that native name.
	/// </summary>
	public virtual unsafe ulong CollisionObjectNetworkId
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(94)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_ICollisionObject_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}
	/// <summary>
	/// Dispatches virtually, so the runtime class's override runs. It takes no arguments and
	/// returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(201)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void __initializeVariables()
	{
		InvokeNativeVirtual(NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0);
	}
	/// <summary>
	/// Uses the same virtual, argument-free dispatch as __initializeVariables.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(201)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void __initializeRpcs()
	{
		InvokeNativeVirtual(NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0);
	}
	/// <summary>
	/// The native result is a string object, not a boxed value, so it is converted with
	/// Il2CppStringToManaged instead of being unboxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613085, XrefRangeEnd = 613087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override string __getTypeName()
	{
		IntPtr result = InvokeNativeVirtual(NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also passes through here after allocating.
	/// </summary>
	public CollisionTrigger(System.IntPtr pointer) : base(pointer) {}
	/// <summary>
	/// Reads and writes the native int field directly, so no native getter or setter code runs on
	/// either access.
	/// </summary>
	public unsafe int _triggerId
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__triggerId);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__triggerId) = value;
	}
	/// <summary>
	/// Reads and writes the native float field directly at its offset.
	/// </summary>
	public unsafe float _coolTime
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr__coolTime);
		set => *(float*)FieldAddress(NativeFieldInfoPtr__coolTime) = value;
	}
	/// <summary>
	/// Reads and writes the field directly through a bool pointer at its offset.
	/// </summary>
	public unsafe bool _isIndividual
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__isIndividual);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__isIndividual) = value;
	}
	/// <summary>
	/// Reads and writes the field directly. A write here runs no native code in response.
	/// </summary>
	public unsafe bool _canTriggered
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__canTriggered);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__canTriggered) = value;
	}
	/// <summary>
	/// A zero pointer in the field reads as null, and any other pointer reads as a pooled wrapper.
	/// Writes go through SetObjectField so the collector sees the new reference.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__gameManager);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(value);
		}
		set => SetObjectField(NativeFieldInfoPtr__gameManager, value);
	}
	/// <summary>
	/// Follows the same read and write pattern as _gameManager, for a GameObjectManager reference.
	/// </summary>
	public unsafe GameObjectManager _objectManager
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__objectManager);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectManager>(value);
		}
		set => SetObjectField(NativeFieldInfoPtr__objectManager, value);
	}
	/// <summary>
	/// Reads and writes the native float field directly at its offset.
	/// </summary>
	public unsafe float _nextGlobalInteractableTime
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr__nextGlobalInteractableTime);
		set => *(float*)FieldAddress(NativeFieldInfoPtr__nextGlobalInteractableTime) = value;
	}
	/// <summary>
	/// Holds a native dictionary from unsigned 64-bit keys to floats. The returned wrapper points
	/// at that same native dictionary, so changes made through it change this object's state. Null
	/// means the field holds no dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, float> _nextInteractableTimes
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__nextInteractableTimes);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, float>>(value);
		}
		set => SetObjectField(NativeFieldInfoPtr__nextInteractableTimes, value);
	}
}

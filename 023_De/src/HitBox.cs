/*
 * Exposes a native game object to managed code as a proxy: every property and method below passes
 * the wrapped native pointer to IL2CPP runtime calls instead of holding managed state. Getters and
 * methods share one pattern. They check the pointer, pack any arguments into a stack array of
 * native pointers, call a static method-info pointer with il2cpp_runtime_invoke, rethrow any
 * native exception, and then unbox a value-type result or turn an object pointer into a pooled
 * wrapper. Field properties read and write the native object's memory directly at offsets taken
 * from static field-info pointers. A wrapper is created either by allocating and constructing a
 * new native object, or by wrapping an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using MibeVik.Log;
using UnityEngine;
using MibeVik;

public partial class HitBox : NetworkBase
{
	public virtual unsafe EElementalType ElementalType
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610531, XrefRangeEnd = 610535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The result is discarded, so the call only checks that the wrapper still refers to a
			// native object before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The runtime writes a native exception pointer here if the invoked method throws; it
			// stays zero on success.
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementalType_Public_Virtual_Final_New_get_EElementalType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Throws the native exception as a managed one before the result is touched, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the unboxed payload is read as an
			// EElementalType; the managed enum must have the same underlying size as the native
			// one.
			return *(EElementalType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe float WeaponAtkMultiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed float is read straight from the unboxed payload, with no conversion or
			// range check.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe GameObjectManager ObjectManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectManager_Public_Virtual_Final_New_get_GameObjectManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other pointer is resolved
			// through the object pool into a GameObjectManager wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObjectManager>(value) : null;
		}
	}

	public virtual unsafe GameObject GameObject
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610537, XrefRangeEnd = 610538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same null-or-pool mapping as ObjectManager, but it produces a UnityEngine
			// GameObject wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610538, XrefRangeEnd = 610545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsAlly(UnitModel targetUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Holds one native pointer per argument; the runtime reads the arguments from this array
		// in parameter order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetUnit);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlly_Private_Boolean_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed and is read from its unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610545, XrefRangeEnd = 610558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsFreezeFireTouchCandidate(CollisionEvent collisionEvent, Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Two slots for two parameters: slot 0 holds collisionEvent and slot 1 holds other,
		// matching the native signature order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collisionEvent);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		// Any null argument reaches the native method as a zero pointer, and the native method
		// decides how to handle it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFreezeFireTouchCandidate_Private_Boolean_CollisionEvent_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610558, XrefRangeEnd = 610620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HitBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitBox>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs only after allocation; if it throws, the next line raises
		// it, and the allocated native object is left without a completed constructor.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe ulong TargetNetworkObjectId
	{
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(94)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Reads the network object id through the method info for the ITarget getter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITarget_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe ulong ActionExecutableNetworkObjectId
	{
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(94)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Uses a separate method info for the IActionExecutable getter, so this value comes
			// from that getter and is not read from TargetNetworkObjectId.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IActionExecutable_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610621, XrefRangeEnd = 610626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float _UpdateHitCollision_b__85_1(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collider);
		// Passes the collider as the single argument and reads a float from the boxed result.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateHitCollision_b__85_1_Private_Single_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610626, XrefRangeEnd = 610630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _UpdateHitCollision_b__85_4(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collider);
		// The method returns nothing, so the invoke result is ignored and only the exception check
		// matters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateHitCollision_b__85_4_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 610766, RefRangeEnd = 610772, XrefRangeStart = 610630, XrefRangeEnd = 610766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe bool Method_Private_Boolean_Collider_0(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		// The single collider argument goes through the same one-slot array, and the boolean
		// result is unboxed the same way as in IsAlly.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610772, XrefRangeEnd = 610823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Unlike the calls above, this one resolves the method against the object's actual native
		// class first, so a native override in a derived class runs instead of this class's
		// version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(201)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Dispatches virtually like __initializeVariables and takes no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610823, XrefRangeEnd = 610825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is converted into a managed string copy.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// the parameterless constructor also routes through here after it allocates.
	/// </summary>
	public HitBox(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameManager _gameManager
	{
		get
		{
			// The field's address is the object's base pointer plus the offset stored in the field
			// info, and the offset is looked up again on every access.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			Il2CppObjectBase result;
			// A zero stored pointer means the native field is null, so no wrapper is requested
			// from the pool.
			if (!(*(IntPtr*)(void*)fieldPtr == IntPtr.Zero))
			{
				Il2CppObjectBase wrapper = Il2CppObjectPool.Get<GameManager>(*(IntPtr*)(void*)fieldPtr);
				result = wrapper;
			}
			else
			{
				result = null;
			}
			return (GameManager)result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObjectManager _objectManager
	{
		get
		{
			// Uses the same offset arithmetic as _gameManager but with this field's own field
			// info, so each property touches only its own slot.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager));
			Il2CppObjectBase result;
			if (!(*(IntPtr*)(void*)fieldPtr == IntPtr.Zero))
			{
				// Reading the field twice may return pool wrappers for the same native pointer;
				// comparisons should use the native pointer rather than assuming wrapper identity.
				Il2CppObjectBase wrapper = Il2CppObjectPool.Get<GameObjectManager>(*(IntPtr*)(void*)fieldPtr);
				result = wrapper;
			}
			else
			{
				result = null;
			}
			return (GameObjectManager)result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the new GameObjectManager reference through the write barrier; this raw field
			// write does not change what the ObjectManager getter returns unless the native getter
			// reads this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameContext _gameContext
	{
		get
		{
			// The offset is resolved through this field's own field info, in the same way as the
			// other manager fields.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext));
			Il2CppObjectBase result;
			if (!(*(IntPtr*)(void*)fieldPtr == IntPtr.Zero))
			{
				Il2CppObjectBase wrapper = Il2CppObjectPool.Get<GameContext>(*(IntPtr*)(void*)fieldPtr);
				result = wrapper;
			}
			else
			{
				result = null;
			}
			return (GameContext)result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null value clears the native field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SoundManager SoundManager
	{
		get
		{
			// Reads the raw reference stored in the SoundManager slot of the native object.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundManager));
			Il2CppObjectBase result;
			if (!(*(IntPtr*)(void*)fieldPtr == IntPtr.Zero))
			{
				Il2CppObjectBase wrapper = Il2CppObjectPool.Get<SoundManager>(*(IntPtr*)(void*)fieldPtr);
				result = wrapper;
			}
			else
			{
				result = null;
			}
			return (SoundManager)result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning here replaces the native reference directly; no native setter method runs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameHost GameHost
	{
		get
		{
			// The same null check and pool lookup, typed as GameHost.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameHost));
			Il2CppObjectBase result;
			if (!(*(IntPtr*)(void*)fieldPtr == IntPtr.Zero))
			{
				Il2CppObjectBase wrapper = Il2CppObjectPool.Get<GameHost>(*(IntPtr*)(void*)fieldPtr);
				result = wrapper;
			}
			else
			{
				result = null;
			}
			return (GameHost)result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier is needed for every reference store into a native object,
			// including this one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameHost)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AssetManager AssetManager
	{
		get
		{
			// Reads the AssetManager reference from its slot; zero maps to null.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetManager));
			Il2CppObjectBase result;
			if (!(*(IntPtr*)(void*)fieldPtr == IntPtr.Zero))
			{
				Il2CppObjectBase wrapper = Il2CppObjectPool.Get<AssetManager>(*(IntPtr*)(void*)fieldPtr);
				result = wrapper;
			}
			else
			{
				result = null;
			}
			return (AssetManager)result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A direct field store, so any native logic tied to assigning this reference is
			// bypassed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SeriLogger Logger
	{
		get
		{
			// Reads the logger reference from its slot; zero maps to null.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger));
			Il2CppObjectBase result;
			if (!(*(IntPtr*)(void*)fieldPtr == IntPtr.Zero))
			{
				Il2CppObjectBase wrapper = Il2CppObjectPool.Get<SeriLogger>(*(IntPtr*)(void*)fieldPtr);
				result = wrapper;
			}
			else
			{
				result = null;
			}
			return (SeriLogger)result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replacing the logger here affects any native code that reads this field afterwards.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Collider _hitBoxCollider
	{
		get
		{
			// Reads the collider reference from its slot; a zero pointer returns null instead of a
			// wrapper around an invalid object.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitBoxCollider));
			Il2CppObjectBase result;
			if (!(*(IntPtr*)(void*)fieldPtr == IntPtr.Zero))
			{
				Il2CppObjectBase wrapper = Il2CppObjectPool.Get<Collider>(*(IntPtr*)(void*)fieldPtr);
				result = wrapper;
			}
			else
			{
				result = null;
			}
			return (Collider)result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the collider reference through the write barrier; a null value clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitBoxCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}

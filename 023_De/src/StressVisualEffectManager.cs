/*
 * Gives managed code access to a native IL2CPP StressVisualEffectManager object, whose real fields
 * and method bodies live in the native runtime and not in this class. Each property finds its
 * field by adding a native field offset to the object's base pointer. Reference fields are turned
 * into managed wrappers through Il2CppObjectPool, with a zero pointer read back as null, and value
 * fields are read and written as raw memory. Each method passes its arguments as a pointer array
 * to il2cpp_runtime_invoke, using a cached method handle, and then rethrows any native exception.
 * All those handles are static fields that the static constructor fills in, so it must run before
 * any member is used, and the language ensures that it does.
 */
using System;
using DG.Tweening;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;

/// <summary>
/// A thin wrapper: the instance holds only a pointer to the native object, so two wrappers for the
/// same pointer see the same state, and nothing written here is kept on the managed side.
/// </summary>
public class StressVisualEffectManager : MonoBase
{
	/// <summary>
	/// Reference-typed native field; the getter and setter below are the pattern that every
	/// object-valued property in this class repeats.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			// The field address is the native object's base pointer plus an offset that the
			// runtime reports for the field handle; the offset is queried again on each access
			// rather than cached.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			// The slot holds a raw native object pointer, not a managed reference, so it has to be
			// turned into a wrapper before it can be returned.
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			GameManager result;
			// A zero slot means the native field is unset, so the getter returns null instead of
			// building a wrapper around a zero pointer.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper of the requested type for this native
				// pointer; the generic argument has to match the field's native type.
				result = Il2CppObjectPool.Get<GameManager>(fieldValue);
			}
			return result;
		}
		set
		{
			// Only this must be non-null here; value goes through the plain Il2CppObjectBaseToPtr,
			// so a null value is stored as a zero pointer, which the getter then reads back as
			// null.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference through the runtime's GC write barrier, and not by a raw pointer
			// write, keeps the garbage collector aware of the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native CompositeDisposable field, read and written through the same zero-to-null and
	/// write-barrier pattern as _gameManager.
	/// </summary>
	public unsafe CompositeDisposable _disposable
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			CompositeDisposable result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CompositeDisposable>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field: there is no object base pointer, so the value is copied through the
	/// runtime's static field API and not read at an offset.
	/// </summary>
	public static unsafe StressVisualEffectManager Instance
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			// The runtime writes the static field's pointer into the local fieldValue, which
			// starts at zero, so an unset field leaves it zero and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
			StressVisualEffectManager result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StressVisualEffectManager>(fieldValue);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of value into the static field; a null value is written as
			// zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native UniRx Subject whose element type is this manager, handled through the same
	/// static field calls as Instance.
	/// </summary>
	public static unsafe Subject<StressVisualEffectManager> OnInstantiated
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInstantiated, (void*)(&fieldValue));
			Subject<StressVisualEffectManager> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Subject<StressVisualEffectManager>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnInstantiated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native StressVisualEffectPropGroupScriptable reference field, following the reference-field
	/// pattern.
	/// </summary>
	public unsafe StressVisualEffectPropGroupScriptable _scriptable
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptable));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			StressVisualEffectPropGroupScriptable result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StressVisualEffectPropGroupScriptable>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the getter dereferences the field address as a float, with no pool lookup
	/// and no null case.
	/// </summary>
	public unsafe float _targetFollowerPointRadius
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFollowerPointRadius));
		}
		set
		{
			// A float holds no object reference, so the setter writes straight to memory without
			// the GC write barrier that the reference setters use.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFollowerPointRadius)) = value;
		}
	}

	/// <summary>
	/// Raw backing field; the StressIntensity property further down reads through the native getter
	/// method instead, so it goes through whatever logic that getter has.
	/// </summary>
	public unsafe float _stressIntensity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressIntensity));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressIntensity)) = value;
		}
	}

	/// <summary>
	/// Native generic List of StressVisualEffectPropPoint; the wrapper returned gives access to the
	/// same native list, so changes made through it change the field's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StressVisualEffectPropPoint> _points
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__points));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<StressVisualEffectPropPoint> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StressVisualEffectPropPoint>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Vector4 structs, wrapped by Il2CppStructArray so its elements sit inline as
	/// values rather than as object pointers.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _pointPositions
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointPositions));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppStructArray<Vector4> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float array field, read and written like the other reference fields; the array object
	/// itself is stored by pointer even though its elements are floats.
	/// </summary>
	public unsafe Il2CppStructArray<float> _pointRadiuses
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointRadiuses));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppStructArray<float> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointRadiuses)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native float array field, with the same access pattern as _pointRadiuses.
	/// </summary>
	public unsafe Il2CppStructArray<float> _pointIntensities
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointIntensities));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppStructArray<float> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointIntensities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native enum in place; the C# EStressState must use the same underlying type as the
	/// native enum, or this read and the write below would cover the wrong number of bytes.
	/// </summary>
	public unsafe EStressState _prevStressState
	{
		get
		{
			return *(EStressState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevStressState));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EStressState*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevStressState)) = value;
		}
	}

	/// <summary>
	/// Field of the DOTween Sequence type, stored by pointer and wrapped through the pool like the
	/// other references.
	/// </summary>
	public unsafe Sequence _stressEffectSequence
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressEffectSequence));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Sequence result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sequence>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressEffectSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native InGameVisualEffectSequence reference field, with the same zero-to-null getter and
	/// write-barrier setter.
	/// </summary>
	public unsafe InGameVisualEffectSequence _visualEffectSequence
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualEffectSequence));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			InGameVisualEffectSequence result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InGameVisualEffectSequence>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualEffectSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool field, read and written in place as a single value with no wrapper.
	/// </summary>
	public unsafe bool _isThisTimeActive
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isThisTimeActive));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isThisTimeActive)) = value;
		}
	}

	/// <summary>
	/// Native float field, accessed directly at its offset.
	/// </summary>
	public unsafe float _loopDelay
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopDelay));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopDelay)) = value;
		}
	}

	/// <summary>
	/// Native float field, accessed directly at its offset like _loopDelay.
	/// </summary>
	public unsafe float _loopDuration
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopDuration));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopDuration)) = value;
		}
	}

	/// <summary>
	/// Native StressVisualEffectPropPoint reference field; the same type is returned by
	/// CreateTargetFollowerPoint and passed to RegisterPoint and UnRegisterPoint.
	/// </summary>
	public unsafe StressVisualEffectPropPoint _targetFollowerPoint
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFollowerPoint));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			StressVisualEffectPropPoint result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StressVisualEffectPropPoint>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFollowerPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Unity GameObject reference field, wrapped through the pool.
	/// </summary>
	public unsafe GameObject _targetGameObject
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetGameObject));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only property backed by a native getter method rather than a field offset, so any logic
	/// inside that getter runs on every read.
	/// </summary>
	public unsafe float StressIntensity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 51259, RefRangeEnd = 51260, XrefRangeStart = 51259, XrefRangeEnd = 51260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; the returned IntPtr is
			// a boxed object and not the float itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StressIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed float's payload, which is
			// dereferenced to get the value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Awake is the one method here that resolves its handle through the object's virtual method
	/// table before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559602, XrefRangeEnd = 559659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so an override in a native subclass runs instead of the base Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559659, XrefRangeEnd = 559702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native Start with no arguments; a native exception comes back through
		// exception and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559702, XrefRangeEnd = 559716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Forwards straight to the native LateUpdate through its cached handle, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559716, XrefRangeEnd = 559731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Forwards to the native OnDestroy; nothing on the managed side is released here, because
		// the wrapper keeps no state of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559731, XrefRangeEnd = 559745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StressVisualEffectPropPoint CreateTargetFollowerPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native method returns an object pointer, which is checked for zero and then wrapped,
		// the same way a reference field getter handles its slot.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTargetFollowerPoint_Private_StressVisualEffectPropPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		StressVisualEffectPropPoint result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<StressVisualEffectPropPoint>(ptr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559745, XrefRangeEnd = 559751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterPoint(StressVisualEffectPropPoint point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Builds a one-slot argument array on the stack; a reference argument is passed as its
		// native object pointer, so null is passed as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(point);
		// The stack array is passed as void** and must stay alive until the invoke returns, which
		// stackalloc within this method ensures.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPoint_Public_Void_StressVisualEffectPropPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559751, XrefRangeEnd = 559757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegisterPoint(StressVisualEffectPropPoint point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(point);
		// Same one-argument call shape as RegisterPoint, aimed at the native UnRegisterPoint
		// handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterPoint_Public_Void_StressVisualEffectPropPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559810, XrefRangeEnd = 559838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEscapeSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Forwards to the native StartEscapeSequence with no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEscapeSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 559844, RefRangeEnd = 559846, XrefRangeStart = 559838, XrefRangeEnd = 559844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartLoopSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Forwards to the native StartLoopSequence with no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoopSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559846, XrefRangeEnd = 559868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sequence CreateEscapeSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Returns the native Sequence as a pool wrapper, or null when the native method returns a
		// zero pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEscapeSequence_Private_Sequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Sequence result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Sequence>(ptr);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 559927, RefRangeEnd = 559928, XrefRangeStart = 559868, XrefRangeEnd = 559927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sequence CreateLoopSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same return handling as CreateEscapeSequence, using the CreateLoopSequence handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLoopSequence_Private_Sequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Sequence result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Sequence>(ptr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559928, XrefRangeEnd = 559930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetStressEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Forwards to the native ResetStressEffect; any effect it has is on native state only.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStressEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 559965, RefRangeEnd = 559966, XrefRangeStart = 559930, XrefRangeEnd = 559965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Forwards to the native UpdatePoints with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559966, XrefRangeEnd = 559979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTargetFollowerPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Forwards to the native UpdateTargetFollowerPoint with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTargetFollowerPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a wrapper from managed code first allocates a fresh native object of this class,
	/// wraps its pointer through the IntPtr constructor, and then runs the native constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559979, XrefRangeEnd = 560007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StressVisualEffectManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Until this call runs, the new native object has only default field values, so the native
		// constructor has to run before the object is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a native method of this name that returns a float, unboxed the same way as the
	/// StressIntensity getter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 51259, RefRangeEnd = 51260, XrefRangeStart = 51259, XrefRangeEnd = 51260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _CreateEscapeSequence_b__33_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEscapeSequence_b__33_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes a native no-argument, void method of this name on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560007, XrefRangeEnd = 560010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateLoopSequence_b__34_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateLoopSequence_b__34_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Float-returning native method; the boxed result is unboxed before it is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 51259, RefRangeEnd = 51260, XrefRangeStart = 51259, XrefRangeEnd = 51260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _CreateLoopSequence_b__34_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateLoopSequence_b__34_1_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same shape as _CreateLoopSequence_b__34_1, bound to its own native handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 51259, RefRangeEnd = 51260, XrefRangeStart = 51259, XrefRangeEnd = 51260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _CreateLoopSequence_b__34_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateLoopSequence_b__34_3_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void native method with no arguments, invoked through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560010, XrefRangeEnd = 560015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateLoopSequence_b__34_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateLoopSequence_b__34_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, without allocating or running a native
	/// constructor; the pool and the public constructor both create wrappers through this
	/// constructor.
	/// </summary>
	public StressVisualEffectManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested wrapper whose native type is found by the name in this attribute, looked up as a
	/// nested type of StressVisualEffectManager in the static constructor below.
	/// </summary>
	[ObfuscatedName("StressVisualEffectManager+<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the one native field of this nested class, filled in by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stressState;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartStressEffect_b__0_Internal_Boolean_StressVisualEffectSequence_0;

		/// <summary>
		/// Native EStressState field of the nested object, read and written in place at its offset.
		/// </summary>
		public unsafe EStressState stressState
		{
			get
			{
				return *(EStressState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stressState));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(EStressState*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stressState)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor, the
		/// same two-step creation that the outer class uses.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a StressVisualEffectSequence and returns a bool, passing the sequence as a single
		/// native pointer argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _StartStressEffect_b__0(StressVisualEffectSequence sequence)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(sequence);
			// The sequence's native pointer goes in the one argument slot; the result comes back
			// boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartStressEffect_b__0_Internal_Boolean_StressVisualEffectSequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native bool result by dereferencing the payload pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Must set the class pointer before the field and method lookups below, because each of
		/// them searches that class.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			// Finds the nested native type under the outer class's native pointer, so the outer
			// class's static constructor has to have run first; reading the outer store here
			// triggers it.
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "<>c__DisplayClass30_0");
			// Makes sure the native class's own static initialisation has run before any of its
			// members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			// The field is found by its native name, so this string has to match the native field
			// even if the C# property is renamed.
			NativeFieldInfoPtr_stressState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "stressState");
			// Methods are bound by metadata token and not by name, so renaming a wrapper method
			// does not change which native method it calls.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100664643);
			NativeMethodInfoPtr__StartStressEffect_b__0_Internal_Boolean_StressVisualEffectSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100664644);
		}

		/// <summary>
		/// Wraps an existing native pointer to the nested object without running any native code.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles from here on are set once in the static constructor and used by the matching
	/// properties to ask for offsets or static values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_OnInstantiated;

	private static readonly IntPtr NativeFieldInfoPtr__scriptable;

	private static readonly IntPtr NativeFieldInfoPtr__targetFollowerPointRadius;

	private static readonly IntPtr NativeFieldInfoPtr__stressIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__points;

	private static readonly IntPtr NativeFieldInfoPtr__pointPositions;

	private static readonly IntPtr NativeFieldInfoPtr__pointRadiuses;

	private static readonly IntPtr NativeFieldInfoPtr__pointIntensities;

	private static readonly IntPtr NativeFieldInfoPtr__prevStressState;

	private static readonly IntPtr NativeFieldInfoPtr__stressEffectSequence;

	private static readonly IntPtr NativeFieldInfoPtr__visualEffectSequence;

	private static readonly IntPtr NativeFieldInfoPtr__isThisTimeActive;

	private static readonly IntPtr NativeFieldInfoPtr__loopDelay;

	private static readonly IntPtr NativeFieldInfoPtr__loopDuration;

	private static readonly IntPtr NativeFieldInfoPtr__targetFollowerPoint;

	private static readonly IntPtr NativeFieldInfoPtr__targetGameObject;

	/// <summary>
	/// Method handles from here on are also set once in the static constructor; each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StressIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTargetFollowerPoint_Private_StressVisualEffectPropPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPoint_Public_Void_StressVisualEffectPropPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterPoint_Public_Void_StressVisualEffectPropPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewTargetChanged_Private_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStressChanged_Private_Void_EStressState_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartStressEffect_Private_Void_EStressState_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartEscapeSequence_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLoopSequence_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEscapeSequence_Private_Sequence_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLoopSequence_Private_Sequence_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetStressEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePoints_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetFollowerPoint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateEscapeSequence_b__33_0_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateEscapeSequence_b__33_1_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateLoopSequence_b__34_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateLoopSequence_b__34_1_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateLoopSequence_b__34_2_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateLoopSequence_b__34_3_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateLoopSequence_b__34_4_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateLoopSequence_b__34_5_Private_Void_0;

	/// <summary>
	/// Resolves every native handle that this class's members depend on; a handle that fails to
	/// resolve would only show up as a failure when the member that uses it is called.
	/// </summary>
	static StressVisualEffectManager()
	{
		// Looks up the native class by assembly name, an empty namespace and class name; every
		// handle below is resolved against this pointer, so this line must come first.
		Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressVisualEffectManager");
		// Runs the native class's static initialisation, so native static fields such as Instance
		// and OnInstantiated are set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr);
		// Field handles are found by their native field names; each string has to match the native
		// field exactly.
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_disposable");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_OnInstantiated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "OnInstantiated");
		NativeFieldInfoPtr__scriptable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_scriptable");
		NativeFieldInfoPtr__targetFollowerPointRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_targetFollowerPointRadius");
		NativeFieldInfoPtr__stressIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_stressIntensity");
		NativeFieldInfoPtr__points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_points");
		NativeFieldInfoPtr__pointPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_pointPositions");
		NativeFieldInfoPtr__pointRadiuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_pointRadiuses");
		NativeFieldInfoPtr__pointIntensities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_pointIntensities");
		NativeFieldInfoPtr__prevStressState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_prevStressState");
		NativeFieldInfoPtr__stressEffectSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_stressEffectSequence");
		NativeFieldInfoPtr__visualEffectSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_visualEffectSequence");
		NativeFieldInfoPtr__isThisTimeActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_isThisTimeActive");
		NativeFieldInfoPtr__loopDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_loopDelay");
		NativeFieldInfoPtr__loopDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_loopDuration");
		NativeFieldInfoPtr__targetFollowerPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_targetFollowerPoint");
		NativeFieldInfoPtr__targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, "_targetGameObject");
		// Method handles are found by metadata token within this class, one token for each native
		// method.
		NativeMethodInfoPtr_get_StressIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_CreateTargetFollowerPoint_Private_StressVisualEffectPropPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_RegisterPoint_Public_Void_StressVisualEffectPropPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr_UnRegisterPoint_Public_Void_StressVisualEffectPropPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_OnViewTargetChanged_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_OnStressChanged_Private_Void_EStressState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_StartStressEffect_Private_Void_EStressState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_StartEscapeSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_StartLoopSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_CreateEscapeSequence_Private_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_CreateLoopSequence_Private_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_ResetStressEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr_UpdatePoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_UpdateTargetFollowerPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr__CreateEscapeSequence_b__33_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr__CreateEscapeSequence_b__33_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr__CreateLoopSequence_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr__CreateLoopSequence_b__34_1_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr__CreateLoopSequence_b__34_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr__CreateLoopSequence_b__34_3_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr__CreateLoopSequence_b__34_4_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr__CreateLoopSequence_b__34_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectManager>.NativeClassPtr, 100664642);
	}
}

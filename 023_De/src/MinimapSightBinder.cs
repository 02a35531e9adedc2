/*
 * Gives managed code a typed view of a native IL2CPP object and its nested helper type. Each
 * type's static constructor resolves the native class pointer, then field handles by name and
 * method handles by token, and stores them in static IntPtr fields. Every property and method
 * after that uses those handles. Properties read or write object references at the field's native
 * offset and wrap non-zero pointers through Il2CppObjectPool. Methods forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed one before they touch the
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

/// <summary>
/// A wrapper holds only the native pointer passed to its base, and the fields live in the native
/// object. Two wrappers over the same pointer therefore read and write the same values.
/// </summary>
public class MinimapSightBinder : MonoBase
{
	/// <summary>
	/// Mirrors the nested native type named "&lt;&gt;c", which the static constructor finds by name
	/// under the outer class's native pointer. It exposes two static native fields and a
	/// constructor.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MinimapSightBinder+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9". It is set once in the static constructor
		/// and read by the __9 accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native static field "&lt;&gt;9__5_0", which backs the __9__5_0 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__5_0_Internal_Boolean_EStageState_0;

		public unsafe static MinimapSightBinder.__c __9
		{
			get
			{
				// The static value is copied into this local through its address, so the local
				// ends up holding the raw object pointer stored in the native field.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				// A zero pointer means the native field is unset, and it is reported as null
				// rather than wrapped.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MinimapSightBinder.__c>(value);
			}
			set
			{
				// Writes the raw pointer of the given wrapper into the static field.
				// Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears
				// the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9, but it is typed as a delegate from
		/// EStageState to bool. It reads as null until something stores a delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EStageState, bool> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<EStageState, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The class pointer must be resolved and the class initialized first, because each
			// field and method lookup below takes that pointer as input.
			Il2CppClassPointerStore<MinimapSightBinder.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimapSightBinder.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightBinder.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightBinder.__c>.NativeClassPtr, "<>9__5_0");
			// Methods are resolved by metadata token instead of by name. The numbers must match
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightBinder.__c>.NativeClassPtr, 100664769);
			NativeMethodInfoPtr__Start_b__5_0_Internal_Boolean_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightBinder.__c>.NativeClassPtr, 100664770);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinimapSightBinder.__c>.NativeClassPtr))
		{
			// The base call has already allocated an uninitialized native object, and this invoke
			// then runs the native constructor on it. A native exception is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Callers supply a
		/// pointer that is already live.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles shared by every instance. They are filled once by the static
	/// constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__core;

	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameMapManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameContext;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageLoadCompleted_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMapLayerChanged_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRevealingMapChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateBound_Private_Void_Il2CppStructArray_1_Vector3_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveFixedSectors_Private_Il2CppStructArray_1_FixedSector_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMapManagerValid_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__5_1_Private_Void_EStageState_0;

	public unsafe GameManager _gameManager
	{
		get
		{
			// The field address is the object's base address plus the field offset reported by the
			// runtime. For example, with an offset of 24, the reference is read at pointer+24.
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			IntPtr ptr = *(IntPtr*)(void*)val;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// Non-zero pointers are wrapped through the pool, so repeated reads return a wrapper
			// for the same native object.
			return Il2CppObjectPool.Get<GameManager>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as _gameManager, applied to the
	/// "_gameMapManager" field.
	/// </summary>
	public unsafe GameMapManager _gameMapManager
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameMapManager));
			IntPtr ptr = *(IntPtr*)(void*)val;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameMapManager>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameMapManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based pattern, applied to the native "_gameContext" field.
	/// </summary>
	public unsafe GameContext _gameContext
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext));
			IntPtr ptr = *(IntPtr*)(void*)val;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameContext>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based pattern, applied to the native "_core" field. A zero pointer reads as
	/// null.
	/// </summary>
	public unsafe MinimapSightCore _core
	{
		get
		{
			IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__core));
			IntPtr ptr = *(IntPtr*)(void*)val;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MinimapSightCore>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__core)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561071, XrefRangeEnd = 561080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; the call only checks this before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake is looked up through il2cpp_object_get_virtual_method on this object, so a native
		// override in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561080, XrefRangeEnd = 561148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start invokes its method handle directly, with no virtual lookup, so the native method
		// resolved for this class always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 561173, RefRangeEnd = 561174, XrefRangeStart = 561148, XrefRangeEnd = 561173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStageLoadCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStageLoadCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 561210, RefRangeEnd = 561212, XrefRangeStart = 561191, XrefRangeEnd = 561210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<FixedSector> ResolveFixedSectors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call returns an object pointer, or zero when the native method returned null.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveFixedSectors_Private_Il2CppStructArray_1_FixedSector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result becomes null and anything else is wrapped as a struct array, so callers
		// must check for null before reading elements.
		if (!(val == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppStructArray<FixedSector>>(val);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561212, XrefRangeEnd = 561216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMapManagerValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMapManagerValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the bool boxed, and it is unboxed here only after the exception
		// check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MinimapSightBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr))
	{
		// As in the nested type, the base call allocates the native object and this invoke runs
		// its native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Used when the native object already exists. No native constructor runs.
	/// </summary>
	public MinimapSightBinder(IntPtr pointer)
		: base(pointer)
	{
	}

	static MinimapSightBinder()
	{
		// The class is looked up in the assembly "De.InGame.dll" with an empty namespace. Every
		// handle below depends on this pointer.
		Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MinimapSightBinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr);
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__gameMapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, "_gameMapManager");
		NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, "_gameContext");
		NativeFieldInfoPtr__core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, "_core");
		// Each method handle is resolved by token against this class. Awake's handle is later used
		// as a virtual slot rather than called directly.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, 100664758);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, 100664759);
		NativeMethodInfoPtr_OnStageLoadCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, 100664760);
		NativeMethodInfoPtr_OnMapLayerChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_OnRevealingMapChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_CalculateBound_Private_Void_Il2CppStructArray_1_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr_ResolveFixedSectors_Private_Il2CppStructArray_1_FixedSector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_IsMapManagerValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr__Start_b__5_1_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapSightBinder>.NativeClassPtr, 100664767);
	}
}

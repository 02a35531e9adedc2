/*
 * Managed wrappers for two native IL2CPP classes from "De.InGame.dll", BackgroundTileTypeCore and
 * BackgroundTileTypeResolver, plus a nested helper type. Each static constructor first resolves
 * the native class pointer and runs its class initialisation, then looks up field handles by name
 * and method handles by metadata token. The wrapper methods pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The field properties
 * read and write native memory directly. C# runs a static constructor before any member of its
 * class is used, so every handle is set before a wrapper calls into native code.
 */
using System;
using GameCommon;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native BackgroundTileTypeCore object; the C# members hold no game logic
/// and only forward into the native runtime.
/// </summary>
public class BackgroundTileTypeCore : MonoBase
{
	/// <summary>
	/// Field handles such as this one are resolved by name in the static constructor; the property
	/// accessors turn them into a byte offset or a static slot at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__sectors;

	private static readonly IntPtr NativeFieldInfoPtr__cache;

	/// <summary>
	/// Method handles are resolved by metadata token; each wrapper passes its handle to
	/// il2cpp_runtime_invoke together with the native this-pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageLoadCompleted_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroundType_Public_Static_EGroundType_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroundTypeCached_Private_EGroundType_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveGroundType_Private_EGroundType_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__5_1_Private_Void_EStageState_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548201, XrefRangeEnd = 548227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Throws if this wrapper has no native object, before any native call is made; the
		// returned pointer is discarded.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Awake is resolved through il2cpp_object_get_virtual_method on the object's own native
		// pointer, so a native subclass override runs instead of the base body.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// ptr receives the native exception object, if any, and a non-zero value is rethrown here
		// as a managed exception; the void method's invoke result is not read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548227, XrefRangeEnd = 548264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr2 = null;
		// Unlike Awake, Start is invoked through its handle directly, without a virtual lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 548284, RefRangeEnd = 548285, XrefRangeStart = 548264, XrefRangeEnd = 548284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStageLoadCompleted()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Native OnStageLoadCompleted runs with no arguments; any error it raises surfaces on the
		// next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStageLoadCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548285, XrefRangeEnd = 548294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// OnDestroy is invoked the same way, and any native exception is rethrown on the following
		// line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548352, XrefRangeEnd = 548367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundTileTypeCore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// il2cpp_object_new only allocates the native object, so the native constructor is run
		// here through its handle to initialise its fields.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor;
	/// Il2CppObjectPool.Get uses this path when native code hands back an object.
	/// </summary>
	public BackgroundTileTypeCore(IntPtr pointer)
		: base(pointer)
	{
	}

	static BackgroundTileTypeCore()
	{
		// The class is found by assembly, an empty namespace and its name, and its native static
		// initialisation runs before any field or method lookups.
		Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundTileTypeCore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr);
		// These names must match the native field names exactly for the lookups to succeed.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__sectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, "_sectors");
		NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, "_cache");
		// The integer arguments are metadata tokens that identify each native method within the
		// class.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_OnStageLoadCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_GetGroundType_Public_Static_EGroundType_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_GetGroundTypeCached_Private_EGroundType_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_ResolveGroundType_Private_EGroundType_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr__Start_b__5_1_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, 100663573);
	}

	public static unsafe BackgroundTileTypeCore Instance
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			// The static field's pointer is copied into a local; a zero pointer maps to null, and
			// any other value maps to a pooled wrapper object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BackgroundTileTypeCore>(ptr);
		}
		set
		{
			// The setter stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameManager _gameManager
	{
		get
		{
			// An instance field's address is the object's native address plus the field offset;
			// dereferencing it yields the referenced object's pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameManager>(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of pairs, each pairing a Vector3 with a GroundTypeData, read and written with
	/// the same offset and write-barrier pattern as _gameManager.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Vector3, GroundTypeData>> _sectors
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectors);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Vector3, GroundTypeData>>>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native dictionary that maps long keys to EGroundType values, accessed like the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, GameCommon.Enum.EGroundType> _cache
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, GameCommon.Enum.EGroundType>>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("BackgroundTileTypeCore+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__5_0_Internal_Boolean_EStageState_0;

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = null;
			// Runs the nested type's native constructor on the newly allocated object, as the
			// outer class's constructor does.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested type is found under the outer class's native pointer rather than by
			// assembly and name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackgroundTileTypeCore>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// "<>9" and "<>9__5_0" are the exact native field names, so they are used unchanged.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663575);
			NativeMethodInfoPtr__Start_b__5_0_Internal_Boolean_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663576);
		}

		/// <summary>
		/// Static field "&lt;&gt;9" holding an instance of the nested type; zero maps to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a Func from EStageState to bool; it reads as null while the native
		/// slot is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameCommon.Enum.EStageState, bool> __9__5_0
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Enum.EStageState, bool>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/// <summary>
/// Managed wrapper for the native BackgroundTileTypeResolver component; it exposes one callable
/// method plus its constructors.
/// </summary>
public class BackgroundTileTypeResolver : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentGroundType_Public_EGroundType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroundTypeAt_Public_EGroundType_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548368, XrefRangeEnd = 548371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameCommon.Enum.EGroundType GetCurrentGroundType()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// il2cpp_runtime_invoke returns value types boxed, so the enum result arrives here as an
		// object pointer.
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentGroundType_Public_EGroundType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox yields the address of the boxed payload, which is read as an
		// EGroundType value.
		return *(EGroundType*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(509)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundTileTypeResolver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundTileTypeResolver>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// The native constructor runs on the object just allocated by il2cpp_object_new, and its
		// exception pointer is checked afterwards.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native resolver without running its constructor.
	/// </summary>
	public BackgroundTileTypeResolver(IntPtr pointer)
		: base(pointer)
	{
	}

	static BackgroundTileTypeResolver()
	{
		// Resolution follows the same order as in BackgroundTileTypeCore: class lookup, class
		// initialisation, then one method handle per token.
		Il2CppClassPointerStore<BackgroundTileTypeResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundTileTypeResolver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundTileTypeResolver>.NativeClassPtr);
		NativeMethodInfoPtr_GetCurrentGroundType_Public_EGroundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTileTypeResolver>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr_GetGroundTypeAt_Public_EGroundType_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTileTypeResolver>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundTileTypeResolver>.NativeClassPtr, 100663579);
	}
}

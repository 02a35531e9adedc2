/*
 * NetworkBase is a managed proxy for the native NetworkBase class in MibeVik.dll and derives from
 * Unity Netcode's NetworkBehaviour. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once. After that, each field-backed property reads or
 * writes the native object's memory at that field's offset. Each method forwards through
 * il2cpp_runtime_invoke with a stored method descriptor and then rethrows any native exception as
 * a managed one. Native object pointers come back as pooled wrappers from Il2CppObjectPool, and a
 * zero pointer comes back as null. The nested class wraps a native helper object that holds a
 * NetworkBase reference and a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using MibeVik;
using Unity.Netcode;

/// <summary>
/// The managed inheritance from NetworkBehaviour lets Netcode-facing code treat this wrapper like a
/// behaviour, but each body below runs native code through the object pointer.
/// </summary>
public class NetworkBase : NetworkBehaviour
{
	/// <summary>
	/// Reads the raw reference slot at the NetworkHost field, so no native getter runs and no side
	/// effects are possible.
	/// </summary>
	public unsafe INetworkHost NetworkHost
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object's base pointer plus the byte offset stored in the
			// field descriptor; the offset is fetched on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.NativeFieldInfoPtr_NetworkHost));
			// Dereferences the slot to get the referenced native object's pointer, which is zero
			// when the field holds no object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			INetworkHost networkHost;
			if (intPtr2 == IntPtr.Zero)
			{
				networkHost = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer, so callers get an
				// INetworkHost rather than a raw address.
				networkHost = Il2CppObjectPool.Get<INetworkHost>(intPtr2);
			}
			return networkHost;
		}
		[param: In]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a plain pointer store so the native
			// collector tracks the new reference; a null value becomes a zero pointer, which the
			// getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.NativeFieldInfoPtr_NetworkHost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw slot access as NetworkHost, applied to the NetworkChannel field.
	/// </summary>
	public unsafe INetworkChannel NetworkChannel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.NativeFieldInfoPtr_NetworkChannel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			INetworkChannel networkChannel;
			if (intPtr2 == IntPtr.Zero)
			{
				networkChannel = null;
			}
			else
			{
				networkChannel = Il2CppObjectPool.Get<INetworkChannel>(intPtr2);
			}
			return networkChannel;
		}
		[param: In]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.NativeFieldInfoPtr_NetworkChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a brand-new native object with il2cpp_object_new and hands its pointer to the base
	/// wrapper before the body runs. The native parameterless constructor therefore has an object
	/// to initialise.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1685486, RefRangeEnd = 1685512, XrefRangeStart = 1685482, XrefRangeEnd = 1685486)]
	public unsafe NetworkBase()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor with no arguments; any exception it raises comes back as a
		// pointer in the out parameter instead of unwinding the stack.
		IL2CPP.il2cpp_runtime_invoke(NetworkBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed exception here, so a failed native
		// constructor aborts the managed one too.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor, which
	/// is the path the object pool uses for pointers read from fields.
	/// </summary>
	public NetworkBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike the field-backed properties, this one calls the native getter and setter methods, so
	/// any logic in those accessors runs. Compare _Disposable_k__BackingField, which touches memory
	/// directly.
	/// </summary>
	public unsafe UniRx.CompositeDisposable Disposable
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412)]
		get
		{
			// The returned pointer is discarded; the call only serves to throw if this wrapper has
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The invoke's return value is the result object's pointer, and a zero result is
			// mapped to null below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkBase.NativeMethodInfoPtr_get_Disposable_Protected_get_CompositeDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CompositeDisposable compositeDisposable;
			if (intPtr2 == IntPtr.Zero)
			{
				compositeDisposable = null;
			}
			else
			{
				compositeDisposable = Il2CppObjectPool.Get<CompositeDisposable>(intPtr3);
			}
			return compositeDisposable;
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native invoke takes an array of argument pointers, so a one-slot array on the stack
			// carries the single CompositeDisposable argument as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The descriptor named for a private native setter is invoked directly, so managed
			// callers can set a value the native class keeps private.
			IL2CPP.il2cpp_runtime_invoke(NetworkBase.NativeMethodInfoPtr_set_Disposable_Private_set_Void_CompositeDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The method is looked up on the object's actual native class through
	/// il2cpp_object_get_virtual_method. A native subclass override of Awake runs instead of the
	/// base body.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1685142, RefRangeEnd = 1685147, XrefRangeStart = 1685132, XrefRangeEnd = 1685142)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBase.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually on the native object, like Awake, so the body that runs depends on the
	/// object's native class.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800)]
	public virtual unsafe void OnHostSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBase.NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Raw reference slot for the native _networkObject field, read and written at its offset like
	/// NetworkHost.
	/// </summary>
	public unsafe Unity.Netcode.NetworkObject _networkObject
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.NativeFieldInfoPtr__networkObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Unity.Netcode.NetworkObject networkObject;
			if (intPtr2 == IntPtr.Zero)
			{
				networkObject = null;
			}
			else
			{
				networkObject = Il2CppObjectPool.Get<Unity.Netcode.NetworkObject>(intPtr2);
			}
			return networkObject;
		}
		[param: In]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.NativeFieldInfoPtr__networkObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage named &lt;Disposable&gt;k__BackingField; reading or writing
	/// here skips the native Disposable accessors entirely.
	/// </summary>
	public unsafe UniRx.CompositeDisposable _Disposable_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.NativeFieldInfoPtr__Disposable_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UniRx.CompositeDisposable compositeDisposable;
			if (intPtr2 == IntPtr.Zero)
			{
				compositeDisposable = null;
			}
			else
			{
				compositeDisposable = Il2CppObjectPool.Get<UniRx.CompositeDisposable>(intPtr2);
			}
			return compositeDisposable;
		}
		[param: In]
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.NativeFieldInfoPtr__Disposable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored as a single byte inside the native object.
	/// </summary>
	public unsafe bool _isMainComponent
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.NativeFieldInfoPtr__isMainComponent));
			// Reads one byte and treats any non-zero value as true, so bytes such as 1 or 255 both
			// read back as true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes through a bool pointer, storing exactly one byte at the field offset and
			// leaving neighbouring fields untouched.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.NativeFieldInfoPtr__isMainComponent)) = value;
		}
	}

	/// <summary>
	/// Overrides the NetworkBehaviour member but still dispatches through the native virtual table,
	/// so native overrides of OnNetworkSpawn are honoured.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1685170, RefRangeEnd = 1685195, XrefRangeStart = 1685147, XrefRangeEnd = 1685170)]
	public override unsafe void OnNetworkSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBase.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual native dispatch as OnNetworkSpawn, for the despawn callback.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1685209, RefRangeEnd = 1685231, XrefRangeStart = 1685195, XrefRangeEnd = 1685209)]
	public override unsafe void OnNetworkDespawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBase.NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native dispatch; a managed subclass override that does not call this base body never
	/// reaches the native method.
	/// </summary>
	[CallerCount(18859)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800)]
	public virtual unsafe void OnNetworkUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBase.NativeMethodInfoPtr_OnNetworkUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native dispatch of the native OnDestroy override.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1685233, RefRangeEnd = 1685238, XrefRangeStart = 1685231, XrefRangeEnd = 1685233)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBase.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual: the stored descriptor is invoked directly with no virtual-table lookup, so this
	/// body runs regardless of the object's subclass. Any exception the native body raises surfaces
	/// as a managed exception on the next line.
	/// </summary>
	[CallerCount(128)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1685240, RefRangeEnd = 1685368, XrefRangeStart = 1685238, XrefRangeEnd = 1685240)]
	public unsafe void AssertIfNotHost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NetworkBase.NativeMethodInfoPtr_AssertIfNotHost_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field descriptors are resolved by name in the static constructor; each property then
	/// combines them with il2cpp_field_get_offset to locate its slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NetworkHost;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkChannel;

	private static readonly IntPtr NativeFieldInfoPtr__networkObject;

	private static readonly IntPtr NativeFieldInfoPtr__Disposable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isMainComponent;

	/// <summary>
	/// Method descriptors are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Disposable_Protected_get_CompositeDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Disposable_Private_set_Void_CompositeDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssertIfNotHost_Protected_Void_0;

	/// <summary>
	/// Resolved in the static constructor alongside the other native method descriptors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDespawn_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass16_0, which holds a NetworkBase
	/// reference, a bool named destroy and a method taking a long.
	/// </summary>
	[ObfuscatedName("NetworkBase+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass16_0()
		{
			// Resolves the nested type by name relative to the outer NetworkBase class pointer
			// stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<NetworkBase.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, "<>c__DisplayClass16_0");
			// Runs native static initialisation for the nested class before its fields and methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBase.__c__DisplayClass16_0>.NativeClassPtr);
			NetworkBase.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBase.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NetworkBase.__c__DisplayClass16_0.NativeFieldInfoPtr_destroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBase.__c__DisplayClass16_0>.NativeClassPtr, "destroy");
			// Methods are resolved by metadata token, not by name, so the tokens must match the
			// loaded native metadata.
			NetworkBase.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase.__c__DisplayClass16_0>.NativeClassPtr, 100663392);
			NetworkBase.__c__DisplayClass16_0.NativeMethodInfoPtr__Despawn_b__0_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase.__c__DisplayClass16_0>.NativeClassPtr, 100663393);
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and then runs its native
		/// constructor, following the same order as NetworkBase's constructor.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
		public unsafe __c__DisplayClass16_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkBase.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Any exception from the native constructor is reported through the out pointer and
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NetworkBase.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reference slot holding a NetworkBase, read and written with the same
		/// offset-and-write-barrier pattern as the outer class's fields.
		/// </summary>
		public unsafe NetworkBase __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NetworkBase networkBase;
				if (intPtr2 == IntPtr.Zero)
				{
					networkBase = null;
				}
				else
				{
					networkBase = Il2CppObjectPool.Get<NetworkBase>(intPtr2);
				}
				return networkBase;
			}
			[param: In]
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool slot; any non-zero byte reads as true, and writes store exactly one byte.
		/// </summary>
		public unsafe bool destroy
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.__c__DisplayClass16_0.NativeFieldInfoPtr_destroy));
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NetworkBase.__c__DisplayClass16_0.NativeFieldInfoPtr_destroy)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_destroy;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Despawn_b__0_Internal_Void_Int64_0;
	}

	/// <summary>
	/// Dispatches virtually to the native type-name method and returns its string result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1685512, XrefRangeEnd = 1685514)]
	public unsafe override string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBase.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because every lookup after it
	/// uses that pointer, and class_init runs native static setup before any member is used. Fields
	/// are resolved by name and methods by the consecutive tokens 100663376 through 100663391,
	/// which gives sixteen descriptors.
	/// </summary>
	static NetworkBase()
	{
		Il2CppClassPointerStore<NetworkBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "", "NetworkBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr);
		NetworkBase.NativeFieldInfoPtr_NetworkHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, "NetworkHost");
		NetworkBase.NativeFieldInfoPtr_NetworkChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, "NetworkChannel");
		NetworkBase.NativeFieldInfoPtr__networkObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, "_networkObject");
		NetworkBase.NativeFieldInfoPtr__Disposable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, "<Disposable>k__BackingField");
		NetworkBase.NativeFieldInfoPtr__isMainComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, "_isMainComponent");
		NetworkBase.NativeMethodInfoPtr_get_Disposable_Protected_get_CompositeDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663376);
		NetworkBase.NativeMethodInfoPtr_set_Disposable_Private_set_Void_CompositeDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663377);
		NetworkBase.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663378);
		NetworkBase.NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663379);
		NetworkBase.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663380);
		NetworkBase.NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663381);
		NetworkBase.NativeMethodInfoPtr_OnNetworkUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663382);
		NetworkBase.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663383);
		NetworkBase.NativeMethodInfoPtr_AssertIfNotHost_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663384);
		NetworkBase.NativeMethodInfoPtr_Spawn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663385);
		NetworkBase.NativeMethodInfoPtr_Despawn_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663386);
		NetworkBase.NativeMethodInfoPtr_TryDespawn_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663387);
		NetworkBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663388);
		NetworkBase.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663389);
		NetworkBase.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663390);
		NetworkBase.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBase>.NativeClassPtr, 100663391);
	}

	[CallerCount(3842)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
	public unsafe override void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBase.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3842)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
	public unsafe override void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBase.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Resolved by name and return type as a static field initializer. That runs before the static
    /// constructor body stores the class pointer, so the class is looked up again here rather than
    /// read from Il2CppClassPointerStore.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "", "NetworkBase"), false, "Start", "System.Void");

    /// <summary>
    /// Start has no stored token and uses the name-resolved descriptor; it is still dispatched
    /// virtually on the object's native class.
    /// </summary>
    public virtual unsafe void Start()
    {
        // Dispatches virtually through the name-resolved descriptor, and the next line rethrows
        // any exception the native Start raises.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Start_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

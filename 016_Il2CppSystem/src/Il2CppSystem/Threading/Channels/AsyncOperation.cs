/*
 * Exposes the native IL2CPP type AsyncOperation from System.Threading.Channels.dll to managed code
 * as a proxy class. The static constructor resolves the native class, runs its static
 * initialization and caches field and method handles, which every property and method then uses.
 * The static properties read and write native static fields, wrapping raw pointers in pooled
 * proxies. Methods and the constructor forward to native code through il2cpp_runtime_invoke and
 * turn a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading.Channels;

public unsafe class AsyncOperation : Il2CppSystem.Object
{
	/// <summary>
	/// Has no managed backing field, so each get reads the native static field s_availableSentinel
	/// again.
	/// </summary>
	public static Il2CppSystem.Action<Il2CppSystem.Object> s_availableSentinel
	{
		get
		{
			IntPtr arg;
			// The runtime copies the field's raw object pointer into arg, so the address of arg is
			// passed as the destination buffer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_availableSentinel, (void*)(&arg));
			IntPtr intPtr = arg;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a proxy for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			// Stores the native pointer behind value, so the native field refers to the object
			// that this proxy wraps.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_availableSentinel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as s_availableSentinel, for the native field
	/// s_completedSentinel.
	/// </summary>
	public static Il2CppSystem.Action<Il2CppSystem.Object> s_completedSentinel
	{
		get
		{
			IntPtr arg;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_completedSentinel, (void*)(&arg));
			IntPtr intPtr = arg;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_completedSentinel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved once in the static constructor; the accessors cannot reach the native field without
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_availableSentinel;

	private static readonly IntPtr NativeFieldInfoPtr_s_completedSentinel;

	/// <summary>
	/// The class pointer is resolved first because every field and method lookup below is made
	/// against it.
	/// </summary>
	static AsyncOperation()
	{
		Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "AsyncOperation");
		// Runs the native type's static initialization so the sentinel fields hold their native
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr);
		NativeFieldInfoPtr_s_availableSentinel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, "s_availableSentinel");
		NativeFieldInfoPtr_s_completedSentinel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, "s_completedSentinel");
		// Method handles are looked up by metadata token on the resolved class rather than by
		// name.
		NativeMethodInfoPtr_AvailableSentinel_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_CompletedSentinel_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_ThrowIncompleteOperationException_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_ThrowMultipleContinuations_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_ThrowIncorrectCurrentIdException_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663341);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(18859)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 24800, RefRangeStart = 5941, XrefRangeEnd = 24800, XrefRangeStart = 5941, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public static void AvailableSentinel(Il2CppSystem.Object s)
	{
		IntPtr intPtr = default(IntPtr);
		// Native invoke takes an array of argument pointers; its one slot holds the native pointer
		// of s.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
		// The instance pointer is zero because the target is static; an exception raised natively
		// is written into intPtr instead of propagating.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AvailableSentinel_Private_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// If intPtr was set, this raises the native exception as a managed one, so callers see the
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(18859)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 24800, RefRangeStart = 5941, XrefRangeEnd = 24800, XrefRangeStart = 5941, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public static void CompletedSentinel(Il2CppSystem.Object s)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedSentinel_Private_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1820386, RefRangeStart = 1820384, XrefRangeEnd = 1820384, XrefRangeStart = 1820376, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public static void ThrowIncompleteOperationException()
	{
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments, so the argument array is null; any exception the native method
		// raises comes back through intPtr.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIncompleteOperationException_Protected_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1820414, RefRangeStart = 1820412, XrefRangeEnd = 1820412, XrefRangeStart = 1820386, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public static void ThrowMultipleContinuations()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowMultipleContinuations_Protected_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1820426, RefRangeStart = 1820422, XrefRangeEnd = 1820422, XrefRangeStart = 1820414, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public static void ThrowIncorrectCurrentIdException()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIncorrectCurrentIdException_Protected_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The base call allocates the native object first, so this already wraps a valid pointer when
	/// the native constructor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3842)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 5350, RefRangeStart = 1508, XrefRangeEnd = 5350, XrefRangeStart = 1508, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public AsyncOperation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Passes this as the invoke target, so the native constructor initializes the object just
		// allocated.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Constructor with pointer
	public AsyncOperation(IntPtr pointer) : base(pointer) { }

	// Method info pointers
	private static readonly IntPtr NativeMethodInfoPtr_AvailableSentinel_Private_Static_Void_Object_0;

	/// <summary>
	/// Like the other method handles, set only in the static constructor and read by its matching
	/// wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CompletedSentinel_Private_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowIncompleteOperationException_Protected_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowMultipleContinuations_Protected_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowIncorrectCurrentIdException_Protected_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}

/*
 * Wraps the native PlaneSightCircleArea MonoBehaviour, which holds an area radius, a linecast flag
 * and a disposable subscription. It forwards the component's lifecycle methods and its
 * IPlaneSightDetector methods into the IL2CPP runtime. The static constructor resolves the class,
 * runs its initializer, and looks up three field handles and the method handles by metadata token;
 * the wrappers depend on them. Method wrappers pass arguments as a stack array of native pointers
 * to il2cpp_runtime_invoke and rethrow native exceptions. Field properties skip native code and
 * access object memory at the runtime field offset, using a GC write barrier only for the
 * reference-typed subscription field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.InGame;

public class PlaneSightCircleArea : MonoBehaviour
{
	/// <summary>
	/// Field handle for the subscription object; the _instantiatedSubscription property near the
	/// end of the class turns it into an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__instantiatedSubscription;

	private static readonly nint NativeFieldInfoPtr__useLinecast;

	private static readonly nint NativeFieldInfoPtr__areaRadius;

	/// <summary>
	/// Method handles resolved in the static constructor; each wrapper below invokes exactly one of
	/// them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PSCore_Private_get_PlaneSightCore_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlaneSightInstantiated_Private_Void_PlaneSightCore_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Handles for the explicitly implemented detector methods; the wrappers below invoke them as
	/// they are, without the virtual lookup that IPlaneSightDetector performs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IPlaneSightDetector_RegisterToManagerAsDetector_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IPlaneSightDetector_UnRegisterFromManagerAsDetector_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetIsThisDetected_Public_Virtual_Final_New_Boolean_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlaneSightCore PSCore
	{
		// Invokes the native private getter; a zero result becomes null, so callers must handle a
		// missing core.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555217, XrefRangeEnd = 555221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PSCore_Private_get_PlaneSightCore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr3 = obj;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaneSightCore>(ptr3);
		}
	}

	/// <summary>
	/// Invokes the native lifecycle body by its handle with no arguments; native exceptions surface
	/// as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555221, XrefRangeEnd = 555241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single argument goes into a one-slot stackalloc array as a native object pointer;
	/// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null fow is passed
	/// on as a zero pointer instead of being rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555241, XrefRangeEnd = 555245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlaneSightInstantiated(PlaneSightCore fow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(fow);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlaneSightInstantiated_Private_Void_PlaneSightCore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as OnEnable: no arguments, invoked directly by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555245, XrefRangeEnd = 555252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class-specific handle is invoked directly, with no il2cpp_object_get_virtual_method
	/// step, unlike the IPlaneSightDetector wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555252, XrefRangeEnd = 555265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IPlaneSightDetector_RegisterToManagerAsDetector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IPlaneSightDetector_RegisterToManagerAsDetector_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors the register wrapper: no arguments and a direct invoke by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555265, XrefRangeEnd = 555283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IPlaneSightDetector_UnRegisterFromManagerAsDetector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IPlaneSightDetector_UnRegisterFromManagerAsDetector_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A zero native result becomes null; otherwise the pointer is wrapped as a managed Transform
	/// through Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555313, XrefRangeEnd = 555314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Transform GetTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = obj;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr3);
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor, rethrowing any
	/// exception that constructor raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555314, XrefRangeEnd = 555315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaneSightCircleArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlaneSightCircleArea()
	{
		Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneSightCircleArea");
		// Runs native static initialization before the field offsets and method handles below are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr);
		NativeFieldInfoPtr__instantiatedSubscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr, "_instantiatedSubscription");
		NativeFieldInfoPtr__useLinecast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr, "_useLinecast");
		NativeFieldInfoPtr__areaRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr, "_areaRadius");
		NativeMethodInfoPtr_get_PSCore_Private_get_PlaneSightCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_OnPlaneSightInstantiated_Private_Void_PlaneSightCore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_IPlaneSightDetector_RegisterToManagerAsDetector_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_IPlaneSightDetector_UnRegisterFromManagerAsDetector_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_GetIsThisDetected_Public_Virtual_Final_New_Boolean_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCircleArea>.NativeClassPtr, 100664214);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a constructor.
	/// </summary>
	public PlaneSightCircleArea(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field. The getter wraps the stored pointer, or returns null for zero. The
	/// setter writes through il2cpp_gc_wbarrier_set_field so that the native garbage collector
	/// records the new reference, and assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _instantiatedSubscription
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiatedSubscription));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiatedSubscription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a single byte: the getter treats any nonzero byte as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool _useLinecast
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useLinecast));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useLinecast)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float read and written in place with no validation; for example, assigning -1 stores -1
	/// unchanged.
	/// </summary>
	public unsafe float _areaRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaRadius));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaRadius)) = value;
		}
	}
}

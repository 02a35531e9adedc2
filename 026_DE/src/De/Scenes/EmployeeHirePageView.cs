/*
 * Exposes a native IL2CPP object of class EmployeeHirePageView to managed code through
 * Il2CppInterop. It keeps no managed state beyond the native pointer passed to the base class. The
 * static constructor resolves the native class, five field handles and six method handles, and
 * every other member depends on those handles. The capitalized properties call native getter
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The lowercase properties
 * read and write the underlying fields directly at their runtime offsets. Both paths turn a zero
 * native pointer into null and otherwise return a wrapper from Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Spine.Unity;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
namespace De.Scenes;
public class EmployeeHirePageView : MibeVik.Mvp.View
{
	/// <summary>
	/// Native field handles are filled once in the static constructor; the field accessors turn
	/// them into byte offsets with il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine_Skeleton;

	private static readonly IntPtr NativeFieldInfoPtr_employeeSpine_TextBubble;

	private static readonly IntPtr NativeFieldInfoPtr_scrollView;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; a getter here runs native code instead of reading the field directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_Skeleton_Public_get_SkeletonGraphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_EmployeeScrollerPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads content through the native getter method, so any logic in that getter runs, unlike the
	/// lowercase content accessor, which reads the field directly.
	/// </summary>
	public unsafe GameObject Content
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only makes a wrapper without a native pointer
			// fail before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a native exception into a managed throw before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; otherwise the pool supplies a GameObject wrapper for
			// that native object.
			return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Content, using the EmployeeSpine getter's method handle.
	/// </summary>
	public unsafe GameObject EmployeeSpine
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Content, but the pool wraps the result as a SkeletonGraphic.
	/// </summary>
	public unsafe SkeletonGraphic EmployeeSpine_Skeleton
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_Skeleton_Public_get_SkeletonGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<SkeletonGraphic>(obj) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Content, using the text bubble getter's handle.
	/// </summary>
	public unsafe GameObject EmployeeSpine_TextBubble
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Content; the result is wrapped as an EmployeeScrollerPresenter.
	/// </summary>
	public unsafe EmployeeScrollerPresenter ScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_EmployeeScrollerPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<EmployeeScrollerPresenter>(obj) : null;
		}
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor; the allocation has to come first because the
	/// invoke needs a target object.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmployeeHirePageView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer has to be resolved and initialized before the field and method lookups,
	/// because every lookup takes it as its first argument.
	/// </summary>
	static EmployeeHirePageView()
	{
		Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeHirePageView");
		// Runs native class initialization so that native static state is ready before any getter
		// or constructor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings have to match the native
		// field names exactly.
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr, "content");
		NativeFieldInfoPtr_employeeSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr, "employeeSpine");
		NativeFieldInfoPtr_employeeSpine_Skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr, "employeeSpine_Skeleton");
		NativeFieldInfoPtr_employeeSpine_TextBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr, "employeeSpine_TextBubble");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr, "scrollView");
		// Methods are looked up by token rather than by name; each token is paired with the
		// property or constructor named in its handle.
		NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr, 100664820);
		NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr, 100664821);
		NativeMethodInfoPtr_get_EmployeeSpine_Skeleton_Public_get_SkeletonGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr, 100664822);
		NativeMethodInfoPtr_get_EmployeeSpine_TextBubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr, 100664823);
		NativeMethodInfoPtr_get_ScrollView_Public_get_EmployeeScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr, 100664824);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmployeeHirePageView>.NativeClassPtr, 100664825);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// pool and the parameterless constructor both reach the base class this way.
	/// </summary>
	public EmployeeHirePageView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: it reads the pointer stored inside the native object, bypassing the
	/// native getter.
	/// </summary>
	public unsafe GameObject content
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object pointer plus the field offset; for an object at 0x1000
			// with offset 0x18, the pointer is read from 0x1018.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor with the same offset read and barrier write as content.
	/// </summary>
	public unsafe GameObject employeeSpine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor as above, with the result wrapped as a SkeletonGraphic.
	/// </summary>
	public unsafe SkeletonGraphic employeeSpine_Skeleton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_Skeleton));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SkeletonGraphic>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_Skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor as above, for the text bubble object.
	/// </summary>
	public unsafe GameObject employeeSpine_TextBubble
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubble));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field accessor as above; the pointer is wrapped as an EmployeeScrollerPresenter.
	/// </summary>
	public unsafe EmployeeScrollerPresenter scrollView
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<EmployeeScrollerPresenter>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

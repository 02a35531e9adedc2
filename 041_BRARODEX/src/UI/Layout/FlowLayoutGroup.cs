/*
 * Exposes a managed proxy for a native flow-layout component that lives in the IL2CPP runtime, so
 * each property and method here forwards to the native object and computes nothing itself. The
 * static constructor runs first: it looks up the native class and caches handles to its fields and
 * methods. The field properties then use those handles to read or write the native object's memory
 * at an offset the runtime reports. The method wrappers use them to invoke the native code and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace BRARODEX.UI.Layout;

/// <summary>
/// Derives from the UGUI LayoutGroup proxy, so Unity's layout pass reaches this component through
/// the four overridden Calculate and Set methods below. It declares no managed instance fields, so
/// all state is read from the native object on each access.
/// </summary>
public unsafe class FlowLayoutGroup : UnityEngine.UI.LayoutGroup
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and each property below turns
	/// its handle into a byte offset with il2cpp_field_get_offset on every read or write.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__rowList;
	private static readonly System.IntPtr NativeFieldInfoPtr__layoutHeight;
	private static readonly System.IntPtr NativeFieldInfoPtr_ChildForceExpandHeight;
	private static readonly System.IntPtr NativeFieldInfoPtr_ChildForceExpandWidth;
	private static readonly System.IntPtr NativeFieldInfoPtr_Spacing;
	/// <summary>
	/// Method handles are resolved by metadata token against the class pointer rather than by name,
	/// so each one names exactly one native method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCenterAlign_Protected_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRightAlign_Protected_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMiddleAlign_Protected_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLowerAlign_Protected_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetLayout_Public_Single_Single_Int32_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateRowVerticalOffset_Private_Single_Single_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LayoutRow_Protected_Void_IList_1_RectTransform_Single_Single_Single_Single_Single_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetGreatestMinimumChildWidth_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The order is required: NativeClassPtr must be
	/// stored before any field or method lookup, because every lookup takes it as its first
	/// argument.
	/// </summary>
	static FlowLayoutGroup()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.UI.Layout", "FlowLayoutGroup");
		// Runs the native class's own static initializer before any handle is fetched or any
		// wrapped member can be called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr);
		FlowLayoutGroup.NativeFieldInfoPtr__rowList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, "_rowList");
		FlowLayoutGroup.NativeFieldInfoPtr__layoutHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, "_layoutHeight");
		FlowLayoutGroup.NativeFieldInfoPtr_ChildForceExpandHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, "ChildForceExpandHeight");
		FlowLayoutGroup.NativeFieldInfoPtr_ChildForceExpandWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, "ChildForceExpandWidth");
		FlowLayoutGroup.NativeFieldInfoPtr_Spacing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, "Spacing");
		FlowLayoutGroup.NativeMethodInfoPtr_get_IsCenterAlign_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663647);
		FlowLayoutGroup.NativeMethodInfoPtr_get_IsRightAlign_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663648);
		FlowLayoutGroup.NativeMethodInfoPtr_get_IsMiddleAlign_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663649);
		FlowLayoutGroup.NativeMethodInfoPtr_get_IsLowerAlign_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663650);
		FlowLayoutGroup.NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663651);
		FlowLayoutGroup.NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663652);
		FlowLayoutGroup.NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663653);
		FlowLayoutGroup.NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663654);
		FlowLayoutGroup.NativeMethodInfoPtr_SetLayout_Public_Single_Single_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663655);
		FlowLayoutGroup.NativeMethodInfoPtr_CalculateRowVerticalOffset_Private_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663656);
		FlowLayoutGroup.NativeMethodInfoPtr_LayoutRow_Protected_Void_IList_1_RectTransform_Single_Single_Single_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663657);
		FlowLayoutGroup.NativeMethodInfoPtr_GetGreatestMinimumChildWidth_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663658);
		FlowLayoutGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr, 100663659);
	}

	/// <summary>
	/// Non-virtual call through the cached handle with no arguments; only this one native getter
	/// ever runs, whatever the native object's runtime class is.
	/// </summary>
	public bool IsCenterAlign
	{
		[CallerCount(0)]
		get
		{
			var exception = (IntPtr)0;
			// A null argument array is passed because the getter takes no parameters, and the
			// NotNull conversion supplies the native receiver the call needs.
			var ___result = IL2CPP.il2cpp_runtime_invoke(FlowLayoutGroup.NativeMethodInfoPtr_get_IsCenterAlign_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a native exception pointer into a managed throw; it must come before the
			// unbox so a failed call never dereferences its result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
			// pointer and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as IsCenterAlign, bound to the right-align getter
	/// handle.
	/// </summary>
	public bool IsRightAlign
	{
		[CallerCount(0)]
		get
		{
			var exception = (IntPtr)0;
			var ___result = IL2CPP.il2cpp_runtime_invoke(FlowLayoutGroup.NativeMethodInfoPtr_get_IsRightAlign_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// Same sequence as IsCenterAlign, bound to the middle-align getter handle.
	/// </summary>
	public bool IsMiddleAlign
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart=1758819, RefRangeEnd=1758820, XrefRangeStart=1758819, XrefRangeEnd=1758819, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			var exception = (IntPtr)0;
			var ___result = IL2CPP.il2cpp_runtime_invoke(FlowLayoutGroup.NativeMethodInfoPtr_get_IsMiddleAlign_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// Same sequence as IsCenterAlign, bound to the lower-align getter handle.
	/// </summary>
	public bool IsLowerAlign
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart=1758820, RefRangeEnd=1758823, XrefRangeStart=1758820, XrefRangeEnd=1758820, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			var exception = (IntPtr)0;
			var ___result = IL2CPP.il2cpp_runtime_invoke(FlowLayoutGroup.NativeMethodInfoPtr_get_IsLowerAlign_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
		}
	}

	/// <summary>
	/// Unlike the getters, each override first asks il2cpp_object_get_virtual_method for the
	/// implementation that belongs to the actual native object. A native subclass's override
	/// therefore runs instead of this class's method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1758823, XrefRangeEnd=1758833, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public override void CalculateLayoutInputHorizontal()
	{
		var exception = (IntPtr)0;
		// The result pointer is ignored because the method returns void; only the exception slot
		// is checked.
		var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowLayoutGroup.NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as CalculateLayoutInputHorizontal, for the horizontal placement step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1758833, XrefRangeEnd=1758839, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public override void SetLayoutHorizontal()
	{
		var exception = (IntPtr)0;
		var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowLayoutGroup.NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as CalculateLayoutInputHorizontal, for the vertical placement step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1758839, XrefRangeEnd=1758845, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public override void SetLayoutVertical()
	{
		var exception = (IntPtr)0;
		var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowLayoutGroup.NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as CalculateLayoutInputHorizontal, for the vertical size-calculation
	/// step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1758845, XrefRangeEnd=1758851, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public override void CalculateLayoutInputVertical()
	{
		var exception = (IntPtr)0;
		var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowLayoutGroup.NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call that takes no arguments; the native float comes back boxed and is unboxed
	/// after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1758927, XrefRangeEnd=1758933, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public float GetGreatestMinimumChildWidth()
	{
		var exception = (IntPtr)0;
		var ___result = IL2CPP.il2cpp_runtime_invoke(FlowLayoutGroup.NativeMethodInfoPtr_GetGreatestMinimumChildWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(___result);
	}

	/// <summary>
	/// Construction from managed code takes two steps. The pointer constructor first receives a
	/// freshly allocated native object from il2cpp_object_new, which only allocates memory. The
	/// body then runs the native parameterless constructor on that object so its fields get their
	/// initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1758933, XrefRangeEnd=1758941, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public FlowLayoutGroup() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARODEX.UI.Layout.FlowLayoutGroup>.NativeClassPtr))
	{
		var exception = (IntPtr)0;
		// The receiver here is the object just allocated by the chained constructor, so it is
		// already non-null.
		var ___result = IL2CPP.il2cpp_runtime_invoke(FlowLayoutGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also chains through here.
	/// </summary>
	public FlowLayoutGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a native reference field that holds a list of RectTransform.
	/// </summary>
	public Il2CppSystem.Collections.Generic.IList<UnityEngine.RectTransform> _rowList
	{
		get
		{
			// The field's address is the native object's address plus the offset the runtime
			// reports for the cached field handle.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlowLayoutGroup.NativeFieldInfoPtr__rowList);
			var obj = *(IntPtr*) ptr;
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to
			// obtain the managed wrapper.
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<UnityEngine.RectTransform>>(obj);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
			// garbage collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(FlowLayoutGroup.NativeFieldInfoPtr__rowList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields like this one are read and written directly at this+offset; no write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public float _layoutHeight
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlowLayoutGroup.NativeFieldInfoPtr__layoutHeight);
			return *(float*) ptr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlowLayoutGroup.NativeFieldInfoPtr__layoutHeight);
			*(float*) ptr = value;
		}
	}

	/// <summary>
	/// Same direct this+offset read and write as _layoutHeight, treating the native field as a
	/// one-byte bool.
	/// </summary>
	public bool ChildForceExpandHeight
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlowLayoutGroup.NativeFieldInfoPtr_ChildForceExpandHeight);
			return *(bool*) ptr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlowLayoutGroup.NativeFieldInfoPtr_ChildForceExpandHeight);
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Same direct this+offset access as ChildForceExpandHeight, using its own field handle.
	/// </summary>
	public bool ChildForceExpandWidth
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlowLayoutGroup.NativeFieldInfoPtr_ChildForceExpandWidth);
			return *(bool*) ptr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlowLayoutGroup.NativeFieldInfoPtr_ChildForceExpandWidth);
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Same direct this+offset access as _layoutHeight, for a float field.
	/// </summary>
	public float Spacing
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlowLayoutGroup.NativeFieldInfoPtr_Spacing);
			return *(float*) ptr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FlowLayoutGroup.NativeFieldInfoPtr_Spacing);
			*(float*) ptr = value;
		}
	}
}

/*
 * Exposes a native IL2CPP class named ArtifactDealScrollerPresenter from De.Scenes.dll to managed
 * code as a vertical scroller presenter over ArtifactDealSlotModel items, through Il2CppInterop.
 * The static constructor resolves the native class once and caches a handle for each native field
 * and method. Every method wrapper and property accessor then works from those cached handles:
 * methods are called through il2cpp_runtime_invoke and native exceptions are re-raised, while
 * fields are read and written in place at the object address plus the field offset. A nested class
 * exposes the native nested type "<>c" with its static instance and three cached delegate fields
 * used when slot models are built.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using EnhancedUI.EnhancedScroller;
using GameCommon;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;
using UniRx;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using De.Scenes;

/// <summary>
/// Holds no managed state of its own: every property reads or writes native memory, and every
/// method runs in the native runtime, so each instance is only a view onto one native object.
/// </summary>
public class ArtifactDealScrollerPresenter : VerticalScrollerPresenter<ArtifactDealSlotModel>
{
	/// <summary>
	/// Runs before the first use of the type, so every cached handle is in place before any wrapper
	/// reads it. The class pointer has to be resolved first, since every field and method lookup
	/// below is made against it.
	/// </summary>
	static ArtifactDealScrollerPresenter()
	{
		Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealScrollerPresenter");
		// Runs the native class initializer before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr);
		// Field handles are found by their native names; the property accessors turn each one into
		// a byte offset with il2cpp_field_get_offset on every access.
		ArtifactDealScrollerPresenter.NativeFieldInfoPtr__cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, "_cellViewPrefab");
		ArtifactDealScrollerPresenter.NativeFieldInfoPtr__cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, "_cellSize");
		ArtifactDealScrollerPresenter.NativeFieldInfoPtr__lineSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, "_lineSize");
		ArtifactDealScrollerPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, "_model");
		ArtifactDealScrollerPresenter.NativeFieldInfoPtr__preferCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, "_preferCategories");
		ArtifactDealScrollerPresenter.NativeFieldInfoPtr__preferPrefixIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, "_preferPrefixIds");
		ArtifactDealScrollerPresenter.NativeFieldInfoPtr__dislikePrefixIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, "_dislikePrefixIds");
		ArtifactDealScrollerPresenter.NativeFieldInfoPtr__preferStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, "_preferStartIndex");
		ArtifactDealScrollerPresenter.NativeFieldInfoPtr__dislikeStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, "_dislikeStartIndex");
		ArtifactDealScrollerPresenter.NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, "_disposable");
		// Method handles are found by numeric token rather than by name, so each cached pointer
		// stays tied to exactly one native method, even where names are overloaded.
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_ArtifactDealSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671107);
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671108);
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr_OnInject_Private_Void_ArtifactDealScrollerModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671109);
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671110);
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr_UpdateScroller_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671111);
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_ArtifactDealSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671112);
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671113);
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671114);
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671115);
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr__OnInject_b__13_0_Private_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671116);
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr__OnInject_b__13_1_Private_Void_List_1_EArtifactCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671117);
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr__OnInject_b__13_2_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671118);
		ArtifactDealScrollerPresenter.NativeMethodInfoPtr__OnInject_b__13_3_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, 100671119);
	}

	/// <summary>
	/// The getter looks up the virtual method on the native object's actual class, so a native
	/// override of the getter is the one that runs, not simply this class's version.
	/// </summary>
	public unsafe override BaseScrollerModel<ArtifactDealSlotModel> ScrollerModel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactDealScrollerPresenter.NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_ArtifactDealSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			// Turns a native exception raised during the call into a managed one, so nothing below
			// reads a return pointer from a call that failed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			BaseScrollerModel<ArtifactDealSlotModel> result;
			// A zero return pointer becomes null rather than a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the returned native object from the interop object
				// pool.
				result = Il2CppObjectPool.Get<BaseScrollerModel<ArtifactDealSlotModel>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Dispatches virtually, like the property above, and gets the count back as a boxed native
	/// object, since il2cpp_runtime_invoke always returns an object pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 292368, RefRangeEnd = 292374, XrefRangeStart = 292368, XrefRangeEnd = 292374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override int GetColumnCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactDealScrollerPresenter.NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing yields a pointer to the raw value inside the box, and that memory is read as a
		// 32-bit integer.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	/// <summary>
	/// Calls the native OnInject through its fixed handle, with no virtual lookup, and passes the
	/// model as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723270, XrefRangeEnd = 723320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnInject(ArtifactDealScrollerModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the conversion without the NotNull check, unlike the one for this, so a null model
		// can be passed through.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// The address of the single local pointer serves as the argument array, holding one entry:
		// the model.
		IL2CPP.il2cpp_runtime_invoke(ArtifactDealScrollerPresenter.NativeMethodInfoPtr_OnInject_Private_Void_ArtifactDealScrollerModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Dispatches virtually, so a native subclass's OnDestroy runs in place of this one where there
	/// is one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723320, XrefRangeEnd = 723324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactDealScrollerPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A direct call with no arguments, so the args pointer is null; the native method runs as
	/// declared on this class, with no virtual lookup.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 723329, RefRangeEnd = 723333, XrefRangeStart = 723324, XrefRangeEnd = 723329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateScroller()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ArtifactDealScrollerPresenter.NativeMethodInfoPtr_UpdateScroller_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns an Il2CppSystem list, which is the native runtime's list type rather than
	/// System.Collections.Generic.List, so callers use the interop list API on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723333, XrefRangeEnd = 723396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ArtifactDealSlotModel> BuildSlotModels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch lets a native override decide how the slot list is built.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactDealScrollerPresenter.NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_ArtifactDealSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		Il2CppSystem.Collections.Generic.List<ArtifactDealSlotModel> result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactDealSlotModel>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so a native
	/// instance exists before the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723406, XrefRangeEnd = 723428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ArtifactDealScrollerPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated; if that
		// constructor fails, the exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(ArtifactDealScrollerPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards one Goods argument to the matching native method; like the three below, it calls
	/// directly with an argument array of one pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723428, XrefRangeEnd = 723429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnInject_b__13_0(Goods _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(_);
		IL2CPP.il2cpp_runtime_invoke(ArtifactDealScrollerPresenter.NativeMethodInfoPtr__OnInject_b__13_0_Private_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723429, XrefRangeEnd = 723435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnInject_b__13_1(Il2CppSystem.Collections.Generic.List<EArtifactCategory> _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(_);
		IL2CPP.il2cpp_runtime_invoke(ArtifactDealScrollerPresenter.NativeMethodInfoPtr__OnInject_b__13_1_Private_Void_List_1_EArtifactCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723435, XrefRangeEnd = 723441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnInject_b__13_2(Il2CppSystem.Collections.Generic.List<int> _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(_);
		IL2CPP.il2cpp_runtime_invoke(ArtifactDealScrollerPresenter.NativeMethodInfoPtr__OnInject_b__13_2_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723441, XrefRangeEnd = 723447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnInject_b__13_3(Il2CppSystem.Collections.Generic.List<int> _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(_);
		IL2CPP.il2cpp_runtime_invoke(ArtifactDealScrollerPresenter.NativeMethodInfoPtr__OnInject_b__13_3_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists, running no native constructor; the pooled getters
	/// above build wrappers through this path.
	/// </summary>
	public ArtifactDealScrollerPresenter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the stored reference at the object address plus the field offset; a zero pointer reads
	/// back as null.
	/// </summary>
	public unsafe EnhancedScrollerCellView _cellViewPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__cellViewPrefab);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			EnhancedScrollerCellView result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EnhancedScrollerCellView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly,
			// so the native garbage collector sees the new reference it now has to track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__cellViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float values are read and written in place in native memory; no write barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe float _cellSize
	{
		get
		{
			// The offset is looked up again on each access rather than kept in a field, so each
			// read costs a native call.
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__cellSize));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__cellSize)) = value;
		}
	}

	/// <summary>
	/// Read and written the same way as _cellSize: a raw float at the native field's offset.
	/// </summary>
	public unsafe float _lineSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__lineSize));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__lineSize)) = value;
		}
	}

	/// <summary>
	/// Holds the native ArtifactDealScrollerModel reference; a zero pointer reads back as null, and
	/// the setter stores through the write barrier.
	/// </summary>
	public unsafe ArtifactDealScrollerModel _model
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__model);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			ArtifactDealScrollerModel result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ArtifactDealScrollerModel>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, because the non-NotNull conversion is used for
			// the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of EArtifactCategory values, read and stored as a reference like the other
	/// object fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EArtifactCategory> _preferCategories
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__preferCategories);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Collections.Generic.List<EArtifactCategory> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EArtifactCategory>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__preferCategories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of int values, with the same null mapping and write barrier as the other list
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _preferPrefixIds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__preferPrefixIds);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__preferPrefixIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native int list, kept in its own field and separate from _preferPrefixIds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _dislikePrefixIds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__dislikePrefixIds);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__dislikePrefixIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw 32-bit integer read and written at its field offset, with no range check on either
	/// side.
	/// </summary>
	public unsafe int _preferStartIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__preferStartIndex));
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__preferStartIndex)) = value;
		}
	}

	/// <summary>
	/// Read and written the same way as _preferStartIndex; nothing here ties the two values to each
	/// other or to any list length.
	/// </summary>
	public unsafe int _dislikeStartIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__dislikeStartIndex));
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__dislikeStartIndex)) = value;
		}
	}

	/// <summary>
	/// Holds a UniRx CompositeDisposable reference as native data, with the same null mapping and
	/// write barrier as the other reference fields.
	/// </summary>
	public unsafe UniRx.CompositeDisposable _disposable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__disposable);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			UniRx.CompositeDisposable result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UniRx.CompositeDisposable>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArtifactDealScrollerPresenter.NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cached field handles: set once by the static constructor and read-only afterwards, each one
	/// passed to il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cellViewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__cellSize;

	private static readonly IntPtr NativeFieldInfoPtr__lineSize;

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__preferCategories;

	private static readonly IntPtr NativeFieldInfoPtr__preferPrefixIds;

	private static readonly IntPtr NativeFieldInfoPtr__dislikePrefixIds;

	private static readonly IntPtr NativeFieldInfoPtr__preferStartIndex;

	private static readonly IntPtr NativeFieldInfoPtr__dislikeStartIndex;

	private static readonly IntPtr NativeFieldInfoPtr__disposable;

	/// <summary>
	/// Cached method handles, one for each native method this class can invoke, all set by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollerModel_Protected_Virtual_get_BaseScrollerModel_1_ArtifactDealSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColumnCount_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_ArtifactDealScrollerModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScroller_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildSlotModels_Protected_Virtual_List_1_ArtifactDealSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Virtual_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Single_EnhancedScroller_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_0_Private_Void_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_1_Private_Void_List_1_EArtifactCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_2_Private_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__13_3_Private_Void_List_1_Int32_0;

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", which holds one static instance and three static
	/// delegate fields that turn a category or an int into an ArtifactDealSlotModel.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ArtifactDealScrollerPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Resolves the nested type through the outer class pointer, then initializes it before
			// its static field handles are taken.
			Il2CppClassPointerStore<ArtifactDealScrollerPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealScrollerPresenter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealScrollerPresenter.__c>.NativeClassPtr);
			ArtifactDealScrollerPresenter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter.__c>.NativeClassPtr, "<>9");
			ArtifactDealScrollerPresenter.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter.__c>.NativeClassPtr, "<>9__16_0");
			ArtifactDealScrollerPresenter.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter.__c>.NativeClassPtr, "<>9__16_1");
			ArtifactDealScrollerPresenter.__c.NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealScrollerPresenter.__c>.NativeClassPtr, "<>9__16_2");
			// Method handles for the nested type's constructor and three conversion methods, again
			// found by numeric token.
			ArtifactDealScrollerPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter.__c>.NativeClassPtr, 100671121);
			ArtifactDealScrollerPresenter.__c.NativeMethodInfoPtr__BuildSlotModels_b__16_0_Internal_ArtifactDealSlotModel_EArtifactCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter.__c>.NativeClassPtr, 100671122);
			ArtifactDealScrollerPresenter.__c.NativeMethodInfoPtr__BuildSlotModels_b__16_1_Internal_ArtifactDealSlotModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter.__c>.NativeClassPtr, 100671123);
			ArtifactDealScrollerPresenter.__c.NativeMethodInfoPtr__BuildSlotModels_b__16_2_Internal_ArtifactDealSlotModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealScrollerPresenter.__c>.NativeClassPtr, 100671124);
		}

		/// <summary>
		/// Allocates a native instance of the nested type first, then runs its native constructor
		/// on it.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealScrollerPresenter.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ArtifactDealScrollerPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without constructing anything
		/// natively.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static fields have no instance address, so the value is copied into a local pointer
		/// through il2cpp_field_static_get_value and wrapped only if it is non-zero.
		/// </summary>
		public static unsafe ArtifactDealScrollerPresenter.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ArtifactDealScrollerPresenter.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				ArtifactDealScrollerPresenter.__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ArtifactDealScrollerPresenter.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the object pointer of the new value into the static field; null becomes a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(ArtifactDealScrollerPresenter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cache for a delegate from EArtifactCategory to ArtifactDealSlotModel; it reads as
		/// null while the native field is still zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EArtifactCategory, ArtifactDealSlotModel> __9__16_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ArtifactDealScrollerPresenter.__c.NativeFieldInfoPtr___9__16_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<EArtifactCategory, ArtifactDealSlotModel> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EArtifactCategory, ArtifactDealSlotModel>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ArtifactDealScrollerPresenter.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cache for a delegate from int to ArtifactDealSlotModel, read and written like
		/// __9__16_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, ArtifactDealSlotModel> __9__16_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ArtifactDealScrollerPresenter.__c.NativeFieldInfoPtr___9__16_1, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<int, ArtifactDealSlotModel> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, ArtifactDealSlotModel>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ArtifactDealScrollerPresenter.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second, separate static cache with the same delegate type as __9__16_1; each sits in
		/// its own native field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, ArtifactDealSlotModel> __9__16_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ArtifactDealScrollerPresenter.__c.NativeFieldInfoPtr___9__16_2, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<int, ArtifactDealSlotModel> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, ArtifactDealSlotModel>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ArtifactDealScrollerPresenter.__c.NativeFieldInfoPtr___9__16_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles of the nested type, used with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value rather than with offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_2;

		/// <summary>
		/// Method handles for the nested type, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuildSlotModels_b__16_0_Internal_ArtifactDealSlotModel_EArtifactCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuildSlotModels_b__16_1_Internal_ArtifactDealSlotModel_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuildSlotModels_b__16_2_Internal_ArtifactDealSlotModel_Int32_0;
	}
}

/*
 * Gives managed code a proxy for a card presenter object that lives in the IL2CPP native runtime,
 * so its fields can be read and written and its methods called. The static constructors resolve
 * native handles once: a class pointer by assembly and name, field handles by name, and method
 * handles by metadata token. Field properties add a runtime-reported offset to the object's native
 * address and read or write at that spot. Method wrappers pack arguments into a pointer array,
 * call il2cpp_runtime_invoke, and rethrow any native exception. Returned object pointers become
 * pooled managed wrappers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameCommon.Data;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using De.Scenes;
using ObtaLia.Runtime.Il2CppScenes;

/// <summary>
/// Each member forwards to the native object this wrapper points at. The C# static constructor runs
/// before first use, so every handle below is set before any property or method reads it.
/// </summary>
public class ArtifactDealCardPresenter : BaseSlotPresenter<ArtifactDealCardModel>
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", which is found under the outer class pointer. It
	/// holds a shared instance and two cached Func&lt;string, ArtifactDealCardEffect, string&gt;
	/// delegates, all as static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ArtifactDealCardPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9" read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the static fields that cache the two delegates; only the property accessors
		/// below use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the native method bodies with the (string, ArtifactDealCardEffect) to string
		/// signature. They are resolved by token, but no wrapper in this type calls them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__9_0_Internal_String_String_ArtifactDealCardEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__9_1_Internal_String_String_ArtifactDealCardEffect_0;

		/// <summary>
		/// Static fields have no object base, so the value is copied through the runtime API rather
		/// than read at an offset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime writes the field's object pointer into the local through the address
				// passed here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A zero pointer means the field is unset and maps to null; otherwise the pool
				// returns a wrapper for that pointer.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the native pointer of value. This uses the conversion without the NotNull
				// check, so passing null clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, typed as a native Func delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, ArtifactDealCardEffect, string> __9__9_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, ArtifactDealCardEffect, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second cached delegate, read and written exactly like __9__9_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, ArtifactDealCardEffect, string> __9__9_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, ArtifactDealCardEffect, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The order matters. The class pointer must be stored first, because every later lookup
		/// takes it. il2cpp_runtime_class_init runs the native static initializer so that
		/// "&lt;&gt;9" holds its value before the first read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671735);
			NativeMethodInfoPtr__OnInject_b__9_0_Internal_String_String_ArtifactDealCardEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671736);
			NativeMethodInfoPtr__OnInject_b__9_1_Internal_String_String_ArtifactDealCardEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671737);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor. It then runs the native parameterless constructor on
		/// that object.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// param is null because the constructor takes no arguments. The returned pointer is
			// ignored, and only the exception out-value is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is how
		/// pooled wrappers for returned pointers are built.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. Properties ask the runtime for
	/// each handle's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__artifactDealManager;

	private static readonly IntPtr NativeFieldInfoPtr__textPercent;

	private static readonly IntPtr NativeFieldInfoPtr__textTitle;

	private static readonly IntPtr NativeFieldInfoPtr__isInteractable;

	/// <summary>
	/// Method handles are resolved by numeric metadata token, and each token picks one method of
	/// the native class. Virtual ones are re-dispatched per object; the others are invoked as they
	/// stand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ArtifactDealCardModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_ArtifactDealCardModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSlotEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSlotExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLocked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSuccessPercent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for native lambda bodies, each taking a Unit argument according to its handle name;
	/// no wrapper in this class invokes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_0_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_1_Private_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_2_Private_Void_Unit_0;

	/// <summary>
	/// Handles for the two pointer-event bodies wrapped by _OnInject_b__9_2 and _OnInject_b__9_3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__9_2_Private_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInject_b__9_3_Private_Void_PointerEventData_0;

	/// <summary>
	/// The getter reads a reference stored inline in the native object. The setter stores the new
	/// reference through the GC write barrier.
	/// </summary>
	public unsafe ArtifactDealCardModel _model
	{
		get
		{
			// The address is the object's native base plus the field offset. With an offset of 24,
			// the pointer is read from base + 24. The NotNull conversion throws if this wrapper
			// has no native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no model is assigned, and the getter returns null instead of a
			// wrapper.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ArtifactDealCardModel>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field tells the collector about the new reference. A plain
			// pointer store here could leave the garbage collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same offset-and-barrier pattern as _model, typed as the view.
	/// </summary>
	public unsafe ArtifactDealCardView _view
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ArtifactDealCardView>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as _model, holding an ArtifactDealManager reference.
	/// </summary>
	public unsafe ArtifactDealManager _artifactDealManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactDealManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ArtifactDealManager>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactDealManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern, holding a TextMeshProUGUI component reference.
	/// </summary>
	public unsafe TextMeshProUGUI _textPercent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textPercent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textPercent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as _textPercent for a second TextMeshProUGUI reference.
	/// </summary>
	public unsafe TextMeshProUGUI _textTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textTitle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textTitle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A bool is stored inline as a value, so it is read and written directly at the offset with no
	/// pooling and no write barrier.
	/// </summary>
	public unsafe bool _isInteractable
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInteractable));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInteractable)) = value;
		}
	}

	/// <summary>
	/// The getter uses il2cpp_object_get_virtual_method on this object's runtime class, so a native
	/// subclass override is the one that runs. The returned pointer maps to null or a pooled model
	/// wrapper.
	/// </summary>
	public override unsafe ArtifactDealCardModel SlotModel
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes sure a native object exists, throwing
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// Uses the same native-pointer conversion for dispatch as the non-null one for the
			// target. Both refer to the object already checked above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ArtifactDealCardModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ArtifactDealCardModel>(intPtr3);
		}
	}

	/// <summary>
	/// Virtual dispatch as in SlotModel, with a null argument array because Start takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729137, XrefRangeEnd = 729173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the model's native pointer. The stored
	/// handle is invoked directly with no virtual lookup. A null model is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729173, XrefRangeEnd = 729323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(ArtifactDealCardModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_ArtifactDealCardModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; any native exception surfaces as a managed one through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729323, XrefRangeEnd = 729330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSlotEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSlotEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as OnSlotEnter, resolving the override through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729330, XrefRangeEnd = 729338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSlotExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSlotExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method directly by its handle with no arguments. Its attribute records
	/// two call sites within the native image.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 729347, RefRangeEnd = 729349, XrefRangeStart = 729340, XrefRangeEnd = 729347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLocked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, argument-free invoke like UpdateLocked; only the exception out-value is inspected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729349, XrefRangeEnd = 729368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSuccessPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSuccessPercent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native presenter, binds this wrapper to it, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729368, XrefRangeEnd = 729371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactDealCardPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the event data's native pointer as the single argument to the native handler body. A
	/// null event becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729371, XrefRangeEnd = 729376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInject_b__9_2(PointerEventData _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__9_2_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument forwarding as _OnInject_b__9_2, to the second handler body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729376, XrefRangeEnd = 729380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInject_b__9_3(PointerEventData _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInject_b__9_3_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native presenter without running its constructor. The pool uses this
	/// when wrapping returned pointers.
	/// </summary>
	public ArtifactDealCardPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class is looked up in "De.Scenes.dll" with an empty namespace and initialized before any
	/// field or method lookup. The nested __c type depends on this class pointer for its own
	/// lookup.
	/// </summary>
	static ArtifactDealCardPresenter()
	{
		Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealCardPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__artifactDealManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, "_artifactDealManager");
		NativeFieldInfoPtr__textPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, "_textPercent");
		NativeFieldInfoPtr__textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, "_textTitle");
		NativeFieldInfoPtr__isInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, "_isInteractable");
		NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ArtifactDealCardModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671720);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671721);
		NativeMethodInfoPtr_OnInject_Private_Void_ArtifactDealCardModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671722);
		NativeMethodInfoPtr_OnSlotEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671723);
		NativeMethodInfoPtr_OnSlotExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671724);
		NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671725);
		NativeMethodInfoPtr_UpdateLocked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671726);
		NativeMethodInfoPtr_UpdateSuccessPercent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671728);
		NativeMethodInfoPtr__Start_b__8_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671729);
		NativeMethodInfoPtr__Start_b__8_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671730);
		NativeMethodInfoPtr__Start_b__8_2_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671731);
		NativeMethodInfoPtr__OnInject_b__9_2_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671732);
		NativeMethodInfoPtr__OnInject_b__9_3_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardPresenter>.NativeClassPtr, 100671733);
	}
}

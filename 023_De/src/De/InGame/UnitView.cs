/*
 * Wraps a unit view object that lives in the IL2CPP runtime so managed C# can drive it. Every
 * method packs its arguments into a stack-allocated array of native pointers, calls the native
 * method through il2cpp_runtime_invoke with a NativeMethodInfoPtr_ value, and turns any native
 * exception into a managed one. Properties read and write the native object's fields in place, at
 * offsets taken from NativeFieldInfoPtr_ values. Reference fields are wrapped through
 * Il2CppObjectPool and stored with a GC write barrier. Those static method-info and field-info
 * pointers must be valid before any member runs.
 */
using De.InGame;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Spine.Unity;
using System;
using UniRx;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering.Universal;

using De.InGame;

public partial class UnitView : MonoBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649284, XrefRangeEnd = 649298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnSpawnFreezeFireDamageText()
	{
		// Throws early when this wrapper has no native object. The result is thrown away and
		// fetched again as the instance argument below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument array is null because the native method takes no parameters. The instance
		// pointer of this object is passed as the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawnFreezeFireDamageText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// il2cpp_runtime_invoke reports failure only through the out pointer. A non-zero pointer
		// here is rethrown as a managed exception, so callers see native faults as ordinary
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649308, XrefRangeEnd = 649335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnSpawnStatusEffectTagImmuneText(NtfOnImmuneStatusEffect message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A reference-type argument is passed as its raw object pointer. Il2CppObjectBaseToPtr
		// gives IntPtr.Zero for a null message, so the native side receives null instead of a
		// managed exception being raised here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawnStatusEffectTagImmuneText_Private_Void_NtfOnImmuneStatusEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a UnitView from managed code takes two steps in order. First il2cpp_object_new
	/// allocates an uninitialised native instance and binds it through the pointer constructor.
	/// Then the native parameterless constructor runs on it. Skipping the second step would leave
	/// the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 649398, RefRangeEnd = 649403, XrefRangeStart = 649350, XrefRangeEnd = 649398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnitView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitView>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs only after the wrapper is bound, because it needs a non-null
		// instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649403, XrefRangeEnd = 649405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__49_0(DictionaryAddEvent<int, UnitBuff> e)
	{
		// The same early null check on this is used before every instance call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// e wraps a boxed value type. il2cpp_object_unbox returns a pointer to the struct data
		// inside the box, and il2cpp_runtime_invoke expects exactly that for value-type
		// parameters. Passing the box pointer itself would hand the native code the object header
		// instead of the fields.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__49_0_Private_Void_DictionaryAddEvent_2_Int32_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649405, XrefRangeEnd = 649408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__49_1(DictionaryReplaceEvent<int, UnitBuff> e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The replace event is marshalled the same way as the add event above: as a pointer to its
		// unboxed data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__49_1_Private_Void_DictionaryReplaceEvent_2_Int32_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649408, XrefRangeEnd = 649410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__49_2(DictionaryRemoveEvent<int, UnitBuff> e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The remove event also goes in as a pointer to its unboxed struct data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__49_2_Private_Void_DictionaryRemoveEvent_2_Int32_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 649423, RefRangeEnd = 649424, XrefRangeStart = 649418, XrefRangeEnd = 649423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Private_Void_byref___c__DisplayClass61_0_0(ref __c__DisplayClass61_0 displayClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The by-ref struct is passed as a pointer into the boxed storage that displayClass wraps.
		// The native method reads and writes through that pointer, not through a separate stack
		// copy.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass61_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649424, XrefRangeEnd = 649434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool Method_Internal_Static_Boolean_Renderer_Camera_PDM_0(Renderer renderer, Camera camera)
	{
		// Static call with two reference arguments. Slot 0 holds renderer and slot 1 holds camera,
		// each as a native object pointer, or zero when null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		*(IntPtr*)((byte*)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr exception;
		// No receiver is needed for a static method, so IntPtr.Zero is passed as the instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_Renderer_Camera_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed. It is unboxed and read as a single byte through a bool
		// pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool _RegisterFloatingTextHandlers_b__119_0(NtfHpDamage x)
	{
		// A boolean-returning handler over NtfHpDamage. It uses the same argument marshalling and
		// boxed-bool return as the static method above.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_0_Private_Boolean_NtfHpDamage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool _RegisterFloatingTextHandlers_b__119_1(NtfHpRecovery x)
	{
		// Same pattern as the handler above, taking an NtfHpRecovery and returning the native
		// bool.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_1_Private_Boolean_NtfHpRecovery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool _RegisterFloatingTextHandlers_b__119_2(NtfStressDamage x)
	{
		// Same pattern, taking an NtfStressDamage.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_2_Private_Boolean_NtfStressDamage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool _RegisterFloatingTextHandlers_b__119_3(NtfStressRecovery x)
	{
		// Same pattern, taking an NtfStressRecovery.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_3_Private_Boolean_NtfStressRecovery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool _RegisterFloatingTextHandlers_b__119_4(NtfOnHitInvincibility x)
	{
		// Same pattern, taking an NtfOnHitInvincibility.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_4_Private_Boolean_NtfOnHitInvincibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool _RegisterFloatingTextHandlers_b__119_5(NtfOnFreezeFireDamage x)
	{
		// Same pattern, taking an NtfOnFreezeFireDamage. The void method that follows takes the
		// same message type and returns nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_5_Private_Boolean_NtfOnFreezeFireDamage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _RegisterFloatingTextHandlers_b__119_6(NtfOnFreezeFireDamage x)
	{
		// Unlike its boolean neighbours, this returns nothing. The result of il2cpp_runtime_invoke
		// is ignored and only the exception pointer is checked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_6_Private_Void_NtfOnFreezeFireDamage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool _RegisterFloatingTextHandlers_b__119_7(NtfOnImmuneStatusEffect x)
	{
		// Boolean handler over NtfOnImmuneStatusEffect. The message type matches the parameter of
		// OnSpawnStatusEffectTagImmuneText.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_7_Private_Boolean_NtfOnImmuneStatusEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649434, XrefRangeEnd = 649437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _RegisterFloatingTextHandlers_b__119_10(DictionaryAddEvent<int, UnitBuff> e)
	{
		// Takes the same DictionaryAddEvent type as the Init variant earlier in the class,
		// marshalled as an unboxed struct pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_10_Private_Void_DictionaryAddEvent_2_Int32_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649437, XrefRangeEnd = 649440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _RegisterFloatingTextHandlers_b__119_13(DictionaryReplaceEvent<int, UnitBuff> e)
	{
		// Takes a DictionaryReplaceEvent and is marshalled the same way as the Init variant
		// earlier in the class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterFloatingTextHandlers_b__119_13_Private_Void_DictionaryReplaceEvent_2_Int32_UnitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object without allocating anything or running
	/// the native constructor. Il2CppObjectPool.Get relies on this to wrap pointers read from
	/// fields.
	/// </summary>
	public UnitView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NavMeshAgent Agent
	{
		get
		{
			// Reads the raw reference stored at the Agent field's offset inside the native object.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agent));
			// A zero pointer means the native field is null. Any other pointer is wrapped through
			// the pool, so Get is never called with IntPtr.Zero.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavMeshAgent>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be written through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference. A plain pointer store could let the
			// referenced object be collected. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnitAnimationMode _animationMode
	{
		get
		{
			// The enum is a value type stored inline in the native object, so it is read straight
			// from the field offset without any pooling.
			return *(UnitAnimationMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationMode));
		}
		// Writing a value-type field needs no write barrier, because no object reference is
		// stored.
		set
		{
			*(UnitAnimationMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationMode)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<SkeletonAnimation> SkeletonAnimations
	{
		get
		{
			// Returns null when no array is assigned. Otherwise it wraps the native array, and its
			// elements are wrapped again on access.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkeletonAnimations));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkeletonAnimation>>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning the array stores only its reference, through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkeletonAnimations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnitModel UnitModel
	{
		get
		{
			// The model reference is wrapped the same way as Agent: zero becomes null, anything
			// else goes through the pool.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitModel));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnitModel>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isVisualDirectionLocked
	{
		get
		{
			// The bool is read in place as one byte at the field offset. The setter writes it the
			// same way, without a barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisualDirectionLocked));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisualDirectionLocked)) = value;
		}
	}
}

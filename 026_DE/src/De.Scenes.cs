/*
 * Exposes parts of a native EmployeeCardView object to managed code through Il2CppInterop wrapper
 * properties. The first group of getters reads no field: each one runs a native getter method on
 * this instance through il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * wraps the returned pointer. The second group reads and writes native fields directly at offsets
 * the runtime reports, and its writes go through the garbage collector's write barrier. The
 * members shown keep no managed state of their own, only the bound native pointer, so a
 * constructor must bind that pointer before any property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class EmployeeCardView : MibeVik.Mvp.View
{
	/// <summary>
	/// The value comes from a native method rather than a stored field, so each read runs that
	/// getter's code inside the runtime.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI SpecialSkillSecond_Get_TextSkill
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. This conversion exists only as a check: the NotNull variant
			// rejects a null wrapper before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc is the out slot that receives the native exception pointer from the invoke.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* parms = default(IntPtr*);
			// The method-info handle selects which native method runs on this instance. obj
			// receives the pointer that the method returns.
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialSkillSecond_Get_TextSkill_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// A native exception is rethrown here as a managed one, so the returned pointer is
			// used only when the call completed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// A zero pointer maps to null. Any other pointer is handed to the pool, which yields a
			// managed TextMeshProUGUI wrapper for that native object.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Uses the same invoke sequence as SpecialSkillSecond_Get_TextSkill but calls the native
	/// getter for the description text.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI SpecialSkillSecond_Get_TextSkillDesc
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialSkillSecond_Get_TextSkillDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Runs the same native-getter invoke but wraps the result as an Image. A zero result still
	/// becomes null.
	/// </summary>
	public unsafe UnityEngine.UI.Image SpecialSkillSecond_Lock
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialSkillSecond_Lock_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native getter invoke returning a GameObject wrapper.
	/// </summary>
	public unsafe UnityEngine.GameObject Stats
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stats_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Charm, Persuasion and Resistance each pair a GameObject getter with three TextMeshProUGUI
	/// getters: Num, NumLvUp and Title. All of them resolve by invoking native getters on this
	/// instance.
	/// </summary>
	public unsafe UnityEngine.GameObject Charm
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 641782, RefRangeEnd = 641792, XrefRangeStart = 641782, XrefRangeEnd = 641792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Charm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter in the Charm group. Like the others, it throws the native exception rather than
	/// returning null when the call fails.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Charm_Num
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Charm_Num_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// NumLvUp variant of the Charm text, fetched through its own method-info handle.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Charm_NumLvUp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Charm_NumLvUp_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Title text for the Charm group.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Charm_Title
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Charm_Title_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// GameObject getter for the Persuasion group. It follows the same zero-to-null rule as Charm.
	/// </summary>
	public unsafe UnityEngine.GameObject Persuasion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Persuasion_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Num text for Persuasion.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Persuasion_Num
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Persuasion_Num_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// NumLvUp text for Persuasion.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Persuasion_NumLvUp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Persuasion_NumLvUp_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Title text for Persuasion.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Persuasion_Title
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Persuasion_Title_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// GameObject getter for the Resistance group.
	/// </summary>
	public unsafe UnityEngine.GameObject Resistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resistance_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Num text for Resistance.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Resistance_Num
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resistance_Num_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// NumLvUp text for Resistance.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Resistance_NumLvUp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resistance_NumLvUp_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Title text for Resistance, the last getter that goes through a native method call.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Resistance_Title
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = default(IntPtr*);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resistance_Title_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
	}

	/// <summary>
	/// Creates a new native object in three steps. First, il2cpp_object_new allocates an instance
	/// of the class registered for EmployeeCardView. Next, the IntPtr constructor binds this
	/// wrapper to that instance. Only then does the body run the native parameterless constructor.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmployeeCardView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeCardView>.NativeClassPtr))
	{
		// args receives the native exception pointer, and method stays a null argument array
		// because the native constructor takes no parameters.
		IntPtr args = default(IntPtr);
		IntPtr* method = default(IntPtr*);
		// Runs the native constructor on the freshly allocated object. Its return value is not
		// used.
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method, out args);
		// A native constructor failure surfaces here as a managed exception, after the native
		// allocation has already been made.
		Il2CppException.RaiseExceptionIfNecessary(args);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor relies on this form to bind the pointer it allocated.
	/// </summary>
	public EmployeeCardView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// From here on, each property reads and writes a native field of this object directly instead
	/// of calling a method, and each has both get and set.
	/// </summary>
	public unsafe UnityEngine.UI.Button contents
	{
		get
		{
			// Adds the field's offset, looked up from the runtime through its field-info handle,
			// to this object's native address, then reads the pointer stored there.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
			// Uses the same zero-to-null rule as the getters above.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// runtime's garbage collector registers the new reference. This instance must not be
			// null. The value goes through Il2CppObjectBaseToPtr, which lacks the NotNull check,
			// so a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field accessor built the same way as contents.
	/// </summary>
	public unsafe UnityEngine.GameObject normal
	{
		get
		{
			// Reads the normal field's pointer at its runtime-reported offset.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier store applies here too. Writing the raw pointer without it would
			// bypass the collector's tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field accessor for btns.
	/// </summary>
	public unsafe UnityEngine.GameObject btns
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr_btns, so each property addresses only its
			// own field.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field accessor. It shares the btns_ prefix but is a separate native field, not a
	/// lookup inside the btns object.
	/// </summary>
	public unsafe UnityEngine.UI.Button btns_BtnCleansing
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns_BtnCleansing));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting this field replaces only the stored reference; the previous Button object is
			// not touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns_BtnCleansing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field accessor for btns_BtnCleansing_Normal.
	/// </summary>
	public unsafe UnityEngine.UI.Image btns_BtnCleansing_Normal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns_BtnCleansing_Normal));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns_BtnCleansing_Normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field accessor for btns_BtnCleansing_Gold.
	/// </summary>
	public unsafe UnityEngine.GameObject btns_BtnCleansing_Gold
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns_BtnCleansing_Gold));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns_BtnCleansing_Gold)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI field accessor for btns_BtnCleansing_Gold_Value.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI btns_BtnCleansing_Gold_Value
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns_BtnCleansing_Gold_Value));
			// A zero pointer stored in the field reads back as null, for example after a setter
			// stored null.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns_BtnCleansing_Gold_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field accessor for btns_BtnCleansing_Line, the last of the direct field properties.
	/// </summary>
	public unsafe UnityEngine.UI.Image btns_BtnCleansing_Line
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns_BtnCleansing_Line));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barriered store as the other setters, located by this field's own
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns_BtnCleansing_Line)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

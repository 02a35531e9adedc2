/*
 * Exposes a native IL2CPP view object to managed code, with typed access to eleven of its UI
 * references: nine GameObjects, one Image and one TextMeshProUGUI. The static constructor resolves
 * the native class first, then the native field and method handles that every other member depends
 * on. The lowercase properties read and write the object's native fields directly, at an offset
 * found from those handles. The capitalized properties instead call the matching native getter
 * method through the runtime. Both kinds turn a zero native pointer into null and wrap any other
 * pointer in a managed object of the property's type.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using MibeVik;

namespace De.Scenes;

/// <summary>
/// Managed proxy around a native object: it holds no copy of the object's data, so every get or set
/// here reads or writes live native memory or calls into the runtime.
/// </summary>
public class KeySettingSlotView : MibeVik.Mvp.View
{
	/// <summary>
	/// Wraps a native object that already exists. Unlike the parameterless constructor, it
	/// allocates nothing and does not run the native constructor.
	/// </summary>
	public KeySettingSlotView(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reads and writes the native field named "normal" directly, without calling any native
	/// method. Every lowercase property below follows the same pattern and differs only in its
	/// field handle and result type.
	/// </summary>
	public unsafe GameObject normal
	{
		get
		{
			// The field's address is the object's native address plus the field offset reported
			// for the resolved handle. For example, with the object at address A and a reported
			// offset of 0x20, the reference is read from A + 0x20.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_normal);
			// The field holds a pointer to another native object, so this unsafe read yields that
			// object's address, or zero if the field is empty.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			// An empty native field comes back as a managed null rather than as a wrapper around a
			// zero pointer.
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a managed GameObject so callers can use the ordinary
				// Unity API on it.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			// The setter needs the object's base address twice: once as the owner passed to the
			// write barrier and once to compute the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write-barrier call so the garbage
			// collector is told about it, rather than written as a raw pointer. Passing null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_normal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same direct field access as normal, against the native field "key" through its own handle.
	/// </summary>
	public unsafe GameObject key
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_key);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_key), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Direct access to the native field "binding"; the getter and setter work exactly as described
	/// for normal.
	/// </summary>
	public unsafe GameObject binding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_binding);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_binding), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Direct access to the native field "binding_Normal". It resolves to a separate field from
	/// binding, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe GameObject binding_Normal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_binding_Normal);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_binding_Normal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Direct access to the native field "binding_KeyPrompt", using the same offset read and
	/// write-barrier store as the other field properties.
	/// </summary>
	public unsafe GameObject binding_KeyPrompt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_binding_KeyPrompt);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_binding_KeyPrompt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Direct access to the native field "modifier"; a zero pointer in the field reads back as
	/// null.
	/// </summary>
	public unsafe GameObject modifier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_modifier);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_modifier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Direct access to the native field "modifier_Normal", a field separate from modifier and
	/// modifier_KeyPrompt.
	/// </summary>
	public unsafe GameObject modifier_Normal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_modifier_Normal);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_modifier_Normal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Direct access to the native field "modifier_KeyPrompt".
	/// </summary>
	public unsafe GameObject modifier_KeyPrompt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_modifier_KeyPrompt);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_modifier_KeyPrompt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Direct access to the native field "plus", following the same read and store steps as normal.
	/// </summary>
	public unsafe GameObject plus
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_plus);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_plus), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same field access pattern, but the stored reference is wrapped as a UnityEngine.UI.Image
	/// instead of a GameObject.
	/// </summary>
	public unsafe UnityEngine.UI.Image locked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_locked);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityEngine.UI.Image result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_locked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same field access pattern, with the stored reference wrapped as a TMPro.TextMeshProUGUI.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_text);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TMPro.TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingSlotView.NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Creates a new native object and initialises it in two ordered steps. It first allocates an
	/// instance of the resolved native class and hands the pointer to the IntPtr constructor, then
	/// runs the native constructor on it. The allocation has to come first so there is an object to
	/// pass as the call's target.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeySettingSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no parameters, so no argument array is passed. Any
		// exception the native code throws is returned through the out pointer instead of being
		// thrown.
		IL2CPP.il2cpp_runtime_invoke(KeySettingSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception if the native constructor reported one, so a half-built
		// object is not silently returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Unlike normal, this calls the native get_Normal method instead of reading the field. Its
	/// result therefore depends on that method's body and is not assumed to equal the normal field.
	/// The other capitalized properties follow the same pattern.
	/// </summary>
	public unsafe GameObject Normal
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// Calls the native getter on this object with no arguments. The return value is the
			// address of the resulting native object, and any native exception arrives through the
			// out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingSlotView.NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check comes before the returned pointer is used, because the return
			// value is not meaningful once the call has failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			// A zero pointer from the native getter becomes a managed null rather than a wrapper.
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Calls the native get_Key method; the result handling matches Normal.
	/// </summary>
	public unsafe GameObject Key
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingSlotView.NativeMethodInfoPtr_get_Key_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Calls the native get_Binding method and wraps a non-zero result as a GameObject.
	/// </summary>
	public unsafe GameObject Binding
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingSlotView.NativeMethodInfoPtr_get_Binding_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Calls the native get_Binding_Normal method, using the same call, exception check and null
	/// handling as Normal.
	/// </summary>
	public unsafe GameObject Binding_Normal
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingSlotView.NativeMethodInfoPtr_get_Binding_Normal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Calls the native get_Binding_KeyPrompt method.
	/// </summary>
	public unsafe GameObject Binding_KeyPrompt
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingSlotView.NativeMethodInfoPtr_get_Binding_KeyPrompt_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Calls the native get_Modifier method; a native exception is rethrown here before the result
	/// is used.
	/// </summary>
	public unsafe GameObject Modifier
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingSlotView.NativeMethodInfoPtr_get_Modifier_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Calls the native get_Modifier_Normal method and returns null when it yields a zero pointer.
	/// </summary>
	public unsafe GameObject Modifier_Normal
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingSlotView.NativeMethodInfoPtr_get_Modifier_Normal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Calls the native get_Modifier_KeyPrompt method.
	/// </summary>
	public unsafe GameObject Modifier_KeyPrompt
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingSlotView.NativeMethodInfoPtr_get_Modifier_KeyPrompt_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Calls the native get_Plus method, handling its result the same way as Normal.
	/// </summary>
	public unsafe GameObject Plus
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingSlotView.NativeMethodInfoPtr_get_Plus_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Calls the native get_Locked method and wraps a non-zero result as a UnityEngine.UI.Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image Locked
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingSlotView.NativeMethodInfoPtr_get_Locked_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Image result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Calls the native get_Text method and wraps a non-zero result as a TMPro.TextMeshProUGUI.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Text
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingSlotView.NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TMPro.TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Native field handles, one per lowercase property. They are set once in the static
	/// constructor and used to ask the runtime for each field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_normal;
	private static readonly IntPtr NativeFieldInfoPtr_key;
	private static readonly IntPtr NativeFieldInfoPtr_binding;
	private static readonly IntPtr NativeFieldInfoPtr_binding_Normal;
	private static readonly IntPtr NativeFieldInfoPtr_binding_KeyPrompt;
	private static readonly IntPtr NativeFieldInfoPtr_modifier;
	private static readonly IntPtr NativeFieldInfoPtr_modifier_Normal;
	private static readonly IntPtr NativeFieldInfoPtr_modifier_KeyPrompt;
	private static readonly IntPtr NativeFieldInfoPtr_plus;
	private static readonly IntPtr NativeFieldInfoPtr_locked;
	private static readonly IntPtr NativeFieldInfoPtr_text;
	/// <summary>
	/// Native method handles for the capitalized getters and the parameterless constructor. They
	/// are also set once in the static constructor and passed to il2cpp_runtime_invoke on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Binding_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Binding_Normal_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Binding_KeyPrompt_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Modifier_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Modifier_Normal_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Modifier_KeyPrompt_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Plus_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before the first instance is created or any static handle is read, so every property
	/// and constructor above sees its handles already resolved.
	/// </summary>
	static KeySettingSlotView()
	{
		// Finds the native class by assembly and class name. The field and method lookups below
		// all need this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "KeySettingSlotView");
		// Initialises the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr);
		// Field handles are looked up by their native field names, and each name must match the
		// field read by the property of the same name.
		KeySettingSlotView.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, "normal");
		KeySettingSlotView.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, "key");
		KeySettingSlotView.NativeFieldInfoPtr_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, "binding");
		KeySettingSlotView.NativeFieldInfoPtr_binding_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, "binding_Normal");
		KeySettingSlotView.NativeFieldInfoPtr_binding_KeyPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, "binding_KeyPrompt");
		KeySettingSlotView.NativeFieldInfoPtr_modifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, "modifier");
		KeySettingSlotView.NativeFieldInfoPtr_modifier_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, "modifier_Normal");
		KeySettingSlotView.NativeFieldInfoPtr_modifier_KeyPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, "modifier_KeyPrompt");
		KeySettingSlotView.NativeFieldInfoPtr_plus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, "plus");
		KeySettingSlotView.NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, "locked");
		KeySettingSlotView.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, "text");
		// Method handles are looked up by metadata token instead of by name. Each handle is stored
		// in the field whose name matches the getter or constructor that uses it.
		KeySettingSlotView.NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, 100672238);
		KeySettingSlotView.NativeMethodInfoPtr_get_Key_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, 100672239);
		KeySettingSlotView.NativeMethodInfoPtr_get_Binding_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, 100672240);
		KeySettingSlotView.NativeMethodInfoPtr_get_Binding_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, 100672241);
		KeySettingSlotView.NativeMethodInfoPtr_get_Binding_KeyPrompt_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, 100672242);
		KeySettingSlotView.NativeMethodInfoPtr_get_Modifier_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, 100672243);
		KeySettingSlotView.NativeMethodInfoPtr_get_Modifier_Normal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, 100672244);
		KeySettingSlotView.NativeMethodInfoPtr_get_Modifier_KeyPrompt_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, 100672245);
		KeySettingSlotView.NativeMethodInfoPtr_get_Plus_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, 100672246);
		KeySettingSlotView.NativeMethodInfoPtr_get_Locked_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, 100672247);
		KeySettingSlotView.NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, 100672248);
		// The constructor's handle is resolved last. It is used only by the parameterless
		// constructor, not by the IntPtr constructor.
		KeySettingSlotView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingSlotView>.NativeClassPtr, 100672249);
	}
}

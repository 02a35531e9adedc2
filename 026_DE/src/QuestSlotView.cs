/*
 * Exposes a native QuestSlotView object from the IL2CPP assembly De.Scenes.dll to managed code
 * through Il2CppInterop. The static constructor resolves the native class, four field descriptors
 * and five method handles once, and the properties and parameterless constructor work from those
 * cached handles. The capitalized properties run the native getter methods through
 * il2cpp_runtime_invoke. The lowercase properties read and write the native fields directly at
 * their runtime offsets. A native pointer comes back as a managed wrapper from Il2CppObjectPool,
 * and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

 /// <summary>
 /// The instance holds only the native object pointer kept by the View base, so every property
 /// reads or writes native memory rather than managed state.
 /// </summary>
 public class QuestSlotView : View
 {
	public unsafe global::UnityEngine.UI.Button Button
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num;
			// Calls the native getter on this object with no arguments; num receives the native
			// exception pointer, which stays zero when the call succeeds.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(QuestSlotView.NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Throws a managed Il2CppException before the return value is touched, so a failed
			// native call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = (nint)ptr;
			global::UnityEngine.UI.Button result;
			// A zero return is a native null and maps to a managed null instead of being handed to
			// the pool.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed Button wrapper for this non-zero
				// native pointer.
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(num2);
			}
			return result;
		}
	}

	public unsafe global::UnityEngine.UI.Image Normal
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num;
			// Follows the same invoke, check and wrap sequence as Button, using the Normal getter
			// handle.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(QuestSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = (nint)ptr;
			global::UnityEngine.UI.Image result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(num2);
			}
			return result;
		}
	}

	public unsafe global::TMPro.TextMeshProUGUI QuestNameText
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num;
			// Follows the same sequence as Button; a native exception from this getter is thrown
			// before the result is wrapped.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(QuestSlotView.NativeMethodInfoPtr_get_QuestNameText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = (nint)ptr;
			global::TMPro.TextMeshProUGUI result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2);
			}
			return result;
		}
	}

	public unsafe global::TMPro.TextMeshProUGUI QuestTypeText
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num;
			// Follows the same sequence as QuestNameText, with the QuestTypeText getter handle.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(QuestSlotView.NativeMethodInfoPtr_get_QuestTypeText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = (nint)ptr;
			global::TMPro.TextMeshProUGUI result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2);
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike the capitalized Button property, this accessor bypasses any native getter and touches
	/// the field storage itself.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button button
	{
		get
		{
			// The field's byte offset, looked up at runtime from the cached descriptor, is added
			// to the object's base address to find the slot holding the reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestSlotView.NativeFieldInfoPtr_button);
			// Dereferences the slot to get the stored object pointer, which is zero when the field
			// is unset.
			nint num2 = *(IntPtr*)((void*)num);
			global::UnityEngine.UI.Button result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(num2);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
			// garbage collector records the new reference; value uses Il2CppObjectBaseToPtr, not
			// the NotNull form, so assigning null stores zero and clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(QuestSlotView.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.UI.Image normal
	{
		get
		{
			// Follows the same offset-and-dereference read as button, using the normal field
			// descriptor.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestSlotView.NativeFieldInfoPtr_normal);
			nint num2 = *(IntPtr*)((void*)num);
			global::UnityEngine.UI.Image result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(num2);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same write-barrier store as button; a null value clears the native
			// field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(QuestSlotView.NativeFieldInfoPtr_normal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::TMPro.TextMeshProUGUI questNameText
	{
		get
		{
			// Follows the same direct field read as button, using the questNameText descriptor.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestSlotView.NativeFieldInfoPtr_questNameText);
			nint num2 = *(IntPtr*)((void*)num);
			global::TMPro.TextMeshProUGUI result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(QuestSlotView.NativeFieldInfoPtr_questNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::TMPro.TextMeshProUGUI questTypeText
	{
		get
		{
			// Follows the same direct field read as button, using the questTypeText descriptor.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestSlotView.NativeFieldInfoPtr_questTypeText);
			nint num2 = *(IntPtr*)((void*)num);
			global::TMPro.TextMeshProUGUI result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(num2);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(QuestSlotView.NativeFieldInfoPtr_questTypeText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new and binds it through the pointer
	/// constructor, then runs the native parameterless constructor on it, because allocation alone
	/// runs no constructor code.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestSlotView>.NativeClassPtr))
	{
		nint num;
		// base.Pointer is the native object allocated in the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(QuestSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public QuestSlotView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field descriptors, set by the static constructor and used to look up the field offset
	/// on each read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_normal;

	private static readonly IntPtr NativeFieldInfoPtr_questNameText;

	private static readonly IntPtr NativeFieldInfoPtr_questTypeText;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestNameText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestTypeText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class lookup and il2cpp_runtime_class_init come first because each field and method
	/// lookup below needs the class pointer.
	/// </summary>
	static QuestSlotView()
	{
		// Looks up the class by assembly name, an empty namespace and the class name, so these
		// strings must match the native metadata.
		Il2CppClassPointerStore<QuestSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "QuestSlotView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestSlotView>.NativeClassPtr);
		// Fields are found by their native names, which are the lowercase names also used by the
		// direct-access properties.
		QuestSlotView.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSlotView>.NativeClassPtr, "button");
		QuestSlotView.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSlotView>.NativeClassPtr, "normal");
		QuestSlotView.NativeFieldInfoPtr_questNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSlotView>.NativeClassPtr, "questNameText");
		QuestSlotView.NativeFieldInfoPtr_questTypeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestSlotView>.NativeClassPtr, "questTypeText");
		// Methods are found by metadata token rather than by name.
		QuestSlotView.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSlotView>.NativeClassPtr, 100672383);
		QuestSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSlotView>.NativeClassPtr, 100672384);
		QuestSlotView.NativeMethodInfoPtr_get_QuestNameText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSlotView>.NativeClassPtr, 100672385);
		QuestSlotView.NativeMethodInfoPtr_get_QuestTypeText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSlotView>.NativeClassPtr, 100672386);
		QuestSlotView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestSlotView>.NativeClassPtr, 100672387);
	}
}

/// <summary>
/// Gives managed code access to a native view object that holds a button, three images, two game
/// objects and a text label. The static constructor resolves the native class once, then looks up
/// seven field handles by name and eight method handles by token, and every member below depends on
/// those handles. The capitalized properties call native getter methods through the runtime, turn a
/// native exception into a managed one, and map a zero pointer to null. The lowercase properties
/// skip those methods. They read or write the native field memory directly at the offset the
/// runtime reports, and every store goes through a GC write barrier.
/// </summary>
public class DialogSelectionSlotView : MibeVik.Mvp.View {
	/// <summary>
	/// Handle of the native field with the same name. It is resolved once in the static
	/// constructor, and each accessor call turns it into a byte offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_normal;

	private static readonly nint NativeFieldInfoPtr_checkIcon;

	private static readonly nint NativeFieldInfoPtr_line;

	private static readonly nint NativeFieldInfoPtr_mainQuestIcon;

	private static readonly nint NativeFieldInfoPtr_newTag;

	private static readonly nint NativeFieldInfoPtr_text;

	/// <summary>
	/// Handle of a native getter method, passed to il2cpp_runtime_invoke by the matching
	/// capitalized property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_CheckIcon_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_MainQuestIcon_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_NewTag_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The public parameterless constructor runs it
	/// after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// every later field and method lookup is made against it.
	/// </summary>
	static DialogSelectionSlotView () {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DialogSelectionSlotView");
		// Runs the native class's static initialization before any member of this type reads an
		// offset or invokes a method on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr);
		// Fields are looked up by native name, so each string must match the native field name
		// exactly.
		DialogSelectionSlotView.NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, "button");
		DialogSelectionSlotView.NativeFieldInfoPtr_normal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, "normal");
		DialogSelectionSlotView.NativeFieldInfoPtr_checkIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, "checkIcon");
		DialogSelectionSlotView.NativeFieldInfoPtr_line = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, "line");
		DialogSelectionSlotView.NativeFieldInfoPtr_mainQuestIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, "mainQuestIcon");
		DialogSelectionSlotView.NativeFieldInfoPtr_newTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, "newTag");
		DialogSelectionSlotView.NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, "text");
		// Methods are looked up by metadata token, not by name. Each token selects one getter, so
		// swapping two tokens would make a property call the wrong native method.
		DialogSelectionSlotView.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, 100671890);
		DialogSelectionSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, 100671891);
		DialogSelectionSlotView.NativeMethodInfoPtr_get_CheckIcon_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, 100671892);
		DialogSelectionSlotView.NativeMethodInfoPtr_get_Line_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, 100671893);
		DialogSelectionSlotView.NativeMethodInfoPtr_get_MainQuestIcon_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, 100671894);
		DialogSelectionSlotView.NativeMethodInfoPtr_get_NewTag_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, 100671895);
		DialogSelectionSlotView.NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, 100671896);
		DialogSelectionSlotView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr, 100671897);
	}

	/// <summary>
	/// Reads the button through the native getter method, so any logic in that method runs. The
	/// lowercase button property reads the stored field instead.
	/// </summary>
	public unsafe UnityEngine.UI.Button Button {
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exceptionPtr;
			// The getter takes no parameters, so a null argument array is passed.
			nint* args = null;
			// Invokes the native getter on this object's pointer. A native exception is not thrown
			// here; it is written to exceptionPtr.
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogSelectionSlotView.NativeMethodInfoPtr_get_Button_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
			// Rethrows any native exception as a managed one, so the lines below run only after a
			// successful call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Button result;
			// A zero pointer is the native null and becomes a managed null. For example, a getter
			// that returns no button yields null, not a wrapper around address zero.
			if (resultPtr == 0) {
				result = null;
			} else {
				// A non-zero pointer goes to the object pool, which supplies the managed Button
				// wrapper for that native object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and null-mapping steps as Button, for the image returned by
	/// the native normal getter.
	/// </summary>
	public unsafe UnityEngine.UI.Image Normal {
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exceptionPtr;
			nint* args = null;
			// Only the method handle differs from the Button getter; the argument array is still
			// null because the getter has no parameters.
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogSelectionSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Image result;
			if (resultPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the check icon image. Exceptions and zero results are handled as in
	/// Button.
	/// </summary>
	public unsafe UnityEngine.UI.Image CheckIcon {
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exceptionPtr;
			nint* args = null;
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogSelectionSlotView.NativeMethodInfoPtr_get_CheckIcon_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Image result;
			if (resultPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the line image, with the same steps and the same null result on a zero
	/// pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Image Line {
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exceptionPtr;
			nint* args = null;
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogSelectionSlotView.NativeMethodInfoPtr_get_Line_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Image result;
			if (resultPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the main quest icon as a GameObject rather than a component, through the same
	/// invoke, rethrow and null-mapping steps.
	/// </summary>
	public unsafe UnityEngine.GameObject MainQuestIcon {
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exceptionPtr;
			nint* args = null;
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogSelectionSlotView.NativeMethodInfoPtr_get_MainQuestIcon_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = resultPtr;
			UnityEngine.GameObject result;
			if (resultPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the new tag GameObject. It has no scan-range attribute, but its body
	/// follows the same steps as the other getters.
	/// </summary>
	public unsafe UnityEngine.GameObject NewTag {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exceptionPtr;
			nint* args = null;
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogSelectionSlotView.NativeMethodInfoPtr_get_NewTag_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = resultPtr;
			UnityEngine.GameObject result;
			if (resultPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the TextMeshProUGUI label, wrapped through the pool like the other
	/// results.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Text {
		[Il2CppInterop.Common.Attributes.CallerCount(94)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exceptionPtr;
			nint* args = null;
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogSelectionSlotView.NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = resultPtr;
			TMPro.TextMeshProUGUI result;
			if (resultPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. Use this only to make a fresh
	/// instance, not to wrap an existing one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(27)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogSelectionSlotView () : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogSelectionSlotView>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// so the constructor invocation below has a valid pointer for this.
		nint exceptionPtr;
		nint* args = null;
		// Runs the native parameterless constructor on the newly allocated object.
		nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DialogSelectionSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		// A native exception thrown by the constructor surfaces here as a managed exception, after
		// allocation has already happened.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer, without allocating anything or running any
	/// native constructor.
	/// </summary>
	public DialogSelectionSlotView (nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to the button field and bypasses the native getter method.
	/// </summary>
	public unsafe UnityEngine.UI.Button button {
		get {
			// The field address is the object pointer plus the field's byte offset. For example,
			// an object at 0x1000 with offset 0x18 puts the field at 0x1018.
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_button));
			// Reads the raw reference stored in the field. A value of zero means the field holds
			// no object.
			nint objectPtr = *(nint*)fieldAddress;
			UnityEngine.UI.Button result;
			if (objectPtr == 0) {
				result = null;
			} else {
				// A non-zero pointer is wrapped through the object pool, just as in the getter
				// properties.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
			}
			return result;
		}
		set {
			// The setter also rejects a wrapper that has no native pointer before it writes.
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the collector's write barrier records the new reference. Il2CppObjectBaseToPtr turns
			// a null value into zero, so assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field access for the normal image, using the same offset read and barrier write as
	/// button.
	/// </summary>
	public unsafe UnityEngine.UI.Image normal {
		get {
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_normal));
			nint objectPtr = *(nint*)fieldAddress;
			UnityEngine.UI.Image result;
			if (objectPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
			}
			return result;
		}
		set {
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Same barrier store as in button, using the offset of the normal field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_normal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field access for the check icon image.
	/// </summary>
	public unsafe UnityEngine.UI.Image checkIcon {
		get {
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_checkIcon));
			nint objectPtr = *(nint*)fieldAddress;
			UnityEngine.UI.Image result;
			if (objectPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
			}
			return result;
		}
		set {
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning null writes zero, and the checkIcon getter then returns null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_checkIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field access for the line image.
	/// </summary>
	public unsafe UnityEngine.UI.Image line {
		get {
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_line));
			nint objectPtr = *(nint*)fieldAddress;
			UnityEngine.UI.Image result;
			if (objectPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
			}
			return result;
		}
		set {
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_line)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field access for the main quest icon GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject mainQuestIcon {
		get {
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_mainQuestIcon));
			nint objectPtr = *(nint*)fieldAddress;
			UnityEngine.GameObject result;
			if (objectPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
			}
			return result;
		}
		set {
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The barrier store keeps the collector aware of the GameObject now referenced by this
			// field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_mainQuestIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field access for the new tag GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject newTag {
		get {
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_newTag));
			nint objectPtr = *(nint*)fieldAddress;
			UnityEngine.GameObject result;
			if (objectPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
			}
			return result;
		}
		set {
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_newTag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field access for the text label.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI text {
		get {
			// The offset is requested from the runtime on every read instead of being cached, so
			// each access makes one extra native call.
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_text));
			nint objectPtr = *(nint*)fieldAddress;
			TMPro.TextMeshProUGUI result;
			if (objectPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
			}
			return result;
		}
		set {
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writes the label reference through the write barrier; assigning null clears it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DialogSelectionSlotView.NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}

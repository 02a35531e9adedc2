/*
 * Exposes UI elements of a view object that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The expression-bodied getters call native getter methods by runtime invoke. The
 * field properties read and write object references straight at their offsets in native memory.
 * All of them go through three private helpers that share one pattern: resolve this wrapper to its
 * native pointer, do the native operation, and then either wrap a nonzero result in a managed
 * object or return null. The parameterless constructor allocates and initialises a new native
 * object, while the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class TycoonMainPageView : MibeVik.Mvp.View
{
	/// <summary>
	/// Each access invokes the native getter again, because nothing here caches the result. Any of
	/// these can return null when the native side returns null.
	/// </summary>
	public UnityEngine.UI.Image ArtifactInfo_GradeLayout_Bg => InvokeObjectGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_ArtifactInfo_GradeLayout_Bg_Public_get_Image_0);
	public TMPro.TextMeshProUGUI ArtifactInfo_GradeLayout_Text => InvokeObjectGetter<TMPro.TextMeshProUGUI>(NativeMethodInfoPtr_get_ArtifactInfo_GradeLayout_Text_Public_get_TextMeshProUGUI_0);
	public UnityEngine.UI.Slider ArtifactInfo_SellSlider => InvokeObjectGetter<UnityEngine.UI.Slider>(NativeMethodInfoPtr_get_ArtifactInfo_SellSlider_Public_get_Slider_0);
	public TMPro.TextMeshProUGUI ArtifactInfo_TextArtifactName => InvokeObjectGetter<TMPro.TextMeshProUGUI>(NativeMethodInfoPtr_get_ArtifactInfo_TextArtifactName_Public_get_TextMeshProUGUI_0);
	public TMPro.TextMeshProUGUI ArtifactInfo_TextDesc => InvokeObjectGetter<TMPro.TextMeshProUGUI>(NativeMethodInfoPtr_get_ArtifactInfo_TextDesc_Public_get_TextMeshProUGUI_0);
	public UnityEngine.UI.Image ImgArtifact => InvokeObjectGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_ImgArtifact_Public_get_Image_0);
	public UnityEngine.GameObject TextBubbleComplete => InvokeObjectGetter<UnityEngine.GameObject>(NativeMethodInfoPtr_get_TextBubbleComplete_Public_get_GameObject_0);
	public UnityEngine.UI.Image TextBubbleComplete_BG => InvokeObjectGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_TextBubbleComplete_BG_Public_get_Image_0);
	public UnityEngine.GameObject TextBubbleComplete_GoldText => InvokeObjectGetter<UnityEngine.GameObject>(NativeMethodInfoPtr_get_TextBubbleComplete_GoldText_Public_get_GameObject_0);
	public UnityEngine.UI.Image TextBubbleComplete_GoldText_Icon => InvokeObjectGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_TextBubbleComplete_GoldText_Icon_Public_get_Image_0);
	public TMPro.TextMeshProUGUI TextBubbleComplete_GoldText_Value => InvokeObjectGetter<TMPro.TextMeshProUGUI>(NativeMethodInfoPtr_get_TextBubbleComplete_GoldText_Value_Public_get_TextMeshProUGUI_0);
	public UnityEngine.UI.Image TextBubbleComplete_Tail => InvokeObjectGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_TextBubbleComplete_Tail_Public_get_Image_0);
	public TMPro.TextMeshProUGUI TextBubbleComplete_Text => InvokeObjectGetter<TMPro.TextMeshProUGUI>(NativeMethodInfoPtr_get_TextBubbleComplete_Text_Public_get_TextMeshProUGUI_0);
	public UnityEngine.GameObject TextBubbleEmpty => InvokeObjectGetter<UnityEngine.GameObject>(NativeMethodInfoPtr_get_TextBubbleEmpty_Public_get_GameObject_0);
	public UnityEngine.UI.Image ImgFloor => InvokeObjectGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_ImgFloor_Public_get_Image_0);
	public UnityEngine.UI.Image SlotNum => InvokeObjectGetter<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_SlotNum_Public_get_Image_0);
	public TMPro.TextMeshProUGUI Text => InvokeObjectGetter<TMPro.TextMeshProUGUI>(NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0);
	public TMPro.TextMeshProUGUI TextBreak => InvokeObjectGetter<TMPro.TextMeshProUGUI>(NativeMethodInfoPtr_get_TextBreak_Public_get_TextMeshProUGUI_0);

	/// <summary>
	/// The chained this(...) call allocates the native object first, so that the native constructor
	/// below runs on memory that already exists and is bound to this wrapper.
	/// </summary>
	public unsafe TycoonMainPageView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonMainPageView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// A nonzero exception pointer means the native constructor threw, and this rethrows it as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object at the given pointer without running the native
	/// constructor.
	/// </summary>
	public TycoonMainPageView(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Unlike the getters above, these properties touch the field storage directly, so no native
	/// getter or setter logic runs when they are used.
	/// </summary>
	public UnityEngine.GameObject content
	{
		get => ReadObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_content);
		set => WriteObjectField(NativeFieldInfoPtr_content, value);
	}

	public UnityEngine.UI.ScrollRect scrollView
	{
		get => ReadObjectField<UnityEngine.UI.ScrollRect>(NativeFieldInfoPtr_scrollView);
		set => WriteObjectField(NativeFieldInfoPtr_scrollView, value);
	}

	public UnityEngine.GameObject slotInfo
	{
		get => ReadObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_slotInfo);
		set => WriteObjectField(NativeFieldInfoPtr_slotInfo, value);
	}

	public UnityEngine.GameObject btnLayout
	{
		get => ReadObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_btnLayout);
		set => WriteObjectField(NativeFieldInfoPtr_btnLayout, value);
	}

	public UnityEngine.UI.Button btnCancelArtifact
	{
		get => ReadObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_btnCancelArtifact);
		set => WriteObjectField(NativeFieldInfoPtr_btnCancelArtifact, value);
	}

	public UnityEngine.UI.Button btnChangeEmployee
	{
		get => ReadObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_btnChangeEmployee);
		set => WriteObjectField(NativeFieldInfoPtr_btnChangeEmployee, value);
	}

	private unsafe T InvokeObjectGetter<T>(nint method) where T : Il2CppObjectBase
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because these native getters take no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer is the native null reference. Anything else is handed to the object pool
		// to get a managed wrapper typed as T.
		return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
	}

	private unsafe T ReadObjectField<T>(nint field) where T : Il2CppObjectBase
	{
		// The field offset is measured from the start of the object. For example, an offset of 24
		// reads the pointer-sized slot at self + 24.
		nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		nint value = *(nint*)address;
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void WriteObjectField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier so the collector sees the new reference,
		// which a raw pointer write would skip. A null value converts to zero, which clears the
		// field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Wraps a native IL2CPP StorageSlotView object so managed code can reach its UI parts: a Button,
/// two Images, two TextMeshProUGUI labels and a GoodsSlotPresenter. The static constructor finds
/// the native class once, runs its class initializer, and caches the field and method handles that
/// every accessor below reuses. The capitalised properties call the native getter methods through
/// il2cpp_runtime_invoke. The lowercase properties read and write the backing fields directly at
/// their native offsets. In both kinds, a non-zero native pointer is turned into a managed wrapper
/// through Il2CppObjectPool, and a zero pointer comes back as null.
/// </summary>
public class StorageSlotView : MibeVik.Mvp.View
{
	/// <summary>
	/// Field handles for the six backing fields, set once by the static constructor; the accessors
	/// use them only to ask the runtime for each field's offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_button;
	
	private static readonly nint NativeFieldInfoPtr_normal;
	
	private static readonly nint NativeFieldInfoPtr_goodsSlot;
	
	private static readonly nint NativeFieldInfoPtr_line;
	
	private static readonly nint NativeFieldInfoPtr_ownedQuantity;
	
	private static readonly nint NativeFieldInfoPtr_text;
	
	/// <summary>
	/// Method handles for the six native getters and the native parameterless constructor, each
	/// resolved by token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Image_0;
	
	private static readonly nint NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlotPresenter_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Image_0;
	
	private static readonly nint NativeMethodInfoPtr_get_OwnedQuantity_Public_get_TextMeshProUGUI_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static StorageSlotView()
	{
		// The class is found by assembly file name, an empty namespace and the type name. Its
		// pointer is stored in Il2CppClassPointerStore so that the parameterless constructor can
		// allocate instances of this class.
		var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StorageSlotView");
		
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageSlotView>.NativeClassPtr = classPtr;
		
		// Runs the native class initializer before any field or method is looked up, so native
		// static state is ready before any accessor is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		
		// Each lookup name must match the native field name exactly, including its lowercase
		// spelling.
		StorageSlotView.NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "button");
		
		StorageSlotView.NativeFieldInfoPtr_normal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "normal");
		
		StorageSlotView.NativeFieldInfoPtr_goodsSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "goodsSlot");
		
		StorageSlotView.NativeFieldInfoPtr_line = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "line");
		
		StorageSlotView.NativeFieldInfoPtr_ownedQuantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ownedQuantity");
		
		StorageSlotView.NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "text");
		
		// Methods are looked up by metadata token, so each constant must refer to the matching
		// getter or constructor in the loaded assembly.
		StorageSlotView.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672543);
		
		StorageSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672544);
		
		StorageSlotView.NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlotPresenter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672545);
		
		StorageSlotView.NativeMethodInfoPtr_get_Line_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672546);
		
		StorageSlotView.NativeMethodInfoPtr_get_OwnedQuantity_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672547);
		
		StorageSlotView.NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672548);
		
		StorageSlotView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672549);
	}
	
	public unsafe UnityEngine.UI.Button Button
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// Fails early if this wrapper has no native object. The result is discarded, and the
			// same conversion is repeated for the invoke call below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			nint ret;
			
			// The getter takes no arguments, so a null argument array is passed.
			nint* args = null;
			
			// Runs the native getter on this object. Any native exception is returned in ret
			// instead of being thrown across the boundary.
			var __obj_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageSlotView.NativeMethodInfoPtr_get_Button_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
			
			// Turns a non-zero exception pointer into a managed exception before the result is
			// used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			
			nint __temp = nint.Zero;
			
			// A zero return means the native getter produced no object, so null is returned.
			// Otherwise the pool gives back a managed Button wrapper for that pointer.
			return __temp == ((nint)__obj_pointer) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>((nint)__obj_pointer);
		}
	}
	
	public unsafe UnityEngine.UI.Image Normal
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			nint ret;
			
			nint* args = null;
			
			// Same invoke, exception check and wrap sequence as Button, here returning an Image.
			var __obj_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
			
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			
			nint __temp = nint.Zero;
			
			return __temp == ((nint)__obj_pointer) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>((nint)__obj_pointer);
		}
	}
	
	public unsafe GoodsSlotPresenter GoodsSlot
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			nint ret;
			
			nint* args = null;
			
			// Same sequence, wrapping the result as a GoodsSlotPresenter.
			var __obj_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageSlotView.NativeMethodInfoPtr_get_GoodsSlot_Public_get_GoodsSlotPresenter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
			
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			
			nint __temp = nint.Zero;
			
			return __temp == ((nint)__obj_pointer) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoodsSlotPresenter>((nint)__obj_pointer);
		}
	}
	
	public unsafe UnityEngine.UI.Image Line
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			nint ret;
			
			nint* args = null;
			
			// Same sequence as Normal, using the separate native getter for the line Image.
			var __obj_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageSlotView.NativeMethodInfoPtr_get_Line_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
			
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			
			nint __temp = nint.Zero;
			
			return __temp == ((nint)__obj_pointer) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>((nint)__obj_pointer);
		}
	}
	
	public unsafe TMPro.TextMeshProUGUI OwnedQuantity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			nint ret;
			
			nint* args = null;
			
			// Same sequence, wrapping the result as a TextMeshProUGUI.
			var __obj_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageSlotView.NativeMethodInfoPtr_get_OwnedQuantity_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
			
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			
			nint __temp = nint.Zero;
			
			return __temp == ((nint)__obj_pointer) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>((nint)__obj_pointer);
		}
	}
	
	public unsafe TMPro.TextMeshProUGUI Text
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			nint ret;
			
			nint* args = null;
			
			// Same sequence as OwnedQuantity, through the getter for the text label.
			var __obj_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageSlotView.NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
			
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			
			nint __temp = nint.Zero;
			
			return __temp == ((nint)__obj_pointer) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>((nint)__obj_pointer);
		}
	}
	
	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and binds this wrapper to
	/// it through the pointer constructor. It then runs the native parameterless constructor on
	/// that object. The class pointer must already be set by the static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(27)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StorageSlotView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageSlotView>.NativeClassPtr))
	{
		nint ret;
		
		nint* args = null;
		
		// The native constructor can only run after the wrapper is bound, because the invoke needs
		// this object's native pointer.
		var __obj_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
		
		// A native exception thrown during construction becomes a managed exception here, after
		// the native object has already been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above uses it, and it serves whenever a native pointer already exists.
	/// </summary>
	public StorageSlotView(nint pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Reaches the native button field directly instead of going through the get_Button method.
	/// </summary>
	public unsafe UnityEngine.UI.Button button
	{
		get {
			// The field offset is asked of the runtime on every access, and the pointer slot at
			// the object address plus that offset is read raw.
			nint __temp = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StorageSlotView.NativeFieldInfoPtr_button));
			
			// A zero slot means the field is unset and gives null; otherwise the pool wraps the
			// stored pointer.
			return __temp == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__temp);
		}
		
		set {
			nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so that the
			// native garbage collector learns of the new reference. A null value stores a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)((byte*)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StorageSlotView.NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same raw field read and write-barrier store as button, for the Image held in normal.
	/// </summary>
	public unsafe UnityEngine.UI.Image normal
	{
		get {
			nint __temp = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StorageSlotView.NativeFieldInfoPtr_normal));
			
			return __temp == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__temp);
		}
		
		set {
			nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)((byte*)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StorageSlotView.NativeFieldInfoPtr_normal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same raw field access, for the GoodsSlotPresenter reference.
	/// </summary>
	public unsafe GoodsSlotPresenter goodsSlot
	{
		get {
			nint __temp = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StorageSlotView.NativeFieldInfoPtr_goodsSlot));
			
			return __temp == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoodsSlotPresenter>(__temp);
		}
		
		set {
			nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)((byte*)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StorageSlotView.NativeFieldInfoPtr_goodsSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same raw field access, for the line Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image line
	{
		get {
			nint __temp = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StorageSlotView.NativeFieldInfoPtr_line));
			
			return __temp == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__temp);
		}
		
		set {
			nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)((byte*)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StorageSlotView.NativeFieldInfoPtr_line)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same raw field access, for the ownedQuantity label.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ownedQuantity
	{
		get {
			nint __temp = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StorageSlotView.NativeFieldInfoPtr_ownedQuantity));
			
			return __temp == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__temp);
		}
		
		set {
			nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)((byte*)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StorageSlotView.NativeFieldInfoPtr_ownedQuantity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same raw field access, for the text label.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI text
	{
		get {
			nint __temp = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StorageSlotView.NativeFieldInfoPtr_text));
			
			return __temp == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__temp);
		}
		
		set {
			nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)((byte*)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StorageSlotView.NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/// <summary>
/// Exposes a native IL2CPP object to managed code and adds one enum-valued Category field on top of
/// the scroller base. The static constructor looks up the native class and initializes it, then
/// caches handles for the Category field and the constructor. Constructors and the Category
/// property use those cached handles. Category reads and writes the enum directly in the native
/// object's memory.
/// </summary>
public class CampaignScrollerModel : global::De.Scenes.BaseScrollerModel<global::CampaignSlotModel>
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Category;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CampaignScrollerModel()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CampaignScrollerModel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CampaignScrollerModel");
		// Runs the native class's static initialization before the field and method handles below
		// are fetched or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CampaignScrollerModel>.NativeClassPtr);
		global::CampaignScrollerModel.NativeFieldInfoPtr_Category = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CampaignScrollerModel>.NativeClassPtr, "Category");
		global::CampaignScrollerModel.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CampaignScrollerModel>.NativeClassPtr, 100671142);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 723603, MetadataInitFlagRva = 0L, RefRangeStart = 723602, XrefRangeStart = 723599, XrefRangeEnd = 723602)]
	public unsafe CampaignScrollerModel()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CampaignScrollerModel>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so args stays null; exc collects any native
		// exception.
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		global::System.IntPtr* args = null;
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CampaignScrollerModel.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a native exception from the constructor into a managed throw.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor passes its freshly allocated object through here.
	/// </summary>
	public CampaignScrollerModel(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameCommon.Enum.ECampaignCategory Category
	{
		get
		{
			// The field address is the object's base pointer plus the native offset of Category,
			// so values pass straight to and from native memory.
			global::System.IntPtr fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CampaignScrollerModel.NativeFieldInfoPtr_Category));
			return *(GameCommon.Enum.ECampaignCategory*)(void*)fieldPtr;
		}
		set
		{
			*(GameCommon.Enum.ECampaignCategory*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CampaignScrollerModel.NativeFieldInfoPtr_Category)) = value;
		}
	}
}

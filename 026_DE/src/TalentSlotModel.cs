/*
 * Wraps a native IL2CPP TalentSlotModel object, which extends BaseSlotModel, and exposes its
 * integer TalentId field. The static constructor resolves the native class, the field and the
 * constructor once. The parameterless constructor allocates and natively constructs a new object,
 * while the pointer constructor wraps an existing one.
 */
using De.Scenes;
public partial class TalentSlotModel : BaseSlotModel<TalentSlotModel>
{
	private static readonly nint NativeFieldInfoPtr_TalentId;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static TalentSlotModel()
	{
		var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentSlotModel");
		
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TalentSlotModel>.NativeClassPtr = classPtr;
		
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		
		TalentSlotModel.NativeFieldInfoPtr_TalentId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TalentId");
		
		TalentSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672550);
	}
	
	/// <summary>
	/// Allocates the native object, binds this wrapper to it, and then runs the native constructor,
	/// raising any native exception as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 733537, RefRangeEnd = 733539, XrefRangeStart = 733534, XrefRangeEnd = 733537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalentSlotModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalentSlotModel>.NativeClassPtr))
	{
		nint ret;
		
		nint* args = null;
		
		var __obj_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalentSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
		
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	public TalentSlotModel(nint pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// TalentId is a value field, so it is read and written as a raw int at its offset. Because no
	/// object reference is stored, no write barrier is needed.
	/// </summary>
	public unsafe int TalentId
	{
		get {
			nint __temp = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalentSlotModel.NativeFieldInfoPtr_TalentId);
			
			return *(int*)__temp;
		}
		
		set {
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalentSlotModel.NativeFieldInfoPtr_TalentId)) = value;
		}
	}
}

/// <summary>
/// Wraps a native message object holding one int, BuffId. The static constructor resolves the
/// class, a field handle and three method handles; BuffId reads the value through the native
/// getter, while _BuffId_k__BackingField reads and writes the field directly at its runtime offset.
/// The parameterless constructor allocates a native object and runs its native constructor; the
/// pointer constructor wraps an existing one.
/// </summary>
public class ReqAddLuaBuff : BaseMessage {
	private static readonly nint NativeFieldInfoPtr__BuffId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BuffId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int BuffId {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// The result is discarded; this call only checks that the wrapper holds a native
			// object before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* intPtr = null;
			// No arguments are passed; num receives any native exception and num2 the boxed int.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			// A nonzero exception pointer is rethrown here, so the unbox runs only after success.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads 4 bytes of the unboxed data as a signed int.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqAddLuaBuff()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqAddLuaBuff>.NativeClassPtr)) {
		nint num = default(nint);
		nint* intPtr = null;
		// Runs the native constructor on the object the this(...) call allocated.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ReqAddLuaBuff() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqAddLuaBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqAddLuaBuff");
		// Native static initialisation runs before any field offset or method is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqAddLuaBuff>.NativeClassPtr);
		NativeFieldInfoPtr__BuffId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqAddLuaBuff>.NativeClassPtr, "<BuffId>k__BackingField");
		// Method handles are looked up by metadata token, which must match the loaded assembly.
		NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqAddLuaBuff>.NativeClassPtr, 100668508);
		NativeMethodInfoPtr_set_BuffId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqAddLuaBuff>.NativeClassPtr, 100668509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqAddLuaBuff>.NativeClassPtr, 100668510);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ReqAddLuaBuff(nint pointer)
		: base(pointer) {
	}

	public unsafe int _BuffId_k__BackingField {
		get {
			// Object address plus field offset: with the object at 0x3000 and an offset of 0x10,
			// BuffId is read at 0x3010.
			nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffId_k__BackingField));
			return *(int*)(void*)val;
		}
		// Writes the int straight into the field, so no native setter logic runs.
		set {
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffId_k__BackingField)) = value;
		}
	}
}

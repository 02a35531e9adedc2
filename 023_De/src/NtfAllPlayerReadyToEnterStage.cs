/// <summary>
/// Wraps a native message object and exposes one float, EnterTime. The static constructor resolves
/// the class, the field handle and the method handles once, and every member then uses them to call
/// into the runtime or to reach the object's memory. EnterTime reads through the native getter,
/// while _EnterTime_k__BackingField reads and writes the field directly at its runtime offset. The
/// parameterless constructor allocates a new native object and runs its native constructor; the
/// pointer constructor only wraps an object that already exists.
/// </summary>
public class NtfAllPlayerReadyToEnterStage : BaseMessage {
	/// <summary>
	/// Field handle used only to ask the runtime for the field's offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EnterTime_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_EnterTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_EnterTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float EnterTime {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get {
			// The result is discarded; this call only checks that the wrapper holds a native
			// object before the invoke below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// A null argument array, because the getter takes no parameters.
			nint* intPtr = null;
			// num receives a pointer to any exception raised inside the native getter, and num2
			// the boxed float it returned.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnterTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			// Turns a nonzero exception pointer into a managed exception, so the unbox below runs
			// only after a successful call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the boxed value's data, which is read as a 4-byte
			// float.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfAllPlayerReadyToEnterStage()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfAllPlayerReadyToEnterStage>.NativeClassPtr)) {
		nint num = default(nint);
		nint* intPtr = null;
		// The this(...) call has already allocated a native object of this class and bound the
		// wrapper to it; this runs the native parameterless constructor on that object.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static NtfAllPlayerReadyToEnterStage() {
		// The empty namespace means the class is looked up at the top level of De.InGame.dll. C#
		// runs this static constructor before any instance constructor, so NativeClassPtr is set
		// before il2cpp_object_new needs it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfAllPlayerReadyToEnterStage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfAllPlayerReadyToEnterStage");
		// Runs the class's native static initialisation before any of its fields or methods are
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfAllPlayerReadyToEnterStage>.NativeClassPtr);
		NativeFieldInfoPtr__EnterTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfAllPlayerReadyToEnterStage>.NativeClassPtr, "<EnterTime>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_EnterTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfAllPlayerReadyToEnterStage>.NativeClassPtr, 100668511);
		NativeMethodInfoPtr_set_EnterTime_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfAllPlayerReadyToEnterStage>.NativeClassPtr, 100668512);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfAllPlayerReadyToEnterStage>.NativeClassPtr, 100668513);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public NtfAllPlayerReadyToEnterStage(nint pointer)
		: base(pointer) {
	}

	public unsafe float _EnterTime_k__BackingField {
		get {
			// The offset is fetched on every access and added to the object's address: with the
			// object at 0x1000 and an offset of 0x10, the float is read at 0x1010.
			nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnterTime_k__BackingField));
			return *(float*)(void*)val;
		}
		// Writes the raw field memory, so no native setter logic runs.
		set {
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnterTime_k__BackingField)) = value;
		}
	}
}

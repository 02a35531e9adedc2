/// <summary>
/// Wraps a native message object that has no fields or properties of its own in this class. The
/// static constructor resolves the class and its constructor handle; the parameterless constructor
/// allocates a native object and runs that native constructor, while the pointer constructor wraps
/// an object that already exists.
/// </summary>
public class NtfCanceledEnterStage : BaseMessage {
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfCanceledEnterStage()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfCanceledEnterStage>.NativeClassPtr)) {
		nint num = default(nint);
		nint* intPtr = null;
		// Runs the native constructor with no arguments; any exception it raises comes back
		// through num and is rethrown on the next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static NtfCanceledEnterStage() {
		// This lookup must succeed before any instance is created, since both constructors depend
		// on the class pointer it stores.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfCanceledEnterStage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfCanceledEnterStage");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfCanceledEnterStage>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfCanceledEnterStage>.NativeClassPtr, 100668514);
	}

	/// <summary>
	/// Wraps an existing native object; no native code runs.
	/// </summary>
	public NtfCanceledEnterStage(nint pointer)
		: base(pointer) {
	}
}

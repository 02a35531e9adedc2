/// <summary>
/// Exposes a Unity component that lives in the IL2CPP runtime to managed code, reading and writing
/// its two fields directly in native memory. The static constructor resolves the native class,
/// initializes it, and caches the field and constructor handles once, and every later call relies
/// on them. The parameterless constructor allocates a native object and runs its native
/// constructor. Each property accessor finds its field at the object pointer plus the field offset,
/// looked up again on every access.
/// </summary>
public class GroundTypeFlag : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_groundType;
	private static readonly nint NativeFieldInfoPtr_useBounds;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static GroundTypeFlag()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundTypeFlag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "GroundTypeFlag");
		// Initializes the native class before its field and method handles are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundTypeFlag>.NativeClassPtr);
		GroundTypeFlag.NativeFieldInfoPtr_groundType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundTypeFlag>.NativeClassPtr, "groundType");
		GroundTypeFlag.NativeFieldInfoPtr_useBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundTypeFlag>.NativeClassPtr, "useBounds");
		GroundTypeFlag.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundTypeFlag>.NativeClassPtr, 100663306);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(509)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroundTypeFlag() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundTypeFlag>.NativeClassPtr))
	{
		System.IntPtr value = default;
		nint* intPtr = null;
		// The native constructor takes no arguments, so the argument array is null; any error
		// comes back through value.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GroundTypeFlag.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// Turns a native exception reported in value into a managed throw, so a failed native
		// constructor is not silently ignored.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public GroundTypeFlag(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GroundType groundType
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GroundTypeFlag.NativeFieldInfoPtr_groundType));
			return *(GroundType*)intPtr;
		}

		set
		{
			*(GroundType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GroundTypeFlag.NativeFieldInfoPtr_groundType)) = value;
		}
	}

	public unsafe bool useBounds
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GroundTypeFlag.NativeFieldInfoPtr_useBounds));
			// Reads a single byte and treats any nonzero value as true, so a stored 2 also reads
			// as true.
			return *(byte*)intPtr != 0;
		}

		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GroundTypeFlag.NativeFieldInfoPtr_useBounds)) = value;
		}
	}
}

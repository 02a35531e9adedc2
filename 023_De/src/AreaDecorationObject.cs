/*
 * Exposes a managed proxy for a native IL2CPP object of class AreaDecorationObject loaded from
 * De.InGame.dll. The static constructor resolves the native class, runs its class initialisation,
 * and caches handles to its fields and methods. The properties use the field handles to read and
 * write the native object's memory directly at the field offset. The methods use the method
 * handles to forward calls through il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones. The handles live in static readonly fields, and the runtime finishes the static
 * constructor before any member can use them.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using MibeVik.Log;
using UnityEngine;
using De.InGame;

/// <summary>
/// Every member works on the native object this wrapper points to, and nothing is copied into
/// managed fields, so a value read here always reflects the native state at that moment.
/// </summary>
public class AreaDecorationObject : MonoBase
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer and runs no native
	/// constructor, unlike the parameterless constructor below.
	/// </summary>
	public AreaDecorationObject(nint pointer) : base(pointer)
	{
	}

	static AreaDecorationObject()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name;
		// every later field and method lookup takes this class pointer, so this line must come
		// first.
		Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "AreaDecorationObject");
		// Runs the native class's static initialisation so the fields and methods resolved below
		// can be used straight away.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr);
		// Only field handles are stored here; the byte offset is fetched from each handle on every
		// property access rather than cached.
		AreaDecorationObject.NativeFieldInfoPtr__gameLoungeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, "_gameLoungeManager");
		AreaDecorationObject.NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, "_gameContext");
		AreaDecorationObject.NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, "_assetManager");
		AreaDecorationObject.NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, "_logger");
		AreaDecorationObject.NativeFieldInfoPtr__groupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, "_groupId");
		AreaDecorationObject.NativeFieldInfoPtr__prefabNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, "_prefabNames");
		AreaDecorationObject.NativeFieldInfoPtr__isFlipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, "_isFlipped");
		AreaDecorationObject.NativeFieldInfoPtr__currentChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, "_currentChild");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// the method with that token in the loaded assembly.
		AreaDecorationObject.NativeMethodInfoPtr_Init_Public_Void_Int32_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, 100669932);
		AreaDecorationObject.NativeMethodInfoPtr_Apply_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, 100669933);
		AreaDecorationObject.NativeMethodInfoPtr_DespawnCurrent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, 100669934);
		AreaDecorationObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, 100669935);
		AreaDecorationObject.NativeMethodInfoPtr__Init_b__8_0_Private_Boolean_ValueTuple_3_EAreaDecorationType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, 100669936);
		AreaDecorationObject.NativeMethodInfoPtr__Init_b__8_1_Private_Void_ValueTuple_3_EAreaDecorationType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr, 100669937);
	}

	/// <summary>
	/// Assigned once in the static constructor and read by the properties and methods below; zero
	/// would mean the lookup found nothing.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__gameLoungeManager;
	private static readonly nint NativeFieldInfoPtr__gameContext;
	private static readonly nint NativeFieldInfoPtr__assetManager;
	private static readonly nint NativeFieldInfoPtr__logger;
	private static readonly nint NativeFieldInfoPtr__groupId;
	private static readonly nint NativeFieldInfoPtr__prefabNames;
	private static readonly nint NativeFieldInfoPtr__isFlipped;
	private static readonly nint NativeFieldInfoPtr__currentChild;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_Il2CppStringArray_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Apply_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_DespawnCurrent_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__8_0_Private_Boolean_ValueTuple_3_EAreaDecorationType_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr__Init_b__8_1_Private_Void_ValueTuple_3_EAreaDecorationType_Int32_Int32_0;
	/// <summary>
	/// Reference-typed field: the getter adds the field offset to the object's native address, so
	/// with the object at address A and an offset of 16, it reads the pointer stored at A+16. It
	/// turns zero into null and any other value into a wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe GameLoungeManager _gameLoungeManager
	{
		get
		{
			var intPtr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__gameLoungeManager));
			var intPtr2 = *intPtr;
			GameLoungeManager gameLoungeManager;
			// A zero pointer means the native field is empty; it is mapped to null instead of
			// asking the pool to wrap address zero.
			if (intPtr2 == 0)
			{
				gameLoungeManager = null;
			}
			else
			{
				gameLoungeManager = Il2CppObjectPool.Get<GameLoungeManager>(intPtr2);
			}
			return gameLoungeManager;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the native
			// garbage collector track the new reference; assigning null stores a zero pointer
			// because Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__gameLoungeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _gameLoungeManager, applied to the GameContext field.
	/// </summary>
	public unsafe GameContext _gameContext
	{
		get
		{
			var intPtr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__gameContext));
			var intPtr2 = *intPtr;
			GameContext gameContext;
			if (intPtr2 == 0)
			{
				gameContext = null;
			}
			else
			{
				gameContext = Il2CppObjectPool.Get<GameContext>(intPtr2);
			}
			return gameContext;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the AssetManager field.
	/// </summary>
	public unsafe AssetManager _assetManager
	{
		get
		{
			var intPtr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__assetManager));
			var intPtr2 = *intPtr;
			AssetManager assetManager;
			if (intPtr2 == 0)
			{
				assetManager = null;
			}
			else
			{
				assetManager = Il2CppObjectPool.Get<AssetManager>(intPtr2);
			}
			return assetManager;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__assetManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the SeriLogger field.
	/// </summary>
	public unsafe SeriLogger _logger
	{
		get
		{
			var intPtr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__logger));
			var intPtr2 = *intPtr;
			SeriLogger seriLogger;
			if (intPtr2 == 0)
			{
				seriLogger = null;
			}
			else
			{
				seriLogger = Il2CppObjectPool.Get<SeriLogger>(intPtr2);
			}
			return seriLogger;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the four bytes at the field offset are read and written directly, and no
	/// write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int _groupId
	{
		get
		{
			var intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__groupId));
			return *intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__groupId)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native string array itself, so changing its elements changes the
	/// native object's array, while assigning a new array replaces the field through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppStringArray _prefabNames
	{
		get
		{
			var intPtr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__prefabNames));
			var intPtr2 = *intPtr;
			Il2CppStringArray il2CppStringArray;
			if (intPtr2 == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return il2CppStringArray;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__prefabNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field offset, with no barrier, like _groupId.
	/// </summary>
	public unsafe bool _isFlipped
	{
		get
		{
			var value = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__isFlipped));
			return *value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__isFlipped)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a GameObject and follows the same null-or-pooled-wrapper rule as the
	/// other reference fields.
	/// </summary>
	public unsafe GameObject _currentChild
	{
		get
		{
			var intPtr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__currentChild));
			var intPtr2 = *intPtr;
			GameObject gameObject;
			if (intPtr2 == 0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaDecorationObject.NativeFieldInfoPtr__currentChild)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native DespawnCurrent directly through its cached handle, with no argument array
	/// and no virtual dispatch; an exception thrown natively comes back through il2cppException and
	/// is rethrown as a managed exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613156, XrefRangeEnd = 613164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DespawnCurrent()
	{
		var il2cppException = (nint)0;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnCurrent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the native parameterless constructor is invoked; skipping the
	/// second step would leave the object with only default field values.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(27)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AreaDecorationObject() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaDecorationObject>.NativeClassPtr))
	{
		var il2cppException = (nint)0;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	// System.Boolean AreaDecorationObject::<Init>b__8_0(System.ValueTuple`3[GameCommon.Enum.EAreaDecorationType,System.Int32,System.Int32] a)
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613164, XrefRangeEnd = 613174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Init_b__8_0(Il2CppSystem.ValueTuple<GameCommon.Enum.EAreaDecorationType, int, int> a)
	{
		// The argument array holds one pointer; a value-type argument must be passed as a pointer
		// to its raw data, so the tuple wrapper is unboxed instead of passing its object pointer.
		var il2cppException = (nint)0;
		var value = stackalloc void*[1];
		*value = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
		// The returned value is a boxed native bool, or zero if an exception occurred, which is
		// why the exception check runs before the result is unboxed.
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__8_0_Private_Boolean_ValueTuple_3_EAreaDecorationType_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		// Unboxing yields a pointer to the bool's single byte, which is read as the return value.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
	}

	// System.Void AreaDecorationObject::<Init>b__8_1(System.ValueTuple`3[GameCommon.Enum.EAreaDecorationType,System.Int32,System.Int32] a)
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613174, XrefRangeEnd = 613175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__8_1(Il2CppSystem.ValueTuple<GameCommon.Enum.EAreaDecorationType, int, int> a)
	{
		// Builds its argument the same way as _Init_b__8_0, but the native method returns nothing,
		// so the invoke result is ignored.
		var il2cppException = (nint)0;
		var value = stackalloc void*[1];
		*value = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__8_1_Private_Void_ValueTuple_3_EAreaDecorationType_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out il2cppException);
		// Only a native exception is checked here; without this call a failure inside the native
		// method would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}
}

/*
 * Lets C# code read and write the fields of the native IL2CPP object SkinnedAreaObject and call
 * its methods, through a MonoBase subclass. The static constructor resolves the native class, its
 * field handles and its method handles once, and every accessor and method afterwards depends on
 * them. Field accessors add a field offset to the object's native address and read or write memory
 * there. Methods pack their arguments into an array of pointers, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.InGame;

public class SkinnedAreaObject : MonoBase
{
	/// <summary>
	/// Handle of the native field, set by the static constructor. The field's offset is fetched
	/// from it with il2cpp_field_get_offset on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameLoungeManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameContext;

	private static readonly IntPtr NativeFieldInfoPtr__groupId;

	private static readonly IntPtr NativeFieldInfoPtr__materialPresets;

	private static readonly IntPtr NativeFieldInfoPtr__meshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_OnAfterApply;

	/// <summary>
	/// Handles of the native event accessors that add_OnAfterApply and remove_OnAfterApply invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnAfterApply_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAfterApply_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles of the two Start helpers that take a three-part value tuple; the first returns a
	/// bool and the second returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_0_Private_Boolean_ValueTuple_3_EAreaDecorationType_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_1_Private_Void_ValueTuple_3_EAreaDecorationType_Int32_Int32_0;

	public unsafe GameLoungeManager _gameLoungeManager
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's native address plus the field offset, and the
			// pointer stored there is read as-is.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLoungeManager));
			GameLoungeManager result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper; otherwise the object pool supplies a wrapper for that native pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameLoungeManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the garbage collector is told of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLoungeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as _gameLoungeManager: a zero pointer reads as null,
	/// and stores pass through the write barrier.
	/// </summary>
	public unsafe GameContext _gameContext
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext));
			GameContext result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameContext>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _groupId
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// _groupId is a plain int stored inline in the native object, so it is read and
			// written directly at the field address, with no pool lookup and no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupId));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The setter swaps the array reference held by the field. The getter wraps whichever native
	/// array the field currently points to.
	/// </summary>
	public unsafe Il2CppReferenceArray<MaterialPreset> _materialPresets
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialPresets));
			Il2CppReferenceArray<MaterialPreset> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MaterialPreset>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialPresets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.MeshRenderer _meshRenderer
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer));
			UnityEngine.MeshRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading or writing this delegate field directly replaces the whole invocation list rather
	/// than adding to it or removing from it. add_OnAfterApply and remove_OnAfterApply go through
	/// the native event accessors instead.
	/// </summary>
	public unsafe Il2CppSystem.Action OnAfterApply
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAfterApply));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAfterApply)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 613197, RefRangeEnd = 613198, XrefRangeStart = 613193, XrefRangeEnd = 613197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnAfterApply(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the delegate's
		// native pointer goes into a stack buffer with one slot.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAfterApply_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// An exception raised on the native side comes back through the out pointer and is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors add_OnAfterApply, but calls the native remove accessor, passing the delegate the
	/// same way in a buffer with one slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 613202, RefRangeEnd = 613203, XrefRangeStart = 613198, XrefRangeEnd = 613202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnAfterApply(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAfterApply_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613203, XrefRangeEnd = 613235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Start takes no arguments, so null is passed in place of an argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, passes its pointer to the pointer
	/// constructor, then runs the native parameterless constructor on it. The allocation relies on
	/// NativeClassPtr, which the static constructor sets before any instance is created.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkinnedAreaObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613255, XrefRangeEnd = 613265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Start_b__8_0(Il2CppSystem.ValueTuple<global::GameCommon.Enum.EAreaDecorationType, int, int> a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__8_0_Private_Boolean_ValueTuple_3_EAreaDecorationType_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool result comes back boxed, so it is unboxed and read through a bool
		// pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes its argument the same way as _Start_b__8_0, but returns nothing, so the invoke result
	/// is not read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613265, XrefRangeEnd = 613266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__8_1(Il2CppSystem.ValueTuple<global::GameCommon.Enum.EAreaDecorationType, int, int> a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__8_1_Private_Void_ValueTuple_3_EAreaDecorationType_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SkinnedAreaObject()
	{
		// Finds the native class by assembly file, empty namespace and class name. It then
		// initialises the class so its static state is ready before any field or method handle is
		// resolved from it.
		Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SkinnedAreaObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr);
		NativeFieldInfoPtr__gameLoungeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, "_gameLoungeManager");
		NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, "_gameContext");
		NativeFieldInfoPtr__groupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, "_groupId");
		NativeFieldInfoPtr__materialPresets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, "_materialPresets");
		NativeFieldInfoPtr__meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, "_meshRenderer");
		NativeFieldInfoPtr_OnAfterApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, "OnAfterApply");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method of the same role.
		NativeMethodInfoPtr_add_OnAfterApply_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, 100669952);
		NativeMethodInfoPtr_remove_OnAfterApply_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, 100669953);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, 100669954);
		NativeMethodInfoPtr_Apply_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, 100669955);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, 100669956);
		NativeMethodInfoPtr__Start_b__8_0_Private_Boolean_ValueTuple_3_EAreaDecorationType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, 100669957);
		NativeMethodInfoPtr__Start_b__8_1_Private_Void_ValueTuple_3_EAreaDecorationType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedAreaObject>.NativeClassPtr, 100669958);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the parameterless constructor also passes through here after allocating.
	/// </summary>
	public SkinnedAreaObject(IntPtr pointer)
		: base(pointer)
	{
	}
}

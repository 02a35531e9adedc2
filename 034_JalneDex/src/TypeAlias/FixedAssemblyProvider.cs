/*
 * Wraps a native IL2CPP class so managed code can construct it, call its assembly-listing method,
 * and read or write its `_assemblies` field. The static constructor resolves the native class,
 * runs its class initialization, and looks up the field and method handles that every other member
 * uses. The array-taking constructor allocates a native object, then invokes the native
 * constructor with the array pointer as its only argument. The pointer constructor instead wraps
 * an object that already exists. Native exceptions are rethrown as managed ones, and zero native
 * pointers come back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalneDex.TypeAlias;
public class FixedAssemblyProvider : global::Il2CppSystem.Object
{
	/// <summary>
	/// Chaining to the pointer constructor means `this` already wraps a freshly allocated, not yet
	/// constructed native object before the body invokes the native constructor on it.
	/// </summary>
	[CallerCount(299)]
	[CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33654, XrefRangeStart = 33355, XrefRangeEnd = 33654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FixedAssemblyProvider(Il2CppReferenceArray<global::Il2CppSystem.Reflection.Assembly> assemblies)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedAssemblyProvider>.NativeClassPtr))
	{
		// One-slot argument buffer on the stack, since the native constructor takes a single
		// parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)assemblies);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		// A failure here is reported after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the method through the handle resolved for this class directly, with no arguments
	/// passed, rather than looking up an override on the object's runtime class.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Reflection.Assembly> GetAssemblies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssemblies_Public_Virtual_Final_New_IEnumerable_1_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Reflection.Assembly> result;
		// A zero native result is returned as null rather than wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Reflection.Assembly>>(intPtr3);
		return result;
	}

	private static readonly IntPtr NativeFieldInfoPtr__assemblies;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Assembly_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAssemblies_Public_Virtual_Final_New_IEnumerable_1_Assembly_0;

	public Il2CppReferenceArray<global::Il2CppSystem.Reflection.Assembly> _assemblies
	{
		get
		{
			unsafe
			{
				// Reads the pointer stored at the field's runtime-reported offset from the
				// object's base address.
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assemblies));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSystem.Reflection.Assembly>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw memory write, so the
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assemblies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FixedAssemblyProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member runs, because they all depend on the class pointer and
	/// handles set here.
	/// </summary>
	static FixedAssemblyProvider()
	{
		Il2CppClassPointerStore<FixedAssemblyProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.TypeAlias", "FixedAssemblyProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedAssemblyProvider>.NativeClassPtr);
		NativeFieldInfoPtr__assemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedAssemblyProvider>.NativeClassPtr, "_assemblies");
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAssemblyProvider>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_GetAssemblies_Public_Virtual_Final_New_IEnumerable_1_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAssemblyProvider>.NativeClassPtr, 100663534);
	}
}

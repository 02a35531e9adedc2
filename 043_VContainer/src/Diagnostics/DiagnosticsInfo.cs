/*
 * Wraps a native IL2CPP object of the VContainer diagnostics class so managed code can read its
 * scope name, registration info, resolve info and dependency list, and can set its resolve info.
 * The static constructor runs before any member of this type is used. It resolves the native class
 * pointer, the four field handles and the six method handles that every other member depends on.
 * The public properties and the two-argument constructor call the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-named
 * properties skip those methods and read or write the backing fields directly at their runtime
 * offsets. Object results come from Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using VContainer.Diagnostics;

namespace VContainer.Diagnostics;

public sealed class DiagnosticsInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled in by the static constructor; the underscore-named properties ask it for
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ScopeName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RegisterInfo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ResolveInfo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Dependencies_k__BackingField;

	/// <summary>
	/// Method handles are looked up once by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScopeName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RegisterInfo_Public_get_RegisterInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResolveInfo_Public_get_ResolveInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResolveInfo_Public_set_Void_ResolveInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Dependencies_Public_get_List_1_DiagnosticsInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_RegisterInfo_0;

	public unsafe string ScopeName
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke call; it stays zero when the
			// native method returns normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so no argument array is built.
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScopeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
			// Throws a managed exception when the native call reported one, so a failed call never
			// reaches the string conversion below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string, because callers of this property get
			// a managed string rather than a native handle.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe RegisterInfo RegisterInfo
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegisterInfo_Public_get_RegisterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native getter maps to null; any other pointer is handed to
			// the object pool, which supplies the managed wrapper.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RegisterInfo>(ptr);
		}
	}

	public unsafe ResolveInfo ResolveInfo
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResolveInfo_Public_get_ResolveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolveInfo>(ptr);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Holds a single argument slot on the stack, filled with the native pointer of the
			// incoming value before the native setter is invoked.
			void** parms = stackalloc void*[1];
			*parms = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResolveInfo_Public_set_Void_ResolveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe List<DiagnosticsInfo> Dependencies
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dependencies_Public_get_List_1_DiagnosticsInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The list itself is a native generic list wrapper, so its elements are
			// DiagnosticsInfo wrappers like this one.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DiagnosticsInfo>>(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1744513, XrefRangeEnd = 1744523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiagnosticsInfo(string scopeName, RegisterInfo registerInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The two argument slots must follow the native signature order: the scope name first,
		// then the registration info.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(scopeName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(registerInfo);
		// Runs the native constructor on the object allocated above, passing the argument array
		// built in the previous lines.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_RegisterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DiagnosticsInfo()
	{
		// Every later lookup takes this class pointer, so it has to be resolved first, from the
		// assembly, namespace and class names.
		Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Diagnostics", "DiagnosticsInfo");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr);
		// Backing fields are looked up by their native names, which wrap the property name in
		// angle brackets.
		NativeFieldInfoPtr__ScopeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr, "<ScopeName>k__BackingField");
		NativeFieldInfoPtr__RegisterInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr, "<RegisterInfo>k__BackingField");
		NativeFieldInfoPtr__ResolveInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr, "<ResolveInfo>k__BackingField");
		NativeFieldInfoPtr__Dependencies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr, "<Dependencies>k__BackingField");
		NativeMethodInfoPtr_get_ScopeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_get_RegisterInfo_Public_get_RegisterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_get_ResolveInfo_Public_get_ResolveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_set_ResolveInfo_Public_set_Void_ResolveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_get_Dependencies_Public_get_List_1_DiagnosticsInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr__ctor_Public_Void_String_RegisterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticsInfo>.NativeClassPtr, 100663625);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its fields stay
	/// as the native side left them.
	/// </summary>
	public DiagnosticsInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _ScopeName_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the offset from its field
			// handle; reading at that address yields the native string pointer.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScopeName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
		}
		set
		{
			// Unlike the public ResolveInfo setter, the underscore-named setters write the field
			// directly and run none of the native setter's code.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScopeName_k__BackingField));
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe RegisterInfo _RegisterInfo_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisterInfo_k__BackingField));
			// Dereferences the field slot to get the stored object pointer; zero there means the
			// field holds no object.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RegisterInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisterInfo_k__BackingField));
			// Converts the managed wrapper back to its native pointer before the barrier-protected
			// store into the field slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ResolveInfo _ResolveInfo_k__BackingField
	{
		get
		{
			// Reads the same slot that the public ResolveInfo property returns through the native
			// getter, without invoking that getter.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResolveInfo_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolveInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResolveInfo_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<DiagnosticsInfo> _Dependencies_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dependencies_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot yields null, so callers must handle a missing dependency list before
			// iterating it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DiagnosticsInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dependencies_k__BackingField));
			// Replacing the list this way swaps the whole reference; it does not copy or merge the
			// elements of the old list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Gives managed access to a native static method in De.Scenes.dll that returns a MonoScriptData
 * value, and to that value's five fields. Get invokes the native method with no instance and wraps
 * the returned pointer in a MonoScriptData. The wrapper's properties then read and write the
 * native fields at offsets resolved through handles that the nested type's static constructor
 * looks up once. The two byte arrays come back as pooled array wrappers, while the two counts and
 * the flag are read and written as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	// Methods
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737099, XrefRangeEnd = 737112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		// As a static native call, Get passes IntPtr.Zero as the instance, and the exception slot
		// is checked before the result is used.
		IntPtr ____exception;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
		// The pointer is wrapped in a new MonoScriptData directly, without the pool lookup or the
		// zero check that the reference getters use.
		return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(pointer);
	}
	
	// Constructors
	[CallerCount(3842), CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1 () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		// The chained constructor allocates the native object, and this call runs its native
		// constructor, rethrowing any exception it raises.
		IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}
	/// <summary>
	/// Wraps an existing native object, which is the form used when a pointer is already in hand.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer) { }
	
	// ETC
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolves the class by name from De.Scenes.dll and initialises it natively, then fetches the
	/// Get and constructor method handles by token; Get and the parameterless constructor both
	/// depend on these handles.
	/// </summary>
	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1() {
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100673079);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100673080);
	}
	
	// Nested type: MonoScriptData
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		// Fields
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
		{
			// Reads the array reference stored at the field offset inside the native value and
			// returns the pooled byte-array wrapper, or null for a zero pointer.
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				long num = (long) thisPtr;
				long num2 = (long) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData);
				IntPtr pointer = *(IntPtr*) ((long*) (num + num2));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(pointer);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				// Writes through the GC write barrier so the collector sees the new array
				// reference, and a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}
		
		/// <summary>
		/// Same layout and access pattern as FilePathsData, using the TypesData field handle.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				long num = (long) thisPtr;
				long num2 = (long) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData);
				IntPtr pointer = *(IntPtr*) ((long*) (num + num2));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(pointer);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}
		
		public unsafe int TotalTypes
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				long num = (long) thisPtr;
				long num2 = (long) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes);
				// Reads the four bytes at the field offset as an int with no wrapper or pool
				// lookup, since the field holds a value rather than a reference; for example, an
				// object at 0x2000 with offset 0x20 yields the int at 0x2020.
				return *(int*) ((long*) (num + num2));
			}
			set
			{
				// This is a plain memory write with no write barrier, because an int is not an
				// object reference the collector has to track.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				long num = (long) thisPtr;
				long num2 = (long) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes);
				*(int*) ((long*) (num + num2)) = value;
			}
		}
		
		/// <summary>
		/// Same raw int access as TotalTypes, using the TotalFiles field handle.
		/// </summary>
		public unsafe int TotalFiles
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				long num = (long) thisPtr;
				long num2 = (long) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles);
				return *(int*) ((long*) (num + num2));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				long num = (long) thisPtr;
				long num2 = (long) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles);
				*(int*) ((long*) (num + num2)) = value;
			}
		}
		
		public unsafe bool IsEditorOnly
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				long num = (long) thisPtr;
				long num2 = (long) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly);
				// Only one byte is read, and any non-zero value counts as true, so a stored byte
				// of 2 reads back as true.
				return *(byte*) ((long*) (num + num2)) != 0;
			}
			set
			{
				// Writes exactly 1 or 0, so a value set here reads back unchanged.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				long num = (long) thisPtr;
				long num2 = (long) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly);
				*(byte*) ((long*) (num + num2)) = (byte) (value ? 1 : 0);
			}
		}
		
		// Constructors
		public MonoScriptData(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a new native instance of the nested class but, unlike the outer class's
		/// parameterless constructor, invokes no native constructor.
		/// </summary>
		public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr)) { }
		
		// ETC
		private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
		/// <summary>
		/// These field handles are resolved by name in the static constructor below, and each
		/// property converts its handle to a byte offset on every access instead of caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TypesData;
		private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
		private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
		private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
		/// <summary>
		/// Finds the nested class through the outer class's pointer rather than by assembly name,
		/// so it relies on that pointer being resolved. It then initialises the class and looks up
		/// each of the five fields by name.
		/// </summary>
		static MonoScriptData() {
			Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}
	}
}

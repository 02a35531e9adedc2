/*
 * Binds three native Netcode serializer classes to managed Il2CppSystem.Object wrappers: one over
 * an unmanaged T, one over List of T and one over HashSet of T. It also declares four delegate
 * shapes for reading and writing values and deltas through FastBufferReader and FastBufferWriter.
 * Each wrapper's static constructor finds the open generic native class by assembly, namespace and
 * name, closes it over T's native class, stores and initializes the resulting class pointer, then
 * caches native method handles by metadata token. The parameterless constructors allocate a native
 * instance from that stored pointer and run its native constructor, while the IntPtr constructors
 * wrap an object that already exists. C# keeps separate statics per generic instantiation, so each
 * T gets its own class pointer and handles.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity;
using Unity.Collections;

namespace Unity.Netcode
{
	/// <summary>
	/// Reads a complete value; out means the callee must assign it, so whatever the target held
	/// before is not read.
	/// </summary>
	public delegate void ReadValueDelegate<T>(FastBufferReader reader, out T value);

	/// <summary>
	/// Writes a complete value, passed by readonly reference so the callee cannot change the
	/// caller's copy.
	/// </summary>
	public delegate void WriteValueDelegate<T>(FastBufferWriter writer, in T value);

	/// <summary>
	/// Updates a value the caller already holds; ref lets the callee read the old state and change
	/// it in place, unlike the out form above.
	/// </summary>
	public delegate void ReadDeltaDelegate<T>(FastBufferReader reader, ref T value);

	/// <summary>
	/// Takes both the current value and a previous value, each by readonly reference; the first
	/// parameter receives the FastBufferWriter.
	/// </summary>
	public delegate void WriteDeltaDelegate<T>(FastBufferWriter reader, in T value, in T previousValue);

	/// <summary>
	/// Wrapper for the native UnmanagedTypeSerializer`1 closed over T; the new() constraint applies
	/// only to the managed type argument.
	/// </summary>
	public class UnmanagedTypeSerializer<T> : Il2CppSystem.Object where T : new()
	{
		/// <summary>
		/// Runs once per closed T, before the first instance is created or a static field is read,
		/// so the constructors below see a populated class pointer. It depends on
		/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr already holding T's native class.
		/// </summary>
		static UnmanagedTypeSerializer()
		{
			// Finds the open generic definition; the backtick-1 suffix is the runtime name of a
			// type with one generic parameter.
			IntPtr genericClass = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "UnmanagedTypeSerializer`1");
			// Turns the native class into a runtime Type object so that MakeGenericType can be
			// applied to it.
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closes the definition over T; for example, T = int yields the native serializer for
			// int rather than the open definition.
			Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// Stores the closed class pointer under this managed wrapper type; class init, the
			// method lookups and the allocating constructor all read it back, so it must be set
			// first.
			Il2CppClassPointerStore<UnmanagedTypeSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// Runs the native class's static initialization before any instance is made or any
			// method is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedTypeSerializer<T>>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UnmanagedTypeSerializer<T>>.NativeClassPtr;
			// Handles are resolved on the closed class, so each one refers to the method
			// instantiated for T.
			NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664737);
			NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
			NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664739);
			NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
			NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_T__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_T_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664741);
			NativeMethodInfoPtr_Duplicate_Public_Void_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664742);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
			NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_T__Duplicate_Private_Virtual_Final_New_Void_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it from the closed class
		/// pointer and passes it to the base wrapper, after which the native constructor body runs
		/// on it.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnmanagedTypeSerializer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnmanagedTypeSerializer<T>>.NativeClassPtr))
		{
			// Invokes the native parameterless constructor with no argument array; a native
			// exception is returned through exc instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(UnmanagedTypeSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// When exc reports a native exception, surfaces it as a managed exception; otherwise
			// construction completes normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running its
		/// constructor.
		/// </summary>
		public UnmanagedTypeSerializer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached native method handles, set once in the static constructor and readonly
		/// afterwards; because they are static in a generic class, there is one set per T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_T_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_T_0;

		/// <summary>
		/// Handles whose names begin with the interface name refer to explicit
		/// INetworkVariableSerializer implementations, which are private on the native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_T__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_T_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Void_byref_T_byref_T_0;

		/// <summary>
		/// Handle for the native constructor, invoked by the parameterless constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_T__Duplicate_Private_Virtual_Final_New_Void_byref_T_byref_T_0;
	}
	
	/// <summary>
	/// Wrapper for the native ListSerializer`1 closed over T, set up in the same order as
	/// UnmanagedTypeSerializer; T carries no new() constraint here.
	/// </summary>
	public class ListSerializer<T> : Il2CppSystem.Object
	{
		static ListSerializer()
		{
			// Looks up the list serializer definition; the closing argument is the element type T,
			// not List of T.
			IntPtr genericClass = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ListSerializer`1");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// Stored before class init and the token lookups, because both read it back from the
			// store.
			Il2CppClassPointerStore<ListSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListSerializer<T>>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ListSerializer<T>>.NativeClassPtr;
			// Resolved on the closed class; per their names, these methods take List of T values
			// rather than single T values.
			NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
			NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664746);
			NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_List_1_T_byref_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664747);
			NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664748);
			NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Collections_Generic_List_T___ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_List_1_T_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664749);
			NativeMethodInfoPtr_Duplicate_Public_Void_byref_List_1_T_byref_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664750);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664751);
			NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Collections_Generic_List_T___Duplicate_Private_Virtual_Final_New_Void_byref_List_1_T_byref_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664752);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListSerializer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListSerializer<T>>.NativeClassPtr))
		{
			// As in the other wrappers, a native exception from this constructor is rethrown by
			// the next call.
			IL2CPP.il2cpp_runtime_invoke(ListSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ListSerializer instance without running its constructor.
		/// </summary>
		public ListSerializer(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_List_1_T_byref_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Collections_Generic_List_T___ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_List_1_T_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Void_byref_List_1_T_byref_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Collections_Generic_List_T___Duplicate_Private_Virtual_Final_New_Void_byref_List_1_T_byref_List_1_T_0;
	}



    /// <summary>
    /// Wrapper for the native HashSetSerializer`1 closed over T, built the same way as the list
    /// wrapper, with handles for methods that take HashSet of T.
    /// </summary>
    public class HashSetSerializer<T> : Il2CppSystem.Object
    {
        static HashSetSerializer()
        {
            // Depends on T's native class pointer being registered before this static constructor
            // runs.
            IntPtr genericClass = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "HashSetSerializer`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Stored before init and the lookups, since both use the stored pointer.
            Il2CppClassPointerStore<HashSetSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashSetSerializer<T>>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<HashSetSerializer<T>>.NativeClassPtr;
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664753);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
            NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_HashSet_1_T_byref_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
            NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
            NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Collections_Generic_HashSet_T___ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_HashSet_1_T_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
            NativeMethodInfoPtr_Duplicate_Public_Void_byref_HashSet_1_T_byref_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);
            NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Collections_Generic_HashSet_T___Duplicate_Private_Virtual_Final_New_Void_byref_HashSet_1_T_byref_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
        }

        /// <summary>
        /// The first use of this constructor triggers the static constructor, so the class pointer
        /// is set before il2cpp_object_new reads it.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HashSetSerializer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSetSerializer<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(HashSetSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native HashSetSerializer instance.
        /// </summary>
        public HashSetSerializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// One set of handles per closed T, filled in once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_HashSet_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_HashSet_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_HashSet_1_T_byref_HashSet_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_HashSet_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Collections_Generic_HashSet_T___ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_HashSet_1_T_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Void_byref_HashSet_1_T_byref_HashSet_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Explicit interface implementation of Duplicate, kept separate from the public Duplicate
        /// handle above it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Collections_Generic_HashSet_T___Duplicate_Private_Virtual_Final_New_Void_byref_HashSet_1_T_byref_HashSet_1_T_0;
    }
}

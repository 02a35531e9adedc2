/*
 * Binds managed wrapper classes to the native Unity.Netcode serializers for short, int, long,
 * ushort and uint that live in the IL2CPP runtime, using the Il2CppInterop library. Each class's
 * static constructor finds its native class by assembly, namespace and name, initializes it, and
 * then resolves eight native method handles from that class pointer, so the class lookup has to
 * come first. The parameterless constructor allocates a native object and runs the native
 * constructor on it, raising any native exception as a managed one. The IntPtr constructor only
 * wraps a native object that already exists. No state is shared between classes; each one keeps
 * its own static handles.
 */
using System;

namespace Unity.Netcode
{
    #region SIGNED INTEGERS

    /// <summary>
    /// Managed proxy for the native serializer of 16-bit signed values (-32768 to 32767). The
    /// instance holds no managed data of its own; its identity is the native object pointer kept by
    /// the Il2CppSystem.Object base.
    /// </summary>
    public class ShortSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for Write(FastBufferWriter, ref short), filled in once by the
        /// static constructor and read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_Int16_0;
        /// <summary>
        /// Handle for Read(FastBufferReader, ref short), the counterpart of the Write handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_Int16_0;
        /// <summary>
        /// Handle for WriteDelta, which takes the writer plus two short values by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_Int16_byref_Int16_0;
        /// <summary>
        /// Handle for ReadDelta, which takes the reader plus one short by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_Int16_0;
        /// <summary>
        /// Handle for the explicit INetworkVariableSerializer&lt;short&gt;.ReadWithAllocator
        /// implementation, which also takes an Allocator argument. Because it is private on the
        /// native side, it is reachable only through this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Int16__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_Int16_Allocator_0;
        /// <summary>
        /// Handle for the public Duplicate(ref short, ref short).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Void_byref_Int16_byref_Int16_0;
        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// below invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the explicit interface Duplicate. It is kept separate from the public
        /// Duplicate handle because the native class defines both methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Int16__Duplicate_Private_Virtual_Final_New_Void_byref_Int16_byref_Int16_0;

        /// <summary>
        /// Runs once, before any member of this type is first used, so every handle is set before
        /// the constructors below need it. If the class or a token cannot be resolved, the handles
        /// are left unusable for every later call.
        /// </summary>
        static ShortSerializer()
        {
            // Stores the native class pointer in the shared generic store, keyed by this wrapper
            // type. il2cpp_object_new and every lookup below read it from there, so this
            // assignment has to come first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortSerializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ShortSerializer");
            // Runs the native class's own static initialization before any of its methods or
            // objects are touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortSerializer>.NativeClassPtr);
            // Each GetIl2CppMethodByToken call resolves one method inside this class from the
            // numeric token given. The tokens are consecutive and differ for each field, so moving
            // a token to another field binds that field to the wrong method.
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortSerializer>.NativeClassPtr, 100664689);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortSerializer>.NativeClassPtr, 100664690);
            NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_Int16_byref_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortSerializer>.NativeClassPtr, 100664691);
            NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortSerializer>.NativeClassPtr, 100664692);
            NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Int16__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_Int16_Allocator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortSerializer>.NativeClassPtr, 100664693);
            NativeMethodInfoPtr_Duplicate_Public_Void_byref_Int16_byref_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortSerializer>.NativeClassPtr, 100664694);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortSerializer>.NativeClassPtr, 100664695);
            NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Int16__Duplicate_Private_Virtual_Final_New_Void_byref_Int16_byref_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortSerializer>.NativeClassPtr, 100664696);
        }

        /// <summary>
        /// Creates a new native ShortSerializer. The chained this(...) call first allocates an
        /// uninitialized native object and wraps it. The body then runs the native constructor on
        /// that object, because allocation alone does not run constructor code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShortSerializer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortSerializer>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array passed to the
            // invoke is null.
            IntPtr* param = null;
            // Receives a pointer to any exception the native constructor throws; it stays zero
            // when the call succeeds.
            IntPtr exception;
            // Invokes the constructor handle with this wrapper's native pointer as the target. The
            // static constructor must already have resolved the handle.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed
            // native constructor does not pass silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor. Use this when the runtime hands back a pointer to an object that is already
        /// constructed.
        /// </summary>
        public ShortSerializer(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed proxy for the native 32-bit signed serializer (-2147483648 to 2147483647). Its
    /// layout and startup order match ShortSerializer; only the value type in each handle and the
    /// tokens differ.
    /// </summary>
    public class IntSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for Write, Read, WriteDelta and ReadDelta on int values follow. Like all handles
        /// here, they are set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_Int32_0;
        /// <summary>
        /// Explicit INetworkVariableSerializer&lt;int&gt;.ReadWithAllocator handle; it is private
        /// on the native side and so reachable only through this pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Int32__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_Int32_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Void_byref_Int32_byref_Int32_0;
        /// <summary>
        /// Native parameterless constructor handle, used by the managed parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The explicit interface Duplicate for int, kept apart from the public Duplicate handle
        /// two lines above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Int32__Duplicate_Private_Virtual_Final_New_Void_byref_Int32_byref_Int32_0;

        /// <summary>
        /// Resolves the native IntSerializer class and its methods once, before first use of the
        /// type.
        /// </summary>
        static IntSerializer()
        {
            // The class pointer must be stored before class initialization and the token lookups,
            // because each of those reads it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntSerializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "IntSerializer");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntSerializer>.NativeClassPtr);
            // Tokens here are specific to IntSerializer; a lookup only succeeds when the token
            // belongs to the class pointer passed with it.
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntSerializer>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntSerializer>.NativeClassPtr, 100664706);
            NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntSerializer>.NativeClassPtr, 100664707);
            NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntSerializer>.NativeClassPtr, 100664708);
            NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Int32__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_Int32_Allocator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntSerializer>.NativeClassPtr, 100664709);
            NativeMethodInfoPtr_Duplicate_Public_Void_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntSerializer>.NativeClassPtr, 100664710);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntSerializer>.NativeClassPtr, 100664711);
            NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Int32__Duplicate_Private_Virtual_Final_New_Void_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntSerializer>.NativeClassPtr, 100664712);
        }

        /// <summary>
        /// Allocates a native IntSerializer and then runs its native constructor, the same two-step
        /// sequence as ShortSerializer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntSerializer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IntSerializer>.NativeClassPtr))
        {
            // A null argument array, since the constructor takes no parameters.
            IntPtr* param = null;
            IntPtr exception;
            // The target is this wrapper's native pointer, which was created by the chained
            // allocation call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Raises any exception reported by the native constructor as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native IntSerializer pointer and skips both allocation and the native
        /// constructor.
        /// </summary>
        public IntSerializer(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed proxy for the native 64-bit signed serializer (-9223372036854775808 to
    /// 9223372036854775807), with the same handle set and startup order as the other classes in
    /// this file.
    /// </summary>
    public class LongSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the long overloads of Write, Read, WriteDelta and ReadDelta, resolved by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_Int64_byref_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_Int64_0;
        /// <summary>
        /// Explicit INetworkVariableSerializer&lt;long&gt;.ReadWithAllocator handle, which takes an
        /// extra Allocator argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Int64__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_Int64_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Void_byref_Int64_byref_Int64_0;
        /// <summary>
        /// Native constructor handle invoked by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Explicit interface Duplicate for long, separate from the public Duplicate handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Int64__Duplicate_Private_Virtual_Final_New_Void_byref_Int64_byref_Int64_0;

        /// <summary>
        /// Resolves the native LongSerializer class once, before first use.
        /// </summary>
        static LongSerializer()
        {
            // Setting the class pointer first lets class_init and each lookup below find the
            // class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongSerializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "LongSerializer");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongSerializer>.NativeClassPtr);
            // Each token picks one LongSerializer method; the tokens follow the same field order
            // as in the other classes.
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongSerializer>.NativeClassPtr, 100664721);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongSerializer>.NativeClassPtr, 100664722);
            NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_Int64_byref_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongSerializer>.NativeClassPtr, 100664723);
            NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongSerializer>.NativeClassPtr, 100664724);
            NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Int64__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_Int64_Allocator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongSerializer>.NativeClassPtr, 100664725);
            NativeMethodInfoPtr_Duplicate_Public_Void_byref_Int64_byref_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongSerializer>.NativeClassPtr, 100664726);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongSerializer>.NativeClassPtr, 100664727);
            NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_Int64__Duplicate_Private_Virtual_Final_New_Void_byref_Int64_byref_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongSerializer>.NativeClassPtr, 100664728);
        }

        /// <summary>
        /// Allocates a native LongSerializer and then invokes its constructor so the native fields
        /// are set up.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LongSerializer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LongSerializer>.NativeClassPtr))
        {
            // No constructor arguments, so a null array is passed.
            IntPtr* param = null;
            IntPtr exception;
            // Runs the resolved constructor on the freshly allocated native object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Rethrows a native constructor failure as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already constructed native LongSerializer without running its constructor
        /// again.
        /// </summary>
        public LongSerializer(IntPtr pointer) : base(pointer) { }
    }

    #endregion

    #region UNSIGNED INTEGERS

    /// <summary>
    /// Managed proxy for the native 16-bit unsigned serializer (0 to 65535). It has the same eight
    /// handles and constructor sequence as ShortSerializer.
    /// </summary>
    public class UshortSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the ushort overloads of Write, Read, WriteDelta and ReadDelta follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_UInt16_byref_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_UInt16_0;
        /// <summary>
        /// Explicit INetworkVariableSerializer&lt;ushort&gt;.ReadWithAllocator handle; it is
        /// private natively and reached only through this pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_UInt16__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_UInt16_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Void_byref_UInt16_byref_UInt16_0;
        /// <summary>
        /// Constructor handle used by the parameterless constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Explicit interface Duplicate for ushort, apart from the public Duplicate handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_UInt16__Duplicate_Private_Virtual_Final_New_Void_byref_UInt16_byref_UInt16_0;

        /// <summary>
        /// Resolves the native UshortSerializer class and its methods once per process.
        /// </summary>
        static UshortSerializer()
        {
            // The class pointer is stored before initialization and lookups, which both depend on
            // it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UshortSerializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "UshortSerializer");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UshortSerializer>.NativeClassPtr);
            // The tokens in this block belong to UshortSerializer and must be paired with its
            // class pointer.
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UshortSerializer>.NativeClassPtr, 100664697);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UshortSerializer>.NativeClassPtr, 100664698);
            NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_UInt16_byref_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UshortSerializer>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UshortSerializer>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_UInt16__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_UInt16_Allocator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UshortSerializer>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_Duplicate_Public_Void_byref_UInt16_byref_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UshortSerializer>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UshortSerializer>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_UInt16__Duplicate_Private_Virtual_Final_New_Void_byref_UInt16_byref_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UshortSerializer>.NativeClassPtr, 100664704);
        }

        /// <summary>
        /// Allocates a native UshortSerializer and then runs its native constructor on the new
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UshortSerializer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UshortSerializer>.NativeClassPtr))
        {
            // No arguments, so the array pointer is null.
            IntPtr* param = null;
            IntPtr exception;
            // Invokes the constructor with this wrapper's native pointer as the target object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // A non-zero exception pointer becomes a thrown managed exception here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native UshortSerializer pointer as is.
        /// </summary>
        public UshortSerializer(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed proxy for the native 32-bit unsigned serializer (0 to 4294967295), the last of the
    /// five wrappers and built the same way as the others.
    /// </summary>
    public class UintSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the uint overloads of Write, Read, WriteDelta and ReadDelta follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_UInt32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_UInt32_0;
        /// <summary>
        /// Explicit INetworkVariableSerializer&lt;uint&gt;.ReadWithAllocator handle, which takes an
        /// Allocator as its third argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_UInt32__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_UInt32_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Void_byref_UInt32_byref_UInt32_0;
        /// <summary>
        /// Native constructor handle used when a new object is created from managed code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Explicit interface Duplicate for uint, separate from the public Duplicate handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_UInt32__Duplicate_Private_Virtual_Final_New_Void_byref_UInt32_byref_UInt32_0;

        /// <summary>
        /// Resolves the native UintSerializer class and its eight method handles once, before first
        /// use.
        /// </summary>
        static UintSerializer()
        {
            // Stored first because class_init and every token lookup read this class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UintSerializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "UintSerializer");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UintSerializer>.NativeClassPtr);
            // Each token selects one UintSerializer method; pairing a token with another class's
            // pointer would not find the method.
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UintSerializer>.NativeClassPtr, 100664713);
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UintSerializer>.NativeClassPtr, 100664714);
            NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_UInt32_byref_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UintSerializer>.NativeClassPtr, 100664715);
            NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UintSerializer>.NativeClassPtr, 100664716);
            NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_UInt32__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_UInt32_Allocator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UintSerializer>.NativeClassPtr, 100664717);
            NativeMethodInfoPtr_Duplicate_Public_Void_byref_UInt32_byref_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UintSerializer>.NativeClassPtr, 100664718);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UintSerializer>.NativeClassPtr, 100664719);
            NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_System_UInt32__Duplicate_Private_Virtual_Final_New_Void_byref_UInt32_byref_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UintSerializer>.NativeClassPtr, 100664720);
        }

        /// <summary>
        /// Allocates a native UintSerializer and then runs its constructor, so the wrapper never
        /// points at an uninitialized object unless the constructor throws.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UintSerializer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UintSerializer>.NativeClassPtr))
        {
            // A null argument array, since the constructor has no parameters.
            IntPtr* param = null;
            IntPtr exception;
            // Invokes the constructor handle on the newly allocated native object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Surfaces any native constructor exception as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native UintSerializer pointer without allocating or constructing.
        /// </summary>
        public UintSerializer(IntPtr pointer) : base(pointer) { }
    }
    #endregion
}

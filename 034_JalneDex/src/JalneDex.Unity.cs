/*
 * Exposes two classes of the JalneDex.Unity.dll IL2CPP assembly to managed code through
 * Il2CppInterop: a generic change record, ChangeData<T>, and a table of integer result codes,
 * ResultCode. Each static constructor first resolves the native class pointer and runs the native
 * class initializer, then stores field and method handles in static readonly fields. Every other
 * member depends on those handles. Instance members call native methods through
 * il2cpp_runtime_invoke on the wrapper's object pointer, or read fields at offsets the runtime
 * reports, and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalneDex
{
    /// <summary>
    /// Managed view of a native generic object holding an operation plus an old and a new value of
    /// type T. Because static fields belong to each closed generic type, every T used gets its own
    /// static constructor run and its own set of handles.
    /// </summary>
    public unsafe class ChangeData<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the three auto-property backing fields. They are set once in
        /// the static constructor and read by the _..._k__BackingField properties to find field
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Operation_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OldValue_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NewValue_k__BackingField;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor. Each handle
        /// is only valid for the closed class it was looked up on,
        /// Il2CppClassPointerStore&lt;ChangeData&lt;T&gt;&gt;.NativeClassPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Operation_Public_get_DataOperation_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Operation_Public_set_Void_DataOperation_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OldValue_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OldValue_Public_set_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NewValue_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NewValue_Public_set_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataOperation_T_T_0;

        public DataOperation Operation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769293, XrefRangeEnd = 1769294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer is read before the null check. The check's return value is
                // discarded, so it only guards the call. A wrapper with no native object should
                // stop here rather than pass a zero this pointer to the runtime.
                var __this = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = NativeMethodInfoPtr_get_Operation_Public_get_DataOperation_0;
                IntPtr __exception;
                // The getter takes no arguments, so the argument array is null. The runtime
                // returns value-type results as a boxed object, and __exception receives any
                // native exception instead of it propagating.
                var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr) __method, (IntPtr) __this, (void**) null, out __exception);
                // Converts a non-zero native exception pointer into a managed throw before the
                // result is touched. Skipping this would unbox a result that may be invalid.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // DataOperation is a value type, so the boxed result is unboxed and its payload is
                // copied out by dereferencing a typed pointer.
                return *(DataOperation*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public T OldValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = NativeMethodInfoPtr_get_OldValue_Public_get_T_0;
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr) __method, (IntPtr) __this, (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Passes isFieldPointer false and valueTypeWasBoxed true to PointerToValueGeneric,
                // because __result is an object reference: boxed when T is a value type, or the
                // object itself when T is a reference type.
                return IL2CPP.PointerToValueGeneric<T>((IntPtr) __result, false, true);
            }
        }

        public T NewValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769297, XrefRangeEnd = 1769301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = NativeMethodInfoPtr_get_NewValue_Public_get_T_0;
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr) __method, (IntPtr) __this, (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same conversion as OldValue. The getter runs on the native side, so any logic in
                // the native accessor takes effect here, unlike the raw field read in
                // _NewValue_k__BackingField.
                return IL2CPP.PointerToValueGeneric<T>((IntPtr) __result, false, true);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769304, XrefRangeEnd = 1769308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr))
        {
            var __this = this.Pointer;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr __exception;
            // Constructors return void, so __result is ignored. Only the exception check after it
            // matters.
            var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr) __method, (IntPtr) __this, (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object as is. No native constructor runs, so the caller must
        /// pass a pointer to an already constructed ChangeData of the same closed type.
        /// </summary>
        public ChangeData(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Runs before any member of this closed type is used. The class pointer must be set first,
        /// because every later lookup and every allocation in the parameterless constructor reads
        /// it.
        /// </summary>
        static ChangeData()
        {
            // Builds the closed native class from the open one. It resolves ChangeData`1 by
            // assembly, namespace and name, wraps it as an Il2CppSystem.Type, applies
            // MakeGenericType with T's native type, and turns the resulting type handle back into
            // a class pointer. This requires Il2CppClassPointerStore<T>.NativeClassPtr to be set
            // already, so T must itself be a type the IL2CPP runtime knows.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex", "ChangeData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialization so that static state exists before any
            // object of it is created or any field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr);
            // Backing fields are looked up by their exact compiler-style names, such as
            // <Operation>k__BackingField. Renaming the native property would break the lookup.
            NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr, "<Operation>k__BackingField");
            NativeFieldInfoPtr__OldValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr, "<OldValue>k__BackingField");
            NativeFieldInfoPtr__NewValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr, "<NewValue>k__BackingField");
            // Methods are looked up by metadata token within the closed class, not by name. The
            // tokens must match the loaded assembly.
            NativeMethodInfoPtr_get_Operation_Public_get_DataOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_set_Operation_Public_set_Void_DataOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_get_OldValue_Public_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_set_OldValue_Public_set_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_get_NewValue_Public_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_set_NewValue_Public_set_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr__ctor_Public_Void_DataOperation_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeData<T>>.NativeClassPtr, 100663314);
        }        

        /// <summary>
        /// Reads and writes the Operation backing field directly in native memory, bypassing the
        /// native getter.
        /// </summary>
        public DataOperation _Operation_k__BackingField
        {
            // Computes the field address by adding the runtime-reported field offset to the
            // object's start address. The offset includes the object header, so no extra
            // adjustment is needed. The getter then reads a DataOperation in place.
            get => *(DataOperation*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField));
            // Writes in place at the same address. Because DataOperation is a value type, no write
            // barrier or boxing is involved.
            set => *(DataOperation*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField)) = value;
        }

        public T _OldValue_k__BackingField
        {
            // isFieldPointer true and valueTypeWasBoxed false: the address points at the field's
            // own storage, either an inline value or a stored reference, rather than at a boxed
            // object.
            get => IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldValue_k__BackingField), true, false);
        }

        public T _NewValue_k__BackingField
        {
            // Same field-address read as _OldValue_k__BackingField, applied to the NewValue
            // backing field.
            get => IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewValue_k__BackingField), true, false);
        }
    }

    /// <summary>
    /// Managed view of a native class whose static int fields carry named result codes. Its values
    /// are read from the native statics on each access and never cached here.
    /// </summary>
    public unsafe class ResultCode : Il2CppSystem.Object
    {
        /// <summary>
        /// One handle per native static field, resolved by exact field name in the static
        /// constructor and used by the matching static property getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OK;
        private static readonly IntPtr NativeFieldInfoPtr_SYSTEM_ERROR;
        private static readonly IntPtr NativeFieldInfoPtr_SYSTEM_ERROR_GAME_TOKEN;
        private static readonly IntPtr NativeFieldInfoPtr_SYSTEM_ERROR_NOT_FOUND_URI;
        private static readonly IntPtr NativeFieldInfoPtr_SYSTEM_EXCEPTION_OCCURED;
        private static readonly IntPtr NativeFieldInfoPtr_SYSTEM_HACK_DETECTED;
        private static readonly IntPtr NativeFieldInfoPtr_SYSTEM_SERIALIZE_EXCEPTION;
        private static readonly IntPtr NativeFieldInfoPtr_SYSTEM_ERROR_SERVICE_TOKEN;
        private static readonly IntPtr NativeFieldInfoPtr_SYSTEM_ACTIVITY_LOG_FAILED;
        private static readonly IntPtr NativeFieldInfoPtr_REQUEST_VALIDATION_FAILED;
        private static readonly IntPtr NativeFieldInfoPtr_REQUEST_TOKEN_ERROR;
        private static readonly IntPtr NativeFieldInfoPtr_REQUEST_SEQUENCE_ERROR;
        private static readonly IntPtr NativeFieldInfoPtr_REQUEST_NOT_PERMITTED;
        private static readonly IntPtr NativeFieldInfoPtr_REQUEST_SERVER_UNDER_MAINTENANCE;
        private static readonly IntPtr NativeFieldInfoPtr_BIND_SESSION_FAIL;
        private static readonly IntPtr NativeFieldInfoPtr_CHANNEL_OFFLINE;
        private static readonly IntPtr NativeFieldInfoPtr_DOUBLE_LOGIN;
        private static readonly IntPtr NativeFieldInfoPtr_SERVER_STOPPED;
        private static readonly IntPtr NativeFieldInfoPtr_SESSION_TIMEOUT;
        private static readonly IntPtr NativeFieldInfoPtr_KICK;
        private static readonly IntPtr NativeFieldInfoPtr_BAN;
        private static readonly IntPtr NativeFieldInfoPtr_DB_ITEM_NOT_FOUND;
        private static readonly IntPtr NativeFieldInfoPtr_FAILED_DB_SAVE;
        private static readonly IntPtr NativeFieldInfoPtr_UNDEFINED_RESULT_TYPE;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Like ChangeData's parameterless constructor, this allocates a native ResultCode and then
        /// runs its native constructor.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResultCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultCode>.NativeClassPtr))
        {
            var __this = this.Pointer;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr) __method, (IntPtr) __this, (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native ResultCode without running a constructor.
        /// </summary>
        public ResultCode(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Runs before any static property below is read, so every field handle is set before use.
        /// </summary>
        static ResultCode()
        {
            // ResultCode is not generic, so its class is found directly by assembly, namespace and
            // name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex", "ResultCode");
            // Must run before the static field reads below. Until the native class's static
            // initializer has run, its static fields may not hold their assigned values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr);
            // Each field name must match the native field exactly.
            NativeFieldInfoPtr_OK = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "OK");
            NativeFieldInfoPtr_SYSTEM_ERROR = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "SYSTEM_ERROR");
            NativeFieldInfoPtr_SYSTEM_ERROR_GAME_TOKEN = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "SYSTEM_ERROR_GAME_TOKEN");
            NativeFieldInfoPtr_SYSTEM_ERROR_NOT_FOUND_URI = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "SYSTEM_ERROR_NOT_FOUND_URI");
            NativeFieldInfoPtr_SYSTEM_EXCEPTION_OCCURED = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "SYSTEM_EXCEPTION_OCCURED");
            NativeFieldInfoPtr_SYSTEM_HACK_DETECTED = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "SYSTEM_HACK_DETECTED");
            NativeFieldInfoPtr_SYSTEM_SERIALIZE_EXCEPTION = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "SYSTEM_SERIALIZE_EXCEPTION");
            NativeFieldInfoPtr_SYSTEM_ERROR_SERVICE_TOKEN = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "SYSTEM_ERROR_SERVICE_TOKEN");
            NativeFieldInfoPtr_SYSTEM_ACTIVITY_LOG_FAILED = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "SYSTEM_ACTIVITY_LOG_FAILED");
            NativeFieldInfoPtr_REQUEST_VALIDATION_FAILED = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "REQUEST_VALIDATION_FAILED");
            NativeFieldInfoPtr_REQUEST_TOKEN_ERROR = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "REQUEST_TOKEN_ERROR");
            NativeFieldInfoPtr_REQUEST_SEQUENCE_ERROR = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "REQUEST_SEQUENCE_ERROR");
            NativeFieldInfoPtr_REQUEST_NOT_PERMITTED = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "REQUEST_NOT_PERMITTED");
            NativeFieldInfoPtr_REQUEST_SERVER_UNDER_MAINTENANCE = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "REQUEST_SERVER_UNDER_MAINTENANCE");
            NativeFieldInfoPtr_BIND_SESSION_FAIL = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "BIND_SESSION_FAIL");
            NativeFieldInfoPtr_CHANNEL_OFFLINE = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "CHANNEL_OFFLINE");
            NativeFieldInfoPtr_DOUBLE_LOGIN = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "DOUBLE_LOGIN");
            NativeFieldInfoPtr_SERVER_STOPPED = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "SERVER_STOPPED");
            NativeFieldInfoPtr_SESSION_TIMEOUT = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "SESSION_TIMEOUT");
            NativeFieldInfoPtr_KICK = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "KICK");
            NativeFieldInfoPtr_BAN = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "BAN");
            NativeFieldInfoPtr_DB_ITEM_NOT_FOUND = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "DB_ITEM_NOT_FOUND");
            NativeFieldInfoPtr_FAILED_DB_SAVE = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "FAILED_DB_SAVE");
            NativeFieldInfoPtr_UNDEFINED_RESULT_TYPE = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, "UNDEFINED_RESULT_TYPE");
            // Only the parameterless constructor is resolved, again by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultCode>.NativeClassPtr, 100663315);
        }        

        public static int OK
        {
            // v starts at 0 and il2cpp_field_static_get_value copies the field's current value
            // into it, so each read reflects the native value at that moment. The same pattern
            // repeats for every code below.
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OK, &v); return v;}
        }

        public static int SYSTEM_ERROR
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYSTEM_ERROR, &v); return v;}
        }

        public static int SYSTEM_ERROR_GAME_TOKEN
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYSTEM_ERROR_GAME_TOKEN, &v); return v;}
        }

        public static int SYSTEM_ERROR_NOT_FOUND_URI
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYSTEM_ERROR_NOT_FOUND_URI, &v); return v;}
        }

        public static int SYSTEM_EXCEPTION_OCCURED
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYSTEM_EXCEPTION_OCCURED, &v); return v;}
        }

        public static int SYSTEM_HACK_DETECTED
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYSTEM_HACK_DETECTED, &v); return v;}
        }

        public static int SYSTEM_SERIALIZE_EXCEPTION
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYSTEM_SERIALIZE_EXCEPTION, &v); return v;}
        }

        public static int SYSTEM_ERROR_SERVICE_TOKEN
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYSTEM_ERROR_SERVICE_TOKEN, &v); return v;}
        }

        public static int SYSTEM_ACTIVITY_LOG_FAILED
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYSTEM_ACTIVITY_LOG_FAILED, &v); return v;}
        }

        public static int REQUEST_VALIDATION_FAILED
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REQUEST_VALIDATION_FAILED, &v); return v;}
        }

        public static int REQUEST_TOKEN_ERROR
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REQUEST_TOKEN_ERROR, &v); return v;}
        }

        public static int REQUEST_SEQUENCE_ERROR
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REQUEST_SEQUENCE_ERROR, &v); return v;}
        }

        public static int REQUEST_NOT_PERMITTED
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REQUEST_NOT_PERMITTED, &v); return v;}
        }

        public static int REQUEST_SERVER_UNDER_MAINTENANCE
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REQUEST_SERVER_UNDER_MAINTENANCE, &v); return v;}
        }

        public static int BIND_SESSION_FAIL
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIND_SESSION_FAIL, &v); return v;}
        }

        public static int CHANNEL_OFFLINE
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHANNEL_OFFLINE, &v); return v;}
        }

        public static int DOUBLE_LOGIN
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOUBLE_LOGIN, &v); return v;}
        }

        public static int SERVER_STOPPED
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SERVER_STOPPED, &v); return v;}
        }

        public static int SESSION_TIMEOUT
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SESSION_TIMEOUT, &v); return v;}
        }

        public static int KICK
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KICK, &v); return v;}
        }

        public static int BAN
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BAN, &v); return v;}
        }

        public static int DB_ITEM_NOT_FOUND
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DB_ITEM_NOT_FOUND, &v); return v;}
        }

        public static int FAILED_DB_SAVE
        {
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAILED_DB_SAVE, &v); return v;}
        }

        public static int UNDEFINED_RESULT_TYPE
        {
            // Same static-field read as the other codes. It uses the handle resolved for
            // UNDEFINED_RESULT_TYPE, so a change to that field name on the native side must be
            // matched in the static constructor.
            get {var v = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNDEFINED_RESULT_TYPE, &v); return v;}
        }
    }
}

/*
 * Exposes a native Serilog BatchingOptions object from the IL2CPP runtime to managed code. The
 * static constructor resolves the native class, its five auto-property backing fields, and the
 * handles for its accessors and constructor, and every instance shares these handles. The public
 * property getters forward to the native accessor through il2cpp_runtime_invoke and read the
 * returned value. The underscore-prefixed properties read or write the backing fields directly at
 * their byte offset inside the native object, so no native accessor code runs. An instance either
 * wraps an existing native pointer or allocates and constructs a new native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serilog.Configuration
{
    /// <summary>
    /// All option values live in the native object this wrapper points to; the class declares no
    /// instance fields of its own, only the static handles below.
    /// </summary>
    public class BatchingOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a native backing field; the underscore-prefixed properties ask the runtime
        /// for its byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__EagerlyEmitFirstEvent_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__BatchSizeLimit_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__BufferingTimeLimit_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__QueueLimit_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__RetryTimeLimit_k__BackingField;

        /// <summary>
        /// Native method handles for the property accessors. They are readonly, so only the static
        /// constructor sets them, and every instance then shares them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_EagerlyEmitFirstEvent_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_EagerlyEmitFirstEvent_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_BatchSizeLimit_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_BatchSizeLimit_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_BufferingTimeLimit_Public_get_TimeSpan_0;

        private static readonly nint NativeMethodInfoPtr_set_BufferingTimeLimit_Public_set_Void_TimeSpan_0;

        private static readonly nint NativeMethodInfoPtr_get_QueueLimit_Public_get_Nullable_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_QueueLimit_Public_set_Void_Nullable_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_RetryTimeLimit_Public_get_TimeSpan_0;

        private static readonly nint NativeMethodInfoPtr_set_RetryTimeLimit_Public_set_Void_TimeSpan_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool EagerlyEmitFirstEvent
        {
            // Reads the value by calling the native getter, so any logic inside that getter runs,
            // unlike the direct field read of _EagerlyEmitFirstEvent_k__BackingField.
            [CallerCount(0)]
            get
            {
                // The NotNull conversion checks that this wrapper refers to a native object before
                // any native call; its result is discarded and the same conversion is repeated as
                // the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* intPtr = (IntPtr*)(void*)(IntPtr)0;
                // The runtime reports a thrown native exception through the out parameter rather
                // than by throwing. The return value is the result boxed as a native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EagerlyEmitFirstEvent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_object_unbox gives the address of the value inside the boxed result,
                // which is then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int BatchSizeLimit
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 10, RefRangeEnd = 38, XrefRangeStart = 10, XrefRangeEnd = 38, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = (IntPtr*)(void*)(IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BatchSizeLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Same invoke, check and unbox sequence as EagerlyEmitFirstEvent, with the boxed
                // data read as a 32-bit int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.TimeSpan BufferingTimeLimit
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = (IntPtr*)(void*)(IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferingTimeLimit_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The unboxed bytes are reinterpreted as Il2CppSystem.TimeSpan, so that managed
                // struct has to match the native layout for this read to be correct.
                return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Nullable<int> QueueLimit
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = (IntPtr*)(void*)(IntPtr)0;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueueLimit_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unlike the other getters, this one does not unbox and read raw bytes. The boxed
                // object returned by the runtime is wrapped as an Il2CppSystem.Nullable<int>
                // instead.
                return new Il2CppSystem.Nullable<int>(pointer);
            }

            // Writes through the native setter, so any logic inside it runs, unlike a direct write
            // to the backing field.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                // One argument slot. It receives the address of the value's data inside its boxed
                // native object, because value-type arguments are passed to il2cpp_runtime_invoke
                // by address. A value without a native object is stopped by the NotNull conversion
                // before the setter is invoked.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueueLimit_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
                // The setter returns nothing useful, so only the exception pointer is checked.
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        public unsafe Il2CppSystem.TimeSpan RetryTimeLimit
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = (IntPtr*)(void*)(IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetryTimeLimit_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Same TimeSpan reinterpretation as BufferingTimeLimit, so the same layout
                // requirement applies.
                return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object, and this body then runs the
        /// native parameterless constructor on it. Without this second step the native
        /// constructor's initialization would never run on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642487, XrefRangeEnd = 1642496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BatchingOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* intPtr = (IntPtr*)(void*)(IntPtr)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example a pointer obtained from the
        /// runtime. Nothing is allocated and no native constructor runs.
        /// </summary>
        public BatchingOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used, so every handle below is resolved before any
        /// instance member can read it.
        /// </summary>
        static BatchingOptions()
        {
            // The class pointer is stored first because every field and method lookup below
            // resolves against it.
            Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Configuration", "BatchingOptions");
            // Makes the runtime complete the native class's static initialization before any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr);
            // Fields are found by name. The angle-bracket names are the backing fields of the
            // native auto-properties.
            NativeFieldInfoPtr__EagerlyEmitFirstEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, "<EagerlyEmitFirstEvent>k__BackingField");
            NativeFieldInfoPtr__BatchSizeLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, "<BatchSizeLimit>k__BackingField");
            NativeFieldInfoPtr__BufferingTimeLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, "<BufferingTimeLimit>k__BackingField");
            NativeFieldInfoPtr__QueueLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, "<QueueLimit>k__BackingField");
            NativeFieldInfoPtr__RetryTimeLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, "<RetryTimeLimit>k__BackingField");
            // Methods are found by metadata token instead of by name, so each token has to match
            // the loaded Serilog.dll. The getter and setter of each property are resolved as a
            // pair.
            NativeMethodInfoPtr_get_EagerlyEmitFirstEvent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, 100664308);
            NativeMethodInfoPtr_set_EagerlyEmitFirstEvent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, 100664309);
            NativeMethodInfoPtr_get_BatchSizeLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, 100664310);
            NativeMethodInfoPtr_set_BatchSizeLimit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, 100664311);
            NativeMethodInfoPtr_get_BufferingTimeLimit_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, 100664312);
            NativeMethodInfoPtr_set_BufferingTimeLimit_Public_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, 100664313);
            NativeMethodInfoPtr_get_QueueLimit_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, 100664314);
            NativeMethodInfoPtr_set_QueueLimit_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, 100664315);
            NativeMethodInfoPtr_get_RetryTimeLimit_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, 100664316);
            NativeMethodInfoPtr_set_RetryTimeLimit_Public_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchingOptions>.NativeClassPtr, 100664318);
        }

        /// <summary>
        /// Reads and writes the field in place at the native object's address plus the field
        /// offset, cast to bool. No native accessor runs, and no exception check is made here.
        /// </summary>
        public unsafe bool _EagerlyEmitFirstEvent_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EagerlyEmitFirstEvent_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EagerlyEmitFirstEvent_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct in-place int field access, with the same address arithmetic as
        /// _EagerlyEmitFirstEvent_k__BackingField.
        /// </summary>
        public unsafe int _BatchSizeLimit_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BatchSizeLimit_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BatchSizeLimit_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct TimeSpan field access. It depends on the same struct layout match as the
        /// BufferingTimeLimit getter.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan _BufferingTimeLimit_k__BackingField
        {
            get
            {
                return *(Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferingTimeLimit_k__BackingField));
            }
            set
            {
                *(Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferingTimeLimit_k__BackingField)) = value;
            }
        }

		public unsafe Il2CppSystem.Nullable<int> _QueueLimit_k__BackingField
        {
            get
			{				
				// Computes the address of the field inside the native object without reading its
				// contents.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueueLimit_k__BackingField));
                // il2cpp_value_box builds a boxed native object from the Nullable<int> data at
                // that address, using the native Nullable<int> class. It is wrapped the same way
                // as the QueueLimit getter's result.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
			}
        }

        /// <summary>
        /// Direct TimeSpan field access, using the same offset arithmetic as the other
        /// underscore-prefixed properties.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan _RetryTimeLimit_k__BackingField
        {
            get
            {
                return *(Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryTimeLimit_k__BackingField));
            }
            set
            {
                *(Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryTimeLimit_k__BackingField)) = value;
            }
        }
    }
}

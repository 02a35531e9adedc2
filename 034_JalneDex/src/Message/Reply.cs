/*
 * Wraps a native IL2CPP object of class JalneDex.Message.Reply so managed code can create one and
 * read or write its fields. The static constructor resolves the native class, its three fields and
 * five methods once, and caches their handles in static fields that the other members rely on.
 * Each constructor first allocates a bare native object through the pointer constructor, then runs
 * the matching native constructor with an argument array and rethrows any native exception. The
 * Code, Message and AdditionalMessages properties access native fields in place at
 * runtime-reported offsets, while MessageName calls the native getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalneDex.Message
{
    public class Reply : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any other member is used, so every handle is set by then. The class is
        /// initialised before the field and method lookups so its native static state is ready.
        /// Methods are looked up by metadata token rather than by name, because the constructors
        /// share one name.
        /// </summary>
        static Reply()
        {
            Il2CppClassPointerStore<Reply>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Message", "Reply");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reply>.NativeClassPtr);
            Reply.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reply>.NativeClassPtr, "Code");
            Reply.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reply>.NativeClassPtr, "Message");
            Reply.NativeFieldInfoPtr_AdditionalMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reply>.NativeClassPtr, "AdditionalMessages");
            Reply.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663630);
            Reply.NativeMethodInfoPtr__ctor_Public_Void_MessageBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663631);
            Reply.NativeMethodInfoPtr__ctor_Public_Void_Int32_MessageBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663632);
            Reply.NativeMethodInfoPtr__ctor_Public_Void_Int32_MessageBase_Il2CppReferenceArray_1_MessageBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663633);
            Reply.NativeMethodInfoPtr_get_MessageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663634);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 480702, RefRangeEnd = 480709, XrefRangeStart = 480702, XrefRangeEnd = 480709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reply(MessageBase message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reply>.NativeClassPtr))
        {
            IntPtr ptr;
            // il2cpp_runtime_invoke takes an array of argument pointers: reference arguments go in
            // as object pointers, and value arguments as pointers to their storage.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(message);
            IL2CPP.il2cpp_runtime_invoke(Reply.NativeMethodInfoPtr__ctor_Public_Void_MessageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Turns a native exception reported through ptr into a managed throw. Without this
            // step, a failing native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe string MessageName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773764, XrefRangeEnd = 1773765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getter takes no arguments, so the argument array is null.
                IntPtr* ptr2 = null;
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(Reply.NativeMethodInfoPtr_get_MessageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(ptr3);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors chain here after il2cpp_object_new, so each of them wraps a freshly
        /// allocated native instance.
        /// </summary>
        public Reply(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Code
        {
            get
            {
                // The field address is the object base plus the offset the runtime reports for
                // Code. The int is read and written in place, so native code sees changes at once.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reply.NativeFieldInfoPtr_Code);
                return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reply.NativeFieldInfoPtr_Code);
                *(int*)((void*)ptr) = value;
            }
        }

        public unsafe MessageBase Message
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reply.NativeFieldInfoPtr_Message);
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                // A zero pointer in the field means the native reference is null, and it comes
                // back as null rather than as a wrapper.
                if (ptr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Obtains a managed MessageBase wrapper for the stored native pointer.
                return Il2CppObjectPool.Get<MessageBase>(ptr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // garbage collector's write barrier records the new reference. A null value stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Reply.NativeFieldInfoPtr_Message), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<MessageBase> AdditionalMessages
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reply.NativeFieldInfoPtr_AdditionalMessages);
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                if (ptr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Same null handling as Message. A non-zero pointer yields a managed array wrapper
                // over the native array.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<MessageBase>>(ptr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the write barrier, as in the Message setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Reply.NativeFieldInfoPtr_AdditionalMessages), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3202579, RefRangeEnd = 3202580, XrefRangeStart = 4570498, XrefRangeEnd = 4570499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reply(int code, MessageBase message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reply>.NativeClassPtr))
        {
            IntPtr ptr;
            // There are two argument slots, in the order of the native constructor's parameters:
            // code first, then message.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = (IntPtr)(&code);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IL2CPP.il2cpp_runtime_invoke(Reply.NativeMethodInfoPtr__ctor_Public_Void_Int32_MessageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(151)]
        [CachedScanResults(RefRangeStart = 3032617, RefRangeEnd = 3202579, XrefRangeStart = 3032617, XrefRangeEnd = 3202579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reply(int code, MessageBase message, Il2CppReferenceArray<MessageBase> additionalMessages) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reply>.NativeClassPtr))
        {
            IntPtr ptr;
            // There are three slots, in parameter order: code, message and additionalMessages.
            IntPtr* ptr2 = stackalloc IntPtr[3];
            *ptr2 = (IntPtr)(&code);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            // A null additionalMessages is passed as a zero pointer.
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(additionalMessages);
            IL2CPP.il2cpp_runtime_invoke(Reply.NativeMethodInfoPtr__ctor_Public_Void_Int32_MessageBase_Il2CppReferenceArray_1_MessageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor. Each property access asks
        /// il2cpp_field_get_offset for the offset again instead of storing it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Code;

        private static readonly IntPtr NativeFieldInfoPtr_Message;

        private static readonly IntPtr NativeFieldInfoPtr_AdditionalMessages;

        /// <summary>
        /// Method handles are filled in by token in the static constructor and are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_MessageBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_MessageBase_Il2CppReferenceArray_1_MessageBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MessageName_Public_get_String_0;
    }
}

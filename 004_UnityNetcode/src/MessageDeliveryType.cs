/*
 * Exposes the static members of the native generic MessageDeliveryType for one message type T. The
 * static constructor builds the closed native class from the open definition and T's native class,
 * initializes it, and caches one field handle and three method handles. Each T gets its own set of
 * static fields, so every closed type keeps its own handles. DefaultDelivery and Initialize call
 * native static methods, while _DefaultDelivery_k__BackingField reads the stored value straight
 * from the native static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode;

public abstract class MessageDeliveryType<T> : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__DefaultDelivery_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_DefaultDelivery_Internal_Static_get_NetworkDelivery_0;
    private static readonly nint NativeMethodInfoPtr_set_DefaultDelivery_Private_Static_set_Void_NetworkDelivery_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

    public MessageDeliveryType(nint pointer) : base(pointer)
    {
    }

    public static NetworkDelivery DefaultDelivery
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156419, XrefRangeEnd = 1156420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IntPtr exc;
                // A static method takes IntPtr.Zero as its instance and gets no arguments here.
                // The enum comes back boxed and is read from its unboxed data.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultDelivery_Internal_Static_get_NetworkDelivery_0, IntPtr.Zero, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(NetworkDelivery*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }

    [CachedScanResults(RefRangeStart = 1156431, RefRangeEnd = 1156432, XrefRangeStart = 1156421, XrefRangeEnd = 1156431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static void Initialize()
    {
        unsafe
        {
            IntPtr exc;
            // Runs the native static Initialize of this closed type. Any native exception is
            // rethrown as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(MessageDeliveryType<T>.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public static NetworkDelivery _DefaultDelivery_k__BackingField
    {
        get
        {
            unsafe
            {
                NetworkDelivery result;
                // Copies the native static field straight into the local result, without going
                // through the native getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefaultDelivery_k__BackingField, (void*)(&result));
                return result;
            }
        }
    }

    static MessageDeliveryType()
    {
        // First takes the open MessageDeliveryType`1 class and T's native class and turns each
        // into an Il2CppSystem.Type. It then closes the generic over T with MakeGenericType and
        // converts the resulting type handle back to a class pointer. This reads
        // Il2CppClassPointerStore<T>.NativeClassPtr, so it relies on T's class pointer already
        // being stored when this runs.
        Il2CppClassPointerStore<MessageDeliveryType<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "MessageDeliveryType`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageDeliveryType<T>>.NativeClassPtr);
        MessageDeliveryType<T>.NativeFieldInfoPtr__DefaultDelivery_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageDeliveryType<T>>.NativeClassPtr, "<DefaultDelivery>k__BackingField");
        NativeMethodInfoPtr_get_DefaultDelivery_Internal_Static_get_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDeliveryType<T>>.NativeClassPtr, 100664108);
        NativeMethodInfoPtr_set_DefaultDelivery_Private_Static_set_Void_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDeliveryType<T>>.NativeClassPtr, 100664109);
        NativeMethodInfoPtr_Initialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDeliveryType<T>>.NativeClassPtr, 100664110);
    }
}

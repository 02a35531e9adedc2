/*
 * Wraps a native generic list subclass, so an instance is a view over an object living in the
 * IL2CPP heap and list behaviour comes from the base List<T> wrapper. The static constructor
 * builds the native class closed over T and resolves the maxSize field and two method handles.
 * maxSize is read and written directly at its native field offset, with no call into the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalneDex.Collections;

public class LimitedSizeList<T> : Il2CppSystem.Collections.Generic.List<T>
{
    private static readonly nint NativeFieldInfoPtr_maxSize;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;

    static LimitedSizeList()
    {
        // Closes the open native type over T's runtime type and stores the result, so other
        // interop code that asks for LimitedSizeList<T> gets this closed class.
        Il2CppClassPointerStore<LimitedSizeList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Collections", "LimitedSizeList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitedSizeList<T>>.NativeClassPtr);
        LimitedSizeList<T>.NativeFieldInfoPtr_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedSizeList<T>>.NativeClassPtr, "maxSize");
        LimitedSizeList<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedSizeList<T>>.NativeClassPtr, 100663654);
        LimitedSizeList<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedSizeList<T>>.NativeClassPtr, 100663655);
    }

    /// <summary>
    /// Wraps an object that already exists at this native address; nothing is allocated.
    /// </summary>
    public LimitedSizeList(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int maxSize
    {
        get
        {
            // The field's address is the object's base address plus the offset looked up on each
            // read.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitedSizeList<T>.NativeFieldInfoPtr_maxSize));
            return *(int*)(void*)num;
        }
        set
        {
            // A plain int is written in place, so unlike a reference field no GC write barrier is
            // needed.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LimitedSizeList<T>.NativeFieldInfoPtr_maxSize)) = value;
        }
    }
}

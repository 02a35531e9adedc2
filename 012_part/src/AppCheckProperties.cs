/*
 * Wraps a native app check properties object that holds two integer fields, Fps and MemoryUsageMb.
 * Both are read and written directly in native memory, at this object's address plus each field's
 * runtime offset. The static constructor resolves the class, both field handles by name and the
 * native constructor handle, and C# runs it before any member can be used. These fields hold plain
 * values rather than references, so writes store the integer in place with no write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class AppCheckProperties : GameAnalyticsEvent.EventProperties
{
    /// <summary>
    /// Reads four bytes at the object address plus the Fps offset. For example, an offset of 16 on
    /// an object at 0x2000 reads the int at 0x2010. The setter writes to the same address, and
    /// MemoryUsageMb works the same way with its own handle.
    /// </summary>
    public unsafe int Fps
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)(IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AppCheckProperties.NativeFieldInfoPtr_Fps));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)((IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AppCheckProperties.NativeFieldInfoPtr_Fps))) = value;
        }
    }

    public unsafe int MemoryUsageMb
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)(IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AppCheckProperties.NativeFieldInfoPtr_MemoryUsageMb));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)((IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AppCheckProperties.NativeFieldInfoPtr_MemoryUsageMb))) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe AppCheckProperties() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppCheckProperties>.NativeClassPtr))
    {
        IntPtr num;
        // Runs the native constructor on the newly allocated object and rethrows any native
        // exception as Il2CppException.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppCheckProperties.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        if (num != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public AppCheckProperties(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Fps;

    private static readonly IntPtr NativeFieldInfoPtr_MemoryUsageMb;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AppCheckProperties()
    {
        // The class pointer is set and initialised first, because both field lookups and the token
        // lookup read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AppCheckProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "AppCheckProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AppCheckProperties>.NativeClassPtr);
        AppCheckProperties.NativeFieldInfoPtr_Fps = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AppCheckProperties>.NativeClassPtr, "Fps");
        AppCheckProperties.NativeFieldInfoPtr_MemoryUsageMb = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AppCheckProperties>.NativeClassPtr, "MemoryUsageMb");
        AppCheckProperties.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AppCheckProperties>.NativeClassPtr, 100663366);
    }
}

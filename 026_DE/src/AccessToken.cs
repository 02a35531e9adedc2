// Stand-in for AccessToken, the game's set of placeholder values that TextManager puts into a text (no part holds it):
// the constructor and the Add that InteriorSlotPresenter's collection initialisers call, native, looked up by name.
using System;
using System.Collections;
using Il2CppInterop.Runtime;

public class AccessToken : Il2CppSystem.Object, IEnumerable
{
    static AccessToken()
    {
        Il2CppClassPointerStore<AccessToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "AccessToken");
    }

    public AccessToken(IntPtr pointer) : base(pointer)
    {
    }

    public AccessToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessToken>.NativeClassPtr))
    {
        NativeMember.Call<AccessToken>(this, ".ctor", "System.Void");
    }

    /// <summary>Sets the value of a placeholder: text as a native string, a number boxed.</summary>
    public unsafe void Add(string key, object value)
    {
        IntPtr native = value switch
        {
            string text => IL2CPP.ManagedStringToIl2Cpp(text),
            int number => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&number)),
            _ => IL2CPP.Il2CppObjectBaseToPtr(value),
        };
        void** args = stackalloc void*[] { (void*)IL2CPP.ManagedStringToIl2Cpp(key), (void*)native };
        NativeMember.Call<AccessToken>(this, "Add", "System.Void", args, "System.String", "System.Object");
    }

    /// <summary>Only the initialisers' Add is called; the placeholders are read on the native side.</summary>
    IEnumerator IEnumerable.GetEnumerator() => throw new NotSupportedException();
}

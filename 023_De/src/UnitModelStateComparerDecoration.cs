// Stand-in for UnitModelStateComparerDecoration`1 of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterAggroState.cs): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

public class UnitModelStateComparerDecoration<T> : Il2CppSystem.Object
{
    static UnitModelStateComparerDecoration()
    {
        Il2CppClassPointerStore<UnitModelStateComparerDecoration<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModelStateComparerDecoration`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public UnitModelStateComparerDecoration(IntPtr pointer) : base(pointer) { }

    /// <summary>Compares the unit's state; the unit goes as its object pointer and the boxed bool comes back.</summary>
    public unsafe bool Value(T unit)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit as Il2CppObjectBase);
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitModelStateComparerDecoration<T>>.NativeClassPtr, false, "Value", "System.Boolean", "T");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}

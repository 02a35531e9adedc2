// Stand-in for Il2CppInterop.Runtime.DelegateSupport: turns a managed delegate into a native
// delegate object whose Invoke reaches the managed delegate, with its arguments read from the
// native argument slots and its result boxed back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Host = Il2CppInterop.Runtime.Il2CppRuntimeHost;

namespace Il2CppInterop.Runtime;

public static unsafe class DelegateSupport
{
    private static readonly Dictionary<IntPtr, Delegate> Targets = new();

    /// <summary>
    /// Unlike Il2CppInterop, which gives the native delegate a function pointer that native code
    /// can call, this stub only maps the new object's pointer to the managed delegate. It also
    /// installs Dispatch as the body of any of the wrapper type's Invoke method handles that have
    /// no body yet. As a result, the managed delegate is reached only through calls made with
    /// il2cpp_runtime_invoke.
    /// </summary>
    public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
    {
        if (@delegate == null) return null;
        var obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
        lock (Host.Gate) Targets[obj] = @delegate;
        foreach (var field in typeof(TIl2Cpp).GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                     .Where(f => f.Name.StartsWith("NativeMethodInfoPtr_Invoke_") && f.FieldType == typeof(IntPtr)))
        {
            var method = (IntPtr)field.GetValue(null);
            lock (Host.Gate)
                if (method != IntPtr.Zero && Host.Method(method).Body == null)
                    Host.Method(method).Body = Dispatch;
        }
        return Runtime.Il2CppObjectPool.Get<TIl2Cpp>(obj);
    }

    /// <summary>The managed delegate behind a native delegate object, or null.</summary>
    internal static Delegate TargetOf(IntPtr obj)
    {
        lock (Host.Gate) return Targets.TryGetValue(obj, out var target) ? target : null;
    }

    private static IntPtr Dispatch(IntPtr instance, void** args)
    {
        var target = TargetOf(instance) ?? throw new InvalidOperationException("Not a delegate made by ConvertDelegate.");
        var parameters = target.Method.GetParameters();
        var values = new object[parameters.Length];
        for (var i = 0; i < parameters.Length; i++)
            values[i] = FromSlot(parameters[i].ParameterType, args[i]);
        var result = target.DynamicInvoke(values);
        return ToObject(target.Method.ReturnType, result);
    }

    internal static object FromSlot(Type type, void* slot)
    {
        if (type.IsValueType)
            return typeof(Unsafe).GetMethods().First(m => m.Name == nameof(Unsafe.Read) && m.GetParameters()[0].ParameterType == typeof(void*))
                .MakeGenericMethod(type).Invoke(null, new object[] { (IntPtr)slot });
        if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged((IntPtr)slot);
        return Runtime.Il2CppObjectPool.Get(type, (IntPtr)slot);
    }

    internal static IntPtr ToObject(Type type, object value)
    {
        if (type == typeof(void) || value == null) return IntPtr.Zero;
        if (value is string text) return IL2CPP.ManagedStringToIl2Cpp(text);
        if (value is Il2CppObjectBase wrapper) return wrapper.Pointer;
        var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
        var size = Unsafe.SizeOf<byte>() * (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
        var buffer = stackalloc byte[size];
        var boxed = System.Runtime.InteropServices.GCHandle.Alloc(value, System.Runtime.InteropServices.GCHandleType.Pinned);
        try
        {
            Buffer.MemoryCopy((void*)boxed.AddrOfPinnedObject(), buffer, size, size);
        }
        finally
        {
            boxed.Free();
        }
        return IL2CPP.il2cpp_value_box(klass, (IntPtr)buffer);
    }
}

// Stand-in for Il2CppInterop.Runtime's IL2CPP class: the calls the generated wrappers make into the
// game's native runtime, answered by the managed runtime stand-in (NativeRuntime.cs).
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Host = Il2CppInterop.Runtime.Il2CppRuntimeHost;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
    {
        return Host.GetOrAddClass(assemblyName, namespaceName, className).Handle;
    }

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
    {
        if (enclosingType == IntPtr.Zero) return IntPtr.Zero;
        var outer = Host.Class(enclosingType);
        return Host.GetOrAddClass(outer.Assembly, outer.Namespace, nestedTypeName, outer).Handle;
    }

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
    {
        if (clazz == IntPtr.Zero) return IntPtr.Zero;
        lock (Host.Gate)
        {
            var klass = Host.Class(clazz);
            var field = klass.Fields.FirstOrDefault(f => f.Name == fieldName);
            if (field == null)
            {
                // A field asked for after its class is laid out gets no instance offset (il2cpp_field_get_offset
                // refuses it); as a static field it needs none.
                field = new NativeField { Handle = Host.NewHandle(), Owner = klass, Name = fieldName };
                klass.Fields.Add(field);
                Host.Fields[field.Handle] = field;
            }
            return field.Handle;
        }
    }

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
    {
        if (clazz == IntPtr.Zero) return IntPtr.Zero;
        lock (Host.Gate)
        {
            if (!Host.MethodsByToken.TryGetValue((clazz, token), out var method))
            {
                method = new NativeMethod { Handle = Host.NewHandle(), Owner = Host.Class(clazz), Token = token };
                Host.MethodsByToken[(clazz, token)] = method;
                Host.Methods[method.Handle] = method;
            }
            return method.Handle;
        }
    }

    /// <summary>The same lookup for the wrappers that write the token as an unsigned literal.</summary>
    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, unchecked((int)token));

    /// <summary>A method handle looked up by name and signature, for code that has no token.</summary>
    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
    {
        if (clazz == IntPtr.Zero) return IntPtr.Zero;
        var key = (clazz, $"{methodName}({string.Join(",", argTypes)}){returnTypeName}{(isGeneric ? "<>" : "")}");
        lock (Host.Gate)
        {
            if (!Host.MethodsByName.TryGetValue(key, out var method))
            {
                method = new NativeMethod { Handle = Host.NewHandle(), Owner = Host.Class(clazz), Name = methodName };
                Host.MethodsByName[key] = method;
                Host.Methods[method.Handle] = method;
            }
            return method.Handle;
        }
    }

    public static uint il2cpp_field_get_offset(IntPtr field)
    {
        NativeField info;
        lock (Host.Gate) info = Host.Fields[field];
        Host.Layout(info.Owner);
        if (info.Offset < 0)
            throw new InvalidOperationException($"Field {info.Owner.FullName}.{info.Name} has no offset: it was looked up after its class was laid out.");
        return (uint)info.Offset;
    }

    public static IntPtr il2cpp_field_get_value_as_intptr(IntPtr obj, IntPtr field)
    {
        return *(IntPtr*)(obj + (int)il2cpp_field_get_offset(field));
    }

    private static NativeField StaticField(IntPtr field)
    {
        lock (Host.Gate)
        {
            var info = Host.Fields[field];
            if (info.StaticStorage == IntPtr.Zero)
            {
                info.IsStatic = true;
                info.StaticStorage = (IntPtr)System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)Host.FieldSize(info));
            }
            return info;
        }
    }

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        var info = StaticField(field);
        Buffer.MemoryCopy((void*)info.StaticStorage, value, info.Size.Value, info.Size.Value);
    }

    /// <summary>As in IL2CPP, a field of reference type takes the object pointer itself as
    /// <paramref name="value"/>; a value-type field takes the address of the value.</summary>
    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        var info = StaticField(field);
        if (info.IsReference)
        {
            *(IntPtr*)info.StaticStorage = (IntPtr)value;
            return;
        }
        Buffer.MemoryCopy(value, (void*)info.StaticStorage, info.Size.Value, info.Size.Value);
    }

    /// <summary>Runs the body registered for the method; a method with no body does nothing and
    /// returns zero. A body that throws comes back as a native exception object in <paramref name="exc"/>.</summary>
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        Il2CppMethodBody body;
        NativeMethod info;
        lock (Host.Gate) body = (info = Host.Method(method)).Body;
        Host.Trace?.Invoke($"run {info.Owner?.FullName}.{info.Name ?? "token " + info.Token}");
        if (body == null) return IntPtr.Zero;
        try
        {
            return body(obj, param);
        }
        catch (Exception e)
        {
            exc = Host.NewException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>The same call for the wrappers that pass the exception slot by reference.</summary>
    public static IntPtr il2cpp_runtime_invoke<TException>(IntPtr method, IntPtr obj, void** param, ref TException exc) where TException : unmanaged
    {
        var result = il2cpp_runtime_invoke(method, obj, param, out IntPtr thrown);
        Unsafe.As<TException, IntPtr>(ref exc) = thrown;
        return result;
    }

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
    {
        lock (Host.Gate)
        {
            var klass = Host.ClassOf(obj);
            return Host.Method(method).Overrides.TryGetValue(klass, out var implementation) ? implementation : method;
        }
    }

    /// <summary>The host has no native static constructors to run; the class handle must be one it gave.</summary>
    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
        if (klass == IntPtr.Zero) return;
        lock (Host.Gate) Host.Class(klass);
    }

    public static IntPtr il2cpp_object_new(IntPtr klass)
    {
        NativeClass info;
        lock (Host.Gate) info = Host.Class(klass);
        Host.Trace?.Invoke($"new {info.FullName}");
        return Host.Allocate(klass, Host.Layout(info));
    }

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
    {
        *(IntPtr*)targetAddress = value;
    }

    public static IntPtr il2cpp_object_unbox(IntPtr obj)
    {
        return obj == IntPtr.Zero ? Host.EmptyPayload : obj + Host.ObjectHeaderSize;
    }

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        NativeClass info;
        lock (Host.Gate) info = Host.Class(klass);
        var size = Host.ValueSize(info) ?? throw new InvalidOperationException($"{info.FullName} is not a value type known to the runtime.");
        var obj = Host.Allocate(klass, Host.ObjectHeaderSize + size);
        Buffer.MemoryCopy((void*)data, (void*)(obj + Host.ObjectHeaderSize), size, size);
        return obj;
    }

    public static IntPtr il2cpp_class_get_type(IntPtr klass)
    {
        if (klass == IntPtr.Zero) return IntPtr.Zero;
        lock (Host.Gate) return Host.Class(klass).TypeHandle;
    }

    public static IntPtr il2cpp_class_from_type(IntPtr type)
    {
        if (type == IntPtr.Zero) return IntPtr.Zero;
        lock (Host.Gate) return Host.ClassesByType[type].Handle;
    }

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
    {
        lock (Host.Gate)
        {
            if (!Host.ReflectionMethods.TryGetValue(method, out var obj))
            {
                obj = Host.Allocate(Host.GetOrAddClass("mscorlib.dll", "System.Reflection", "RuntimeMethodInfo").Handle, Host.ObjectHeaderSize + IntPtr.Size);
                *(IntPtr*)(obj + Host.ObjectHeaderSize) = method;
                Host.ReflectionMethods[method] = obj;
            }
            return obj;
        }
    }

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
    {
        return method == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(method + Host.ObjectHeaderSize);
    }

    public static IntPtr ManagedStringToIl2Cpp(string str) => Host.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => Host.ReadString(il2CppString);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    /// <summary>The same for a value seen through an interface that a wrapper class implements; a
    /// plain managed object is no wrapper and the cast refuses it.</summary>
    public static IntPtr Il2CppObjectBaseToPtr(object obj) => Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
    {
        if (obj == null || obj.Pointer == IntPtr.Zero)
            throw new NullReferenceException("The wrapper holds no native object.");
        return obj.Pointer;
    }

    /// <summary>Reads a value of <typeparamref name="T"/> from a native object pointer, or from a
    /// field slot where <paramref name="isFieldPointer"/> is set.</summary>
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer)
        {
            if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)objectPointer);
            objectPointer = *(IntPtr*)objectPointer;
        }
        else if (typeof(T).IsValueType)
        {
            return valueTypeWouldBeBoxed ? Unsafe.Read<T>((void*)il2cpp_object_unbox(objectPointer)) : Unsafe.Read<T>((void*)objectPointer);
        }
        if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
        return objectPointer == IntPtr.Zero ? default : (T)Il2CppObjectPool.Get(typeof(T), objectPointer);
    }

    /// <summary>Binds an engine internal call to the body the host registered for its signature;
    /// the body is looked up at each call, so a later registration is still reached.</summary>
    public static T ResolveICall<T>(string signature) where T : Delegate
    {
        var invoke = typeof(T).GetMethod("Invoke");
        var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        var arguments = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
        Expression call = Expression.Call(typeof(IL2CPP).GetMethod(nameof(InvokeInternalCall), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), Expression.Constant(signature), arguments);
        call = invoke.ReturnType == typeof(void) ? call : Expression.Convert(call, invoke.ReturnType);
        return Expression.Lambda<T>(call, parameters).Compile();
    }

    private static object InvokeInternalCall(string signature, object[] arguments)
    {
        Delegate body;
        lock (Host.Gate)
            if (!Host.InternalCalls.TryGetValue(signature, out body))
                throw new MissingMethodException($"No internal call {signature} is registered.");
        return body.DynamicInvoke(arguments);
    }
}

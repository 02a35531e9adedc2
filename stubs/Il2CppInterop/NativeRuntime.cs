// Stand-in for the game's native IL2CPP runtime (the host), behind Il2CppInterop's il2cpp_* calls.
// A plain managed model that really keeps state: class, field and method handles, objects in zeroed
// native memory with their class in the header, static field values, strings, boxes, and the method
// bodies that the host side registers. No game logic lives here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

/// <summary>The body of a native method as the host registers it: the object (zero for a static
/// method) and the argument slots as the wrapper passed them; returns an object pointer (a box for a
/// value) or zero.</summary>
public unsafe delegate IntPtr Il2CppMethodBody(IntPtr instance, void** args);

internal sealed class NativeClass
{
    public IntPtr Handle;
    public IntPtr TypeHandle;
    public string Assembly, Namespace, Name;
    public NativeClass Declaring;
    public Type Managed;
    public readonly List<NativeField> Fields = new();
    public int? InstanceSize;
    public string FullName => Declaring != null ? Declaring.FullName + "+" + Name : (Namespace.Length > 0 ? Namespace + "." + Name : Name);
}

internal sealed class NativeField
{
    public IntPtr Handle;
    public NativeClass Owner;
    public string Name;
    public int? Size;
    /// <summary>The wrapper member is a reference (object, string, array): the field holds an object pointer.</summary>
    public bool IsReference;
    public bool IsStatic;
    public int Offset = -1;
    public IntPtr StaticStorage;
}

internal sealed class NativeMethod
{
    public IntPtr Handle;
    public NativeClass Owner;
    public int Token;
    public string Name;
    public Il2CppMethodBody Body;
    public readonly Dictionary<IntPtr, IntPtr> Overrides = new();
}

/// <summary>The host's registration calls: what the game's runtime would hold for a method, an
/// internal call or a field whose size the callers do not show.</summary>
public static unsafe class Il2CppRuntimeHost
{
    internal const int ObjectHeaderSize = 16;
    internal const int StringLengthOffset = ObjectHeaderSize;
    internal const int StringCharsOffset = ObjectHeaderSize + 4;
    internal const int ArrayLengthOffset = ObjectHeaderSize + 8;
    internal const int ArrayDataOffset = ObjectHeaderSize + 16;

    internal static readonly object Gate = new();
    internal static readonly Dictionary<(string, string, string), NativeClass> ClassesByName = new();
    internal static readonly Dictionary<IntPtr, NativeClass> Classes = new();
    internal static readonly Dictionary<IntPtr, NativeClass> ClassesByType = new();
    internal static readonly Dictionary<IntPtr, NativeField> Fields = new();
    internal static readonly Dictionary<IntPtr, NativeMethod> Methods = new();
    internal static readonly Dictionary<(IntPtr, int), NativeMethod> MethodsByToken = new();
    internal static readonly Dictionary<(IntPtr, string), NativeMethod> MethodsByName = new();
    internal static readonly Dictionary<IntPtr, Exception> Exceptions = new();
    internal static readonly Dictionary<string, Delegate> InternalCalls = new();
    internal static readonly Dictionary<IntPtr, IntPtr> ReflectionMethods = new();
    internal static readonly Dictionary<(IntPtr, string), NativeMethod> GenericMethods = new();

    /// <summary>Zeroed memory that the result of a method with no body unboxes to.</summary>
    internal static readonly IntPtr EmptyPayload = (IntPtr)NativeMemory.AllocZeroed(4096);

    /// <summary>When set, hears each object the runtime creates and each method it runs, by class and name or token.</summary>
    public static Action<string> Trace;

    /// <summary>Registers the body that runs when the wrappers invoke <paramref name="method"/>.</summary>
    public static void Register(IntPtr method, Il2CppMethodBody body)
    {
        lock (Gate) Method(method).Body = body;
    }

    /// <summary>Registers the method that a virtual call on an object of <paramref name="klass"/> reaches.</summary>
    public static void RegisterOverride(IntPtr klass, IntPtr method, IntPtr implementation)
    {
        lock (Gate) Method(method).Overrides[klass] = implementation;
    }

    /// <summary>Registers the body of an engine internal call, resolved by its signature.</summary>
    public static void RegisterInternalCall(string signature, Delegate body)
    {
        lock (Gate) InternalCalls[signature] = body;
    }

    /// <summary>Registers the byte size of a field whose size its wrapper does not show.</summary>
    public static void RegisterFieldSize(IntPtr field, int size)
    {
        lock (Gate) Fields[field].Size = size;
    }

    /// <summary>Boxes an unmanaged value into a native object of its class, as a body returns it.</summary>
    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
    }

    /// <summary>The class a native object was created with (from its header).</summary>
    public static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

    internal static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

    internal static NativeMethod Method(IntPtr handle)
    {
        if (!Methods.TryGetValue(handle, out var method))
            throw new ArgumentException("not a method handle", nameof(handle));
        return method;
    }

    internal static NativeClass Class(IntPtr handle)
    {
        if (!Classes.TryGetValue(handle, out var klass))
            throw new ArgumentException("not a class handle", nameof(handle));
        return klass;
    }

    internal static NativeClass GetOrAddClass(string assembly, string ns, string name, NativeClass declaring = null)
    {
        var key = (declaring != null ? declaring.Handle.ToString() : assembly, ns, name);
        lock (Gate)
        {
            if (ClassesByName.TryGetValue(key, out var existing))
                return existing;
            var klass = new NativeClass { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = assembly, Namespace = ns, Name = name, Declaring = declaring };
            ClassesByName[key] = klass;
            Classes[klass.Handle] = klass;
            ClassesByType[klass.TypeHandle] = klass;
            return klass;
        }
    }

    internal static NativeClass GenericInstance(NativeClass definition, NativeClass[] arguments)
    {
        var name = definition.Name + "[" + string.Join(",", arguments.Select(a => a.Handle.ToString())) + "]";
        return GetOrAddClass(definition.Assembly, definition.Namespace, name, definition.Declaring);
    }

    /// <summary>The instance of a generic method definition over argument classes: one handle each.</summary>
    internal static IntPtr GenericMethod(IntPtr definition, IntPtr[] argumentClasses)
    {
        lock (Gate)
        {
            var key = (definition, string.Join(",", argumentClasses));
            if (!GenericMethods.TryGetValue(key, out var method))
            {
                var open = Method(definition);
                method = new NativeMethod { Handle = NewHandle(), Owner = open.Owner, Token = open.Token, Name = open.Name };
                GenericMethods[key] = method;
                Methods[method.Handle] = method;
            }
            return method.Handle;
        }
    }

    internal static NativeClass ArrayClass(NativeClass element)
    {
        return GetOrAddClass(element.Assembly, element.Namespace, element.Name + "[]", element.Declaring);
    }

    /// <summary>Records the managed wrapper of a class: it tells the sizes of the class's fields and
    /// values, and its base wrapper tells the base class whose fields come first.</summary>
    internal static void BindManagedType(IntPtr handle, Type managed)
    {
        if (handle == IntPtr.Zero) return;
        lock (Gate)
        {
            if (Classes.TryGetValue(handle, out var klass) && klass.Managed == null)
                klass.Managed = managed;
        }
    }

    /// <summary>Byte size of a value of the managed type as it stands in native memory: a value type
    /// inline, anything else as an object pointer. Null where the type does not tell.</summary>
    internal static int? SizeOf(Type type)
    {
        if (type == null) return null;
        if (type.IsByRef) type = type.GetElementType();
        if (type.IsPointer || !type.IsValueType) return IntPtr.Size;
        if (type.IsGenericParameter) return null;
        if (type.ContainsGenericParameters) return null;
        return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
    }

    /// <summary>Size of a boxed value of the class, or null.</summary>
    internal static int? ValueSize(NativeClass klass)
    {
        if (klass.Managed != null && klass.Managed.IsValueType) return SizeOf(klass.Managed);
        return null;
    }

    /// <summary>The field's size: what the host registered, else the type of the wrapper member of the
    /// same name.</summary>
    internal static int FieldSize(NativeField field)
    {
        if (field.Size.HasValue) return field.Size.Value;
        var managed = field.Owner.Managed;
        const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
        Type memberType = null;
        for (var t = managed; t != null && memberType == null; t = t.BaseType)
        {
            var properties = t.GetProperties(all);
            var property = properties.FirstOrDefault(p => p.Name == field.Name || p.Name == Sanitise(field.Name))
                ?? properties.FirstOrDefault(p => string.Equals(p.Name, field.Name, StringComparison.OrdinalIgnoreCase));
            if (property != null) { memberType = property.PropertyType; break; }
            var member = t.GetFields(all).FirstOrDefault(f => (f.Name == field.Name || f.Name == Sanitise(field.Name)) && !f.Name.StartsWith("NativeFieldInfoPtr_"));
            if (member != null) memberType = member.FieldType;
        }
        var size = SizeOf(memberType);
        field.IsReference = memberType != null && !memberType.IsValueType && !memberType.IsPointer && !memberType.IsByRef;
        if (size == null)
            throw new InvalidOperationException($"The size of field {field.Owner.FullName}.{field.Name} is not known: register it with Il2CppRuntimeHost.RegisterFieldSize.");
        field.Size = size;
        return size.Value;
    }

    internal static string Sanitise(string name)
    {
        var builder = new StringBuilder(name.Length);
        foreach (var c in name)
            builder.Append(char.IsLetterOrDigit(c) || c == '_' ? c : '_');
        return builder.ToString();
    }

    /// <summary>The native class of the managed wrapper's base, or null at the root.</summary>
    private static NativeClass BaseClass(NativeClass klass)
    {
        for (var t = klass.Managed?.BaseType; t != null && t != typeof(object) && t != typeof(Il2CppObjectBase) && t != typeof(ValueType); t = t.BaseType)
        {
            var handle = ClassPointerOf(t);
            if (handle != IntPtr.Zero && handle != klass.Handle && Classes.TryGetValue(handle, out var parent))
                return parent;
        }
        return null;
    }

    /// <summary>The native class of the managed type or of its nearest base that has one.</summary>
    internal static IntPtr NearestClass(Type type)
    {
        for (var t = type; t != null; t = t.BaseType)
        {
            var handle = ClassPointerOf(t);
            if (handle != IntPtr.Zero) return handle;
        }
        throw new InvalidOperationException($"{type} has no native class.");
    }

    /// <summary>Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr of the managed type.</summary>
    private static IntPtr ClassPointerOf(Type type) =>
        (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty(nameof(Il2CppClassPointerStore<object>.NativeClassPtr)).GetValue(null);

    /// <summary>Lays out the class's instance fields after its base class's, once; returns the
    /// instance size, header included.</summary>
    internal static int Layout(NativeClass klass)
    {
        lock (Gate)
        {
            if (klass.InstanceSize.HasValue) return klass.InstanceSize.Value;
            if (klass.Managed != null) RuntimeHelpers.RunClassConstructor(klass.Managed.TypeHandle);
            var parent = BaseClass(klass);
            var offset = parent != null ? Layout(parent) : ObjectHeaderSize;
            foreach (var field in klass.Fields.Where(f => !f.IsStatic && f.Offset < 0))
            {
                var size = FieldSize(field);
                var align = Math.Min(8, Math.Max(1, size & -size));
                offset = (offset + align - 1) / align * align;
                field.Offset = offset;
                offset += size;
            }
            klass.InstanceSize = (offset + 7) / 8 * 8;
            return klass.InstanceSize.Value;
        }
    }

    internal static IntPtr Allocate(IntPtr klass, int size)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, ObjectHeaderSize));
        *(IntPtr*)obj = klass;
        return obj;
    }

    internal static NativeClass SystemClass(string name) => GetOrAddClass("mscorlib.dll", "System", name);

    internal static IntPtr NewString(string text)
    {
        if (text == null) return IntPtr.Zero;
        var obj = Allocate(SystemClass("String").Handle, StringCharsOffset + (text.Length + 1) * 2);
        *(int*)(obj + StringLengthOffset) = text.Length;
        fixed (char* chars = text)
            Buffer.MemoryCopy(chars, (void*)(obj + StringCharsOffset), text.Length * 2, text.Length * 2);
        return obj;
    }

    internal static string ReadString(IntPtr obj)
    {
        if (obj == IntPtr.Zero) return null;
        return new string((char*)(obj + StringCharsOffset), 0, *(int*)(obj + StringLengthOffset));
    }

    /// <summary>The mscorlib class of a managed primitive or string, as the runtime names it.</summary>
    internal static string SystemClassName(Type type)
    {
        if (type == typeof(string)) return "String";
        if (type == typeof(void)) return "Void";
        if (type.IsPrimitive) return type.Name;
        return null;
    }

    internal static bool IsAssignableFrom(IntPtr target, IntPtr klass)
    {
        if (target == IntPtr.Zero || klass == IntPtr.Zero) return false;
        if (target == klass) return true;
        lock (Gate)
        {
            var to = Class(target).Managed;
            var from = Class(klass).Managed;
            return to != null && from != null && to.IsAssignableFrom(from);
        }
    }

    internal static string ClassName(IntPtr klass)
    {
        lock (Gate) return Classes.TryGetValue(klass, out var info) ? info.FullName : "(none)";
    }

    internal static string ExceptionMessage(IntPtr exception)
    {
        if (exception == IntPtr.Zero) return null;
        return ReadString(*(IntPtr*)(exception + ObjectHeaderSize));
    }

    internal static Exception ExceptionCause(IntPtr exception)
    {
        lock (Gate) return Exceptions.TryGetValue(exception, out var cause) ? cause : null;
    }

    internal static IntPtr NewException(Exception exception)
    {
        var obj = Allocate(SystemClass("Exception").Handle, ObjectHeaderSize + IntPtr.Size);
        *(IntPtr*)(obj + ObjectHeaderSize) = NewString(exception.Message);
        lock (Gate) Exceptions[obj] = exception;
        return obj;
    }
}

// Stand-ins for Il2CppInterop.Runtime.InteropTypes.Arrays: managed views of native arrays
// (header, bounds, length, then the elements), as the runtime stand-in lays them out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Host = Il2CppInterop.Runtime.Il2CppRuntimeHost;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class Il2CppArrayBase : Il2CppObjectBase
{
    protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int Length => (int)*(long*)(Pointer + Host.ArrayLengthOffset);

    /// <summary>Allocates a native array of <paramref name="length"/> elements of the class.</summary>
    protected static IntPtr AllocateArray(IntPtr elementClass, int elementSize, long length)
    {
        var array = Host.Allocate(ArrayClassOf(elementClass), Host.ArrayDataOffset + (int)(elementSize * length));
        unsafe { *(long*)(array + Host.ArrayLengthOffset) = length; }
        return array;
    }

    /// <summary>The array class of the element class.</summary>
    protected static IntPtr ArrayClassOf(IntPtr elementClass)
    {
        NativeClass element;
        lock (Host.Gate) element = Host.Class(elementClass);
        return Host.ArrayClass(element).Handle;
    }
}

public abstract class Il2CppArrayBase<T> : Il2CppArrayBase, IList<T>, IReadOnlyList<T>
{
    protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
    {
    }

    protected static int ElementSize => typeof(T).IsValueType ? Unsafe.SizeOf<T>() : IntPtr.Size;

    protected IntPtr ElementPointer(int index)
    {
        if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
        return Pointer + Host.ArrayDataOffset + index * ElementSize;
    }

    public abstract T this[int index] { get; set; }

    public int Count => Length;
    public bool IsReadOnly => false;

    public IEnumerator<T> GetEnumerator()
    {
        for (var i = 0; i < Length; i++) yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public int IndexOf(T item)
    {
        for (var i = 0; i < Length; i++)
            if (EqualityComparer<T>.Default.Equals(this[i], item)) return i;
        return -1;
    }

    public bool Contains(T item) => IndexOf(item) >= 0;

    public void CopyTo(T[] array, int arrayIndex)
    {
        for (var i = 0; i < Length; i++) array[arrayIndex + i] = this[i];
    }

    public void Add(T item) => throw new NotSupportedException();
    public void Clear() => throw new NotSupportedException();
    public void Insert(int index, T item) => throw new NotSupportedException();
    public bool Remove(T item) => throw new NotSupportedException();
    public void RemoveAt(int index) => throw new NotSupportedException();

    /// <summary>Wraps a native array of T in the array view that fits T.</summary>
    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero) return null;
        if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
        if (typeof(T).IsValueType) return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
        return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
    }

    public static implicit operator T[](Il2CppArrayBase<T> array)
    {
        if (array == null) return null;
        var result = new T[array.Length];
        array.CopyTo(result, 0);
        return result;
    }
}

public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppReferenceArray(long size) : base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, IntPtr.Size, size))
    {
    }

    /// <summary>An int size makes an array too (without this it binds to the pointer constructor).</summary>
    public Il2CppReferenceArray(int size) : this((long)size)
    {
    }

    public Il2CppReferenceArray(T[] array) : this((long)array.Length)
    {
        for (var i = 0; i < array.Length; i++) this[i] = array[i];
    }

    public override unsafe T this[int index]
    {
        get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementPointer(index));
        set => *(IntPtr*)ElementPointer(index) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
}

public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    /// <summary>Its native class is its element class's array class (as Il2CppInterop's array wrappers set it), so a
    /// native generic closed over the array (a ReactiveProperty of it, its Subscribe) finds its type.</summary>
    static Il2CppStructArray()
    {
        var element = Il2CppClassPointerStore<T>.NativeClassPtr;
        if (element != IntPtr.Zero) Il2CppClassPointerStore<Il2CppStructArray<T>>.NativeClassPtr = ArrayClassOf(element);
    }

    public Il2CppStructArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppStructArray(long size) : base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, Unsafe.SizeOf<T>(), size))
    {
    }

    public Il2CppStructArray(int size) : this((long)size)
    {
    }

    public Il2CppStructArray(T[] array) : this((long)array.Length)
    {
        for (var i = 0; i < array.Length; i++) this[i] = array[i];
    }

    public override unsafe T this[int index]
    {
        get => *(T*)ElementPointer(index);
        set => *(T*)ElementPointer(index) = value;
    }

    public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
}

public class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppStringArray(long size) : base(AllocateArray(Il2CppClassPointerStore<string>.NativeClassPtr, IntPtr.Size, size))
    {
    }

    public Il2CppStringArray(int size) : this((long)size)
    {
    }

    public Il2CppStringArray(string[] array) : this((long)array.Length)
    {
        for (var i = 0; i < array.Length; i++) this[i] = array[i];
    }

    public override unsafe string this[int index]
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementPointer(index));
        set => *(IntPtr*)ElementPointer(index) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
}

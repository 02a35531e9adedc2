/*
 * Declares a two-way serializer contract in which one `SerializeValue` call site can serve both
 * reading and writing, because every value is passed by `ref` and an implementation may either
 * fill it or consume it. The `IsReader` and `IsWriter` flags report which side an instance is.
 * Overloads cover strings, bytes, unmanaged primitives, enums, memcpy structs,
 * `INetworkSerializable` values, fixed strings, `NativeArray`s and common Unity math types. A
 * parallel `PreChecked` family sits beside a `PreCheck(int)` method taking a byte amount.
 */
using System;
using Unity.Collections;
using UnityEngine;

namespace Unity.Netcode
{
    public interface IReaderWriter
    {
        /// <summary>
        /// These are two independent flags; nothing in the interface itself forces exactly one of
        /// them to be true.
        /// </summary>
        public bool IsReader { get; }
        public bool IsWriter { get; }

        /// <summary>
        /// Both accessors hand back the concrete buffer, for work this interface does not cover.
        /// </summary>
        public FastBufferReader GetFastBufferReader();
        public FastBufferWriter GetFastBufferWriter();

        public void SerializeValue(ref string s, bool oneByteChars = false);
        public void SerializeValue(ref byte value);
        /// <summary>
        /// The unused marker parameters exist because C# does not count generic constraints as part
        /// of a signature. Without a distinct default-valued parameter type, the primitive, enum,
        /// struct, serializable and fixed-string overloads would collide.
        /// </summary>
        public void SerializeValue<T>(ref T value, FastBufferWriter.ForPrimitives unused = default) where T : unmanaged;
        /// <summary>
        /// Arrays are passed by `ref` so that an implementation can assign a new array instance to
        /// the caller's variable, not only overwrite elements.
        /// </summary>
        public void SerializeValue<T>(ref T[] value, FastBufferWriter.ForPrimitives unused = default) where T : unmanaged;
        public void SerializeValue<T>(ref T value, FastBufferWriter.ForEnums unused = default) where T : unmanaged, Enum;
        public void SerializeValue<T>(ref T[] value, FastBufferWriter.ForEnums unused = default) where T : unmanaged, Enum;
        public void SerializeValue<T>(ref T value, FastBufferWriter.ForStructs unused = default) where T : unmanaged, INetworkSerializeByMemcpy;
        public void SerializeValue<T>(ref T[] value, FastBufferWriter.ForStructs unused = default) where T : unmanaged, INetworkSerializeByMemcpy;
        public void SerializeValue<T>(ref NativeArray<T> value, Allocator allocator = Allocator.Persistent, FastBufferWriter.ForGeneric unused = default) where T : unmanaged;
        public void SerializeValue<T>(ref T value, FastBufferWriter.ForNetworkSerializable unused = default) where T : unmanaged, INetworkSerializable;
        public void SerializeValue<T>(ref T[] values, FastBufferWriter.ForNetworkSerializable unused = default) where T : unmanaged, INetworkSerializable;
        public void SerializeValue<T>(ref T value, FastBufferWriter.ForFixedStrings unused = default) where T : unmanaged, INativeList<byte>, IUTF8Bytes;
        public void SerializeValue<T>(ref NativeArray<T> array, Allocator allocator) where T : unmanaged;

        public void SerializeValue(ref Vector2 value);
        public void SerializeValue(ref Vector2[] value);
        public void SerializeValue(ref Vector3 value);
        public void SerializeValue(ref Vector3[] value);
        public void SerializeValue(ref Vector2Int value);
        public void SerializeValue(ref Vector2Int[] value);
        public void SerializeValue(ref Vector3Int value);
        public void SerializeValue(ref Vector3Int[] value);
        public void SerializeValue(ref Vector4 value);
        public void SerializeValue(ref Vector4[] value);
        public void SerializeValue(ref Quaternion value);
        public void SerializeValue(ref Quaternion[] value);
        public void SerializeValue(ref Pose value);
        public void SerializeValue(ref Pose[] value);
        public void SerializeValue(ref Color value);
        public void SerializeValue(ref Color[] value);
        public void SerializeValue(ref Color32 value);
        public void SerializeValue(ref Color32[] value);
        public void SerializeValue(ref Ray value);
        public void SerializeValue(ref Ray[] value);
        public void SerializeValue(ref Ray2D value);
        public void SerializeValue(ref Ray2D[] value);

        /// <summary>
        /// Unlike the `ForNetworkSerializable` overloads, this has no `unmanaged` constraint, so
        /// classes and managed structs are accepted. The `new()` constraint lets an implementation
        /// construct an instance of `T`.
        /// </summary>
        public void SerializeNetworkSerializable<T>(ref T value) where T : INetworkSerializable, new();

        /// <summary>
        /// The amount is an `int` byte count; the result reports whether that many bytes can be
        /// handled.
        /// </summary>
        public bool PreCheck(int amount);

        /// <summary>
        /// This family mirrors the `SerializeValue` overloads, except that it has no
        /// `INetworkSerializable` overloads and no allocator-only `NativeArray` overload.
        /// </summary>
        public void SerializeValuePreChecked(ref string s, bool oneByteChars = false);
        public void SerializeValuePreChecked(ref byte value);
        public void SerializeValuePreChecked<T>(ref T value, FastBufferWriter.ForPrimitives unused = default) where T : unmanaged;
        public void SerializeValuePreChecked<T>(ref T[] value, FastBufferWriter.ForPrimitives unused = default) where T : unmanaged;
        public void SerializeValuePreChecked<T>(ref T value, FastBufferWriter.ForEnums unused = default) where T : unmanaged, Enum;
        public void SerializeValuePreChecked<T>(ref T[] value, FastBufferWriter.ForEnums unused = default) where T : unmanaged, Enum;
        public void SerializeValuePreChecked<T>(ref T value, FastBufferWriter.ForStructs unused = default) where T : unmanaged, INetworkSerializeByMemcpy;
        public void SerializeValuePreChecked<T>(ref T[] value, FastBufferWriter.ForStructs unused = default) where T : unmanaged, INetworkSerializeByMemcpy;
        public void SerializeValuePreChecked<T>(ref NativeArray<T> value, Allocator allocator = Allocator.Persistent, FastBufferWriter.ForGeneric unused = default) where T : unmanaged;
        public void SerializeValuePreChecked<T>(ref T value, FastBufferWriter.ForFixedStrings unused = default) where T : unmanaged, INativeList<byte>, IUTF8Bytes;

        /// <summary>
        /// The Unity type overloads repeat here with the same binding rules as their unchecked
        /// counterparts above.
        /// </summary>
        public void SerializeValuePreChecked(ref Vector2 value);
        public void SerializeValuePreChecked(ref Vector2[] value);
        public void SerializeValuePreChecked(ref Vector3 value);
        public void SerializeValuePreChecked(ref Vector3[] value);
        public void SerializeValuePreChecked(ref Vector2Int value);
        public void SerializeValuePreChecked(ref Vector2Int[] value);
        public void SerializeValuePreChecked(ref Vector3Int value);
        public void SerializeValuePreChecked(ref Vector3Int[] value);
        public void SerializeValuePreChecked(ref Vector4 value);
        public void SerializeValuePreChecked(ref Vector4[] value);
        public void SerializeValuePreChecked(ref Quaternion value);
        public void SerializeValuePreChecked(ref Quaternion[] value);
        public void SerializeValuePreChecked(ref Pose value);
        public void SerializeValuePreChecked(ref Pose[] value);
        public void SerializeValuePreChecked(ref Color value);
        public void SerializeValuePreChecked(ref Color[] value);
        public void SerializeValuePreChecked(ref Color32 value);
        public void SerializeValuePreChecked(ref Color32[] value);
        public void SerializeValuePreChecked(ref Ray value);
        public void SerializeValuePreChecked(ref Ray[] value);
        public void SerializeValuePreChecked(ref Ray2D value);
        public void SerializeValuePreChecked(ref Ray2D[] value);
    }

}

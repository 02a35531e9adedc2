using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Mathematics;
using Unity.Collections;

namespace Unity.Netcode.Components
{
    /// <summary>
    /// Container for a half float 3 (x,y,z) value (equivalent to Vector3)
    /// </summary>
    /// <remarks>
    /// Any of the three vector axes (x, y, or z) can be marked to be synchronized
    /// (property: <see cref="AxisToSynchronize"/>).
    /// <see cref="Length"/> would represent a Vector3 and be set to 3 (length of each axis, x,y,z)
    /// <see cref="AxisToSynchronize"/> represents which axis is enabled for synchronization (i.e. x = true, y = true, z = false)
    /// <see cref="Axis"/> i.e. x = 0.1f, y = 0.02f, z = 0.0f
    /// </remarks>
    [StructLayout(LayoutKind.Explicit)]
    public struct HalfVector3 : INetworkSerializable
    {
        /// <summary>
        /// Vector3 by default has a size of 3. This is mostly used for
        /// autocalculating the size to reserve in the FastBufferWriter.
        /// </summary>
        public static int Length
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
        /// Gets the x component of a half float 3 Axis value.
        /// </summary>
        public half X
        {
            get
            {
                return Axis.x;
            }
        }

        /// <summary>
        /// Gets the y component of a half float 3 Axis value.
        /// </summary>
        public half Y
        {
            get
            {
                return Axis.y;
            }
        }

        /// <summary>
        /// Gets the z component of a half float 3 Axis value.
        /// </summary>
        public half Z
        {
            get
            {
                return Axis.z;
            }
        }

        /// <summary>
        /// Sets the value of Axis and AxisToSynchronize
        /// </summary>
        /// <param name="x">to be set value for Axis.x and AxisToSynchronize.x</param>
        /// <param name="y">to be set value for Axis.y and AxisToSynchronize.y</param>
        /// <param name="z">to be set value for Axis.z and AxisToSynchronize.z</param>
        internal void Set(float x, float y, float z)
        {
            Axis.x = new half(x);
            Axis.y = new half(y);
            Axis.z = new half(z);
            AxisToSynchronize.x = true;
            AxisToSynchronize.y = true;
            AxisToSynchronize.z = true;
        }

        /// <summary>
        /// Axis is a half3 of three 2-byte halves, so it fills bytes 0 to 5 and AxisToSynchronize
        /// starts right after it at offset 6; a smaller offset would overlap the axis values.
        /// </summary>
        [FieldOffset(0)]
        public half3 Axis;

        [FieldOffset(6)]
        public bool3 AxisToSynchronize;

        /// <summary>
        /// Writes 2 bytes per enabled axis, in x, y, z order, so a payload is 0 to 6 bytes. The
        /// flags themselves are never written, so the reader must already hold the same
        /// AxisToSynchronize values or it will read the wrong number of values.
        /// </summary>
        private void SerializeWrite(FastBufferWriter writer)
        {
            // The raw 16-bit pattern of the half is sent, not a converted float, so the value
            // round-trips bit for bit.
            if (AxisToSynchronize.x)
            {
                var val = Axis.x.value;
                writer.WriteValue(val);
            }
            if (AxisToSynchronize.y)
            {
                var val = Axis.y.value;
                writer.WriteValue(val);
            }
            if (AxisToSynchronize.z)
            {
                var val = Axis.z.value;
                writer.WriteValue(val);
            }
        }

        /// <summary>
        /// Must check the flags in the same x, y, z order as SerializeWrite; each read consumes 2
        /// bytes and the next axis takes whatever comes after.
        /// </summary>
        private void SerializeRead(FastBufferReader reader)
        {
            // An axis whose flag is false is left untouched and keeps its previous local value.
            if (AxisToSynchronize.x)
            {
                reader.ReadValue(out ushort val);
                Axis.x.value = val;
            }
            if (AxisToSynchronize.y)
            {
                reader.ReadValue(out ushort val);
                Axis.y.value = val;
            }
            if (AxisToSynchronize.z)
            {
                reader.ReadValue(out ushort val);
                Axis.z.value = val;
            }
        }

        /// <summary>
        /// Only the enabled axes go over the wire; AxisToSynchronize is part of the struct but is
        /// not serialized here.
        /// </summary>
        public void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : IReaderWriter
        {
            if (serializer.IsWriter)
            {
                SerializeWrite(serializer.GetFastBufferWriter());
            }
            else
            {
                SerializeRead(serializer.GetFastBufferReader());
            }
        }

        /// <summary>
        /// Converts every axis, enabled or not, so an unsynchronized axis gives back its last
        /// locally set value. Each half holds about 3 significant decimal digits, so 1000.3f comes
        /// back as 1000.
        /// </summary>
        public Vector3 ToVector3()
        {
            return (Vector3)(float3)Axis;
        }

        /// <summary>
        /// Will update all axis values (both <see cref="half"/> and <see cref="bool3"/>)
        /// from the the current value of a <see cref="Vector3"/>
        /// </summary>
        public void UpdateFrom(ref Vector3 axis)
        {
            Axis.x = new half(axis.x);
            Axis.y = new half(axis.y);
            Axis.z = new half(axis.z);
            AxisToSynchronize.x = true;
            AxisToSynchronize.y = true;
            AxisToSynchronize.z = true;
        }

        /// <summary>
        /// Sets the axis and axis to synchronize values given a value for each axis and each axis' synchronization values
        /// </summary>
        /// <param name="axis">the axis values x = 0.1f, y = 0.0f, z = 0.3f</param>
        /// <param name="axisToSync">axis' that update/synchronize x = true, y = false, z = true</param>
        public HalfVector3(Vector3 axis, bool3 axisToSync)
        {
            Axis.x = new half(axis.x);
            Axis.y = new half(axis.y);
            Axis.z = new half(axis.z);
            AxisToSynchronize.x = axisToSync.x;
            AxisToSynchronize.y = axisToSync.y;
            AxisToSynchronize.z = axisToSync.z;
        }

        /// <summary>
        /// Sets the axis and will automatically enable all axis for synchronization
        /// </summary>
        public HalfVector3(Vector3 axis)
        {
            Axis.x = new half(axis.x);
            Axis.y = new half(axis.y);
            Axis.z = new half(axis.z);
            AxisToSynchronize.x = true;
            AxisToSynchronize.y = true;
            AxisToSynchronize.z = true;
        }

        /// <summary>
        /// Sets the axis and axisToSync values
        /// </summary>
        /// <param name="x">axis.x value</param>
        /// <param name="y">axis.y value</param>
        /// <param name="z">axis.z value</param>
        /// <param name="axisToSync">representing x, y and z to be synchronized</param>
        public HalfVector3(float x,  float y,  float z, bool3 axisToSync)
        {
            Axis.x = new half(x);
            Axis.y = new half(y);
            Axis.z = new half(z);
            AxisToSynchronize.x = axisToSync.x;
            AxisToSynchronize.y = axisToSync.y;
            AxisToSynchronize.z = axisToSync.z;
        }

        /// <summary>
        /// Sets the axis and will automatically enable all axis for synchronization
        /// </summary>
        public HalfVector3(float x, float y, float z)
        {
            Axis.x = new half(x);
            Axis.y = new half(y);
            Axis.z = new half(z);
            AxisToSynchronize.x = true;
            AxisToSynchronize.y = true;
            AxisToSynchronize.z = true;
        }
    }

    /// <summary>
    /// Container for a half float 4 (x,y,z,w) value (equivalent to Quaternion)
    /// </summary>
    /// <remarks>
    /// The property <see cref="HalfVector4.Length"/> represents the size of a Quaternion (4).
    /// The property <see cref="HalfVector4.Axis"/> represents the x,y,z,w Quaternion values.
    /// </remarks>
    [StructLayout(LayoutKind.Explicit)]
    public struct HalfVector4 : INetworkSerializable
    {
        /// <summary>
        /// Used for the loop bounds in serialization; index Length - 1 is always W.
        /// </summary>
        public static int Length
        {
            get
            {
                return 4;
            }
        }

        /// <summary>
        /// Represents the x,y,z,w values
        /// </summary>
        [FieldOffset(0)]
        public half4 Axis;

        public half X { get { return Axis.x; } }

        public half Y { get { return Axis.y; } }

        public half Z { get { return Axis.z; } }

        public half W { get { return Axis.w; } }

        /// <summary>
        /// Performs the serialization of the x, y, and z (Vector3 portion) of the 4 axis.
        /// Serialization of the w (Quaternion portion) is always written and read.
        /// </summary>
        /// <remarks>
        /// Clients will simply read the Vector3 portion of the 4 axis values and store them in
        /// <see cref="Axis"/>'x, y, and z fields respectively.  <see cref="Axis"/>'s w is updated whenever the
        /// server writes W's value.  The client will always read and store W's value.
        /// </remarks>
        private void SerializeWrite(FastBufferWriter writer)
        {
            // only need to write out the first 3, the last will be W which is always needed for a Quaternion
            for (var i = 0; i < Length - 1; i++)
            {
                var val = Axis[i].value;
                writer.WriteValue(val);
            }
            // W goes last on the wire, so the reader must read it fourth.
            writer.WriteValue(Axis[Length - 1].value);
        }

        /// <summary>
        /// Performs the deserialization of the x, y, and z (Vector3 portion) of the 4 axis.
        /// De-serialization of the w (Quaternion portion) is always written and read.
        /// </summary>
        private void SerializeRead(FastBufferReader reader)
        {
            // Only read in x, y, and z
            for (var i = 0; i < Length - 1; i++)
            {
                ushort value = 0;
                reader.ReadValue(out value);
                Axis[i] = new half { value = value };
            }
            // Always read W (because of Quaternion)
            ushort wValue = 0;
            reader.ReadValue(out wValue);
            Axis[Length - 1] = new half { value = wValue };
        }

        public void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : IReaderWriter
        {
            if (serializer.IsWriter)
            {
                SerializeWrite(serializer.GetFastBufferWriter());
            }
            else
            {
                SerializeRead(serializer.GetFastBufferReader());
            }
        }

        /// <summary>
        /// Converts the halves back to floats.
        /// </summary>
        public Vector4 ToVector4()
        {
            return (Vector4)(float4)Axis;
        }

        /// <summary>
        /// Each component is only about 3 decimal digits precise after the round trip, so the
        /// resulting quaternion may no longer be exactly unit length.
        /// </summary>
        public Quaternion ToQuaternion()
        {
            return new Quaternion((float)Axis[0], (float)Axis[1], (float)Axis[2], (float)Axis[3]);
        }
        
        public void UpdateFrom(ref Vector4 axis)
        {
            Axis.x = new half(axis.x);
            Axis.y = new half(axis.y);
            Axis.z = new half(axis.z);
            Axis.w = new half(axis.w);
            // We do not need to check for the W value in a Vector4 as the end user should be working with a Quaternion,
            // so the W value is always synchronized.  This also allows us to convert between Vector4 to and from Quaternion
            // with no end user effort.
        }

        /// <summary>
        /// Each component is rounded to half precision on storage.
        /// </summary>
        public void UpdateFrom(ref Quaternion axis)
        {
            Axis.x = new half(axis.x);
            Axis.y = new half(axis.y);
            Axis.z = new half(axis.z);
            Axis.w = new half(axis.w);
        }

        public HalfVector4(Vector4 axis)
        {
            Axis.x = new half(axis.x);
            Axis.y = new half(axis.y);
            Axis.z = new half(axis.z);
            Axis.w = new half(axis.w);
        }

        public HalfVector4(float x, float y, float z, float w)
        {
            Axis.x = new half(x);
            Axis.y = new half(y);
            Axis.z = new half(z);
            Axis.w = new half(w);
        }
    }
}

/*
 * Reads and writes single bits of byte, ushort, uint and ulong values by index, where index 0 is
 * the least significant bit, and turns a bool into 1 or 0. SetBit changes its ref argument: true
 * ORs in the mask and false ANDs with its complement.
 */
using Unity.Collections;
using UnityEngine.Assertions;

namespace Unity.Netcode
{
    /// <summary>
    /// Get / Set Bit data in typical byte data structures
    /// </summary>
    public class ByteUtility
    {
        internal static byte ToByte(bool value)
        {
            return (byte)(value ? 1 : 0);
        }


        internal static bool GetBit(byte c, ushort i)
        {
            return ((c >> i) & 0x1) != 0;
        }

        internal static void SetBit(ref byte c, ushort i, bool b)
        {
            // The arithmetic happens in int and is cast back; with c = 0b0101, setting index 1
            // gives 0b0111 and clearing index 0 gives 0b0100.
            c = (byte)(b ? c | (1 << i) : c & ~(1 << i));
        }

        internal static bool GetBit(ushort c, ushort i)
        {
            return ((c >> i) & 0x1) != 0;
        }

        internal static void SetBit(ref ushort c, ushort i, bool b)
        {
            c = (ushort)(b ? c | (1 << i) : c & ~(1 << i));
        }

        internal static bool GetBit(uint c, ushort i)
        {
            return ((c >> i) & 0x1) != 0;
        }

        internal static void SetBit(ref uint c, ushort i, bool b)
        {
            c = b ? c | (1u << i) : c & ~(1u << i);
        }

        internal static bool GetBit(ulong c, ushort i)
        {
            return ((c >> i) & 0x1) != 0;
        }

        internal static void SetBit(ref ulong c, ushort i, bool b)
        {
            c = b ? c | (1UL << i) : c & ~(1UL << i);
        }
    }

}

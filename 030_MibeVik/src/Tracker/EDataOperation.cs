/*
 * Byte-sized operation codes: none, add, remove or replace, numbered zero to three.
 */
namespace Tracker
{
    public enum EDataOperation : byte
    {
        None = 0x0,
        Add = 0x1,
        Remove = 0x2,
        Replace = 0x3
    }
}

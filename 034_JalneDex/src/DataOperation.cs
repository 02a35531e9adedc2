/*
 * Byte-sized tag for a data change: none, deleted, modified or added.
 */
namespace JalneDex;

public enum DataOperation : byte
    {
        None,
        Deleted,
        Modified,
        Added
    }

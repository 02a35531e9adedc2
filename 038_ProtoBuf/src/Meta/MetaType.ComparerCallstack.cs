/*
 * Gives each nested MetaType.Comparer instance its own private set of distinct Type values.
 */
using System;
using System.Collections.Generic;

namespace ProtoBuf.Meta
{
    public sealed partial class MetaType
    {
        public sealed partial class Comparer
        {
            private HashSet<Type> _callstack;
        }
    }
}

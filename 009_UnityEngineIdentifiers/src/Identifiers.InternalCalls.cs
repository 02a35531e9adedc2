using System;
using UnityEngine.Bindings;

namespace UnityEngine.Identifiers
{
    public static partial class Identifiers
    {
        /// <summary>
        /// The internal call as GetInstallationId calls it: the native side writes the id's
        /// character span into the slot whose address it is given.
        /// </summary>
        private static unsafe void GetInstallationId_Injected(out ManagedSpanWrapper ret)
        {
            ManagedSpanWrapper span = default;
            GetInstallationId_InjectedDelegateField((IntPtr)(&span));
            ret = span;
        }
    }
}

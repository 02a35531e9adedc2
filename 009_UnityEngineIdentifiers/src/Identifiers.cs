/*
 * Gets the installation identifier from native code: the property calls GetInstallationId, which
 * has a native call fill a span and turns that span into a managed string. The delegate field
 * looks up the native call by its full name once, when the type is initialized.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using UnityEngine.Bindings;

namespace UnityEngine.Identifiers
{
    public static partial class Identifiers
    {
        public static string installationId
        {
            get
            {
                return GetInstallationId();
            }
        }

        public static string GetInstallationId()
        {
            ManagedSpanWrapper installationIdSpan = default;
            string returnValue;
            try
            {
                GetInstallationId_Injected(out installationIdSpan);
            }
            finally
            {
                // This runs in finally, so the span reaches GetStringAndDispose even if the native
                // call throws, in which case the span still holds its default value.
                returnValue = OutStringMarshaller.GetStringAndDispose(installationIdSpan);
            }

            return returnValue;
        }

        static readonly GetInstallationId_InjectedDelegate GetInstallationId_InjectedDelegateField = IL2CPP.ResolveICall<GetInstallationId_InjectedDelegate>("UnityEngine.Identifiers.Identifiers::GetInstallationId_Injected");

        private delegate void GetInstallationId_InjectedDelegate([Out] IntPtr ret);
    }
}

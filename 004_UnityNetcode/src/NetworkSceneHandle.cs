/*
 * Wraps a Unity scene handle in a struct with explicit memory layout.
 */
using System.Runtime.InteropServices;
using UnityEngine.SceneManagement;

namespace Unity.Netcode
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NetworkSceneHandle
    {
        /// <summary>
        /// The handle's bytes begin at offset zero.
        /// </summary>
        [FieldOffset(0)]
        public UnityEngine.SceneManagement.SceneHandle m_Handle;
    }
}

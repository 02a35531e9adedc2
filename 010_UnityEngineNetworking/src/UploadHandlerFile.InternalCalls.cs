using System;

namespace UnityEngine.Networking
{
	public sealed partial class UploadHandlerFile : UploadHandler
	{
		/// <summary>
		/// The engine's Create_Injected internal call, bound in the static constructor: it takes
		/// the handler object and the address of the file path's span, and returns the native
		/// handler.
		/// </summary>
		private delegate IntPtr Create_InjectedDelegate(IntPtr self, IntPtr filePath);

		private static readonly Create_InjectedDelegate Create_InjectedDelegateField;

		public UploadHandlerFile(IntPtr pointer) : base(pointer)
		{
		}
	}
}

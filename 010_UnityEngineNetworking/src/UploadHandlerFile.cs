/*
 * Resolves the native Create_Injected internal call once, on first use of the class, and stores
 * its delegate in a static field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;

namespace UnityEngine.Networking
{
	public sealed partial class UploadHandlerFile : UploadHandler
	{
		static UploadHandlerFile()
		{
			// The lookup key is the native type path, then "::", then the method name.
			Create_InjectedDelegateField = IL2CPP.ResolveICall<Create_InjectedDelegate>("UnityEngine.Networking.UploadHandlerFile::Create_Injected");
		}
	}
}

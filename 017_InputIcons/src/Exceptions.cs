/*
 * Two managed wrappers let C# code create and hold exception types that live in the IL2CPP
 * runtime's InputIcons assembly. Each static constructor finds and initializes the native class
 * and resolves its parameterless constructor by metadata token. The instance constructors then
 * allocate a native object and run that constructor through the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace InputIcons {
    [Serializable]
    public class NoTextComponentException : Il2CppSystem.Exception {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the type is first used. The parameterless constructor reads the class
        /// pointer stored here to allocate objects, so this lookup must happen first.
        /// </summary>
        static NoTextComponentException() {
            Il2CppClassPointerStore<NoTextComponentException>.NativeClassPtr =
                IL2CPP.GetIl2CppClass( "InputIcons.dll", "InputIcons", "NoTextComponentException" );
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<NoTextComponentException>.NativeClassPtr );
            // The token selects the native constructor, so a different token would invoke a
            // different method.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<NoTextComponentException>.NativeClassPtr, 100663904 );
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then invokes
        /// the native constructor on it.
        /// </summary>
        public unsafe NoTextComponentException() :
            this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<NoTextComponentException>.NativeClassPtr ) ) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
            // Rethrows as a managed exception anything the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary( exception );
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public NoTextComponentException( IntPtr pointer ) :
            base( pointer ) { }
    }

    [Serializable]
    public class NoActionReferenceException : Il2CppSystem.Exception {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same lookup sequence as the first class, with its own class name and token.
        /// </summary>
        static NoActionReferenceException() {
            Il2CppClassPointerStore<NoActionReferenceException>.NativeClassPtr =
                IL2CPP.GetIl2CppClass( "InputIcons.dll", "InputIcons", "NoActionReferenceException" );
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<NoActionReferenceException>.NativeClassPtr );
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<NoActionReferenceException>.NativeClassPtr, 100663903 );
        }

        public unsafe NoActionReferenceException() :
            this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<NoActionReferenceException>.NativeClassPtr ) ) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out exception );
            Il2CppException.RaiseExceptionIfNecessary( exception );
        }
        public NoActionReferenceException( IntPtr pointer ) :
            base( pointer ) { }
    }
}

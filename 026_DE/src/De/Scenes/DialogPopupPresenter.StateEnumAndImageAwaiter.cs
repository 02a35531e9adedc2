/*
 * Declares the dialog's state enum and reads the TaskAwaiter field __u__2 from the native memory
 * of a _SetCustomImageAsync_d__58 value, returning it as a managed wrapper.
 */
using UniRx;
using UnityEngine;
using System;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;

    public partial class DialogPopupPresenter : GamePopupPresenter
    {
        /// <summary>
        /// None is 0, so an uninitialized EState field reads as None.
        /// </summary>
        public enum EState
        {
            None,
            Started,
            Ended
        }
        
        public sealed partial class _SetCustomImageAsync_d__58 : Il2CppSystem.ValueType
        {

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get
                {
                    // The field's address is the object's native base pointer plus the
                    // runtime-reported offset of __u__2.
                    nint value = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                         + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr___u__2)));
                    // The raw address is boxed with TaskAwaiter's native class pointer so the
                    // managed wrapper can hold it.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr,
                            value));
                }
            }
        }
    }

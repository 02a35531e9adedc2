/*
 * Exposes the InputIconsManagerSO settings, control-scheme helpers and text-registration calls of
 * the Il2Cpp runtime to managed code through Il2CppInterop. Each method packs its arguments into a
 * stack array of native pointers, calls il2cpp_runtime_invoke with a cached method pointer,
 * rethrows any native exception, and then unboxes the result where one exists. The static methods
 * pass IntPtr.Zero as the instance. Each property finds its field by adding the runtime field
 * offset to the object's native address and reads or writes the memory there. Reference fields are
 * written through the GC write barrier, and value fields are written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace InputIcons
{
    public partial class InputIconsManagerSO : ScriptableObject
    {
        /// <summary>
        /// Converts the managed scheme name to a native string, passes it as the only argument, and
        /// unboxes the native boolean answer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1602933, RefRangeEnd = 1602938, XrefRangeStart = 1602909, XrefRangeEnd = 1602933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsGamepadControlScheme(string schemeName)
        {
            // Receives the native exception pointer from the invoke call; it is zero when the call
            // completed normally.
            IntPtr intPtr;
            // A one-slot argument array on the stack is enough, because the invoke is synchronous
            // and the native call reads the slot only while this frame is alive.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(schemeName);
            // IntPtr.Zero stands in for the instance because the target is static; the return
            // value is a boxed native object holding the bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_IsGamepadControlScheme_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Must run before the unbox below: if the native side threw, the returned pointer is
            // not a valid boxed bool, and this call turns the exception into a managed throw
            // first.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read here as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// InputBinding reaches this method as a boxed wrapper, so its value data is unboxed and
        /// the slot gets a pointer to that data, which is how value-type arguments are handed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1602959, RefRangeEnd = 1602962, XrefRangeStart = 1602938, XrefRangeEnd = 1602959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool InputBindingContainsKeyboardControlSchemes(InputBinding binding)
        {
            IntPtr intPtr;
            // Holds one pointer: the address of the binding's value data, not the box itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
            // Static call with the single binding argument; the boxed bool result is unboxed
            // below, after the exception check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_InputBindingContainsKeyboardControlSchemes_Public_Static_Boolean_InputBinding_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Checked before unboxing so that a native exception is never followed by a read
            // through an invalid result pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Marshals the binding exactly as the keyboard variant does and differs only in the native
        /// method it calls.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1602983, RefRangeEnd = 1602986, XrefRangeStart = 1602962, XrefRangeEnd = 1602983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool InputBindingContainsGamepadControlSchemes(InputBinding binding)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(binding));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_InputBindingContainsGamepadControlSchemes_Public_Static_Boolean_InputBinding_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is copied out of the box as a bool, so the caller gets a plain value with
            // no link to native memory.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes the scheme name as a native string and reads the returned Int32 out of its box.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1603133, RefRangeEnd = 1603135, XrefRangeStart = 1603111, XrefRangeEnd = 1603133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetKeyboardControlSchemeID(string controlScheme)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(controlScheme);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetKeyboardControlSchemeID_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back boxed like any value-type return and is read here as a 32-bit
            // integer.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same shape as GetKeyboardControlSchemeID, but it dispatches through the gamepad method
        /// pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1603157, RefRangeEnd = 1603159, XrefRangeStart = 1603135, XrefRangeEnd = 1603157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetGamepadControlSchemeID(string controlScheme)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(controlScheme);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetGamepadControlSchemeID_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing happens only after the exception check above, so a failed native call never
            // reaches this read.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes the action as a native object pointer and returns the native Int32 result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1603189, RefRangeEnd = 1603192, XrefRangeStart = 1603159, XrefRangeEnd = 1603189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetKeyboardControlSchemeCountOfAction(InputAction action)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetKeyboardControlSchemeCountOfAction_Public_Static_Int32_InputAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Mirrors GetKeyboardControlSchemeCountOfAction with the gamepad method pointer;
        /// marshaling and null handling are the same.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1603222, RefRangeEnd = 1603225, XrefRangeStart = 1603192, XrefRangeEnd = 1603222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetGamepadControlSchemeCountOfAction(InputAction action)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_GetGamepadControlSchemeCountOfAction_Public_Static_Int32_InputAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Int32 is read only after any native exception has been raised.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Hands the text object to the static native method; the wrapper adds no logic and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603225, XrefRangeEnd = 1603237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterInputIconsText(InputIconsText inputIconsText)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(inputIconsText);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_RegisterInputIconsText_Public_Static_Void_InputIconsText_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // The boxed return of a void invoke is not read; only the exception pointer matters
            // for this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the object through the same way as RegisterInputIconsText, but dispatches to the
        /// unregister method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603237, XrefRangeEnd = 1603245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterInputIconsText(InputIconsText inputIconsText)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(inputIconsText);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_UnregisterInputIconsText_Public_Static_Void_InputIconsText_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so no argument array is built.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1603264, RefRangeEnd = 1603266, XrefRangeStart = 1603245, XrefRangeEnd = 1603264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RefreshInputIconsTexts()
        {
            IntPtr intPtr;
            // A null argument array is passed because the native method has no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr_RefreshInputIconsTexts_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Any exception from the native refresh surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and binds it
        /// through the pointer constructor, then runs the native parameterless constructor on that
        /// object; the allocation must come first, because the invoke needs a live instance
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603266, XrefRangeEnd = 1603301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputIconsManagerSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputIconsManagerSO>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The new object's own pointer is passed as the instance, which makes this an instance
            // call to the native constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one InputDevice to the private native instance method of this name on this
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603301, XrefRangeEnd = 1603307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitializeManagers_b__106_0(InputDevice device)
        {
            // Its result is discarded; calling the NotNull conversion here checks the instance
            // before the device is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputIconsManagerSO.NativeMethodInfoPtr__InitializeManagers_b__106_0_Private_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor, and the allocating constructor above relies on it for binding.
        /// </summary>
        public InputIconsManagerSO(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native bool field addressed by the object's base pointer plus the field offset looked up
        /// from the runtime on every access.
        /// </summary>
        public unsafe bool isActualManager
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_isActualManager);
                // Reads one byte and treats any nonzero value as true, so a stored 2 also reads
                // back as true.
                return *(sbyte*)(void*)value != 0;
            }
            set
            {
                // Writes the value in place; plain value fields need no GC write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_isActualManager);
                *(bool*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Object reference field; the getter maps a zero pointer to null and otherwise fetches a
        /// managed wrapper for the native object from Il2CppObjectPool.
        /// </summary>
        public unsafe InputIconSetConfiguratorSO iconSetConfiguratorSO
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_iconSetConfiguratorSO);
                // Dereferencing the field address gives the native object pointer stored in the
                // field.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InputIconSetConfiguratorSO result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper around the same native object, so changes made
                    // through it reach the native instance.
                    result = Il2CppObjectPool.Get<InputIconSetConfiguratorSO>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector learns about the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_iconSetConfiguratorSO), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List field handled like iconSetConfiguratorSO: a zero pointer reads as null, and any
        /// other value is wrapped through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputActionAsset> usedActionAssets
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_usedActionAssets);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<InputActionAsset> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionAsset>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a list replaces the stored reference through the write barrier; it
                // does not copy elements into the old list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_usedActionAssets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string list; elements read through the wrapper are native strings converted on
        /// access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> controlSchemeNames_Keyboard
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_controlSchemeNames_Keyboard);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier, so the manager and the
                // caller then share one native list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_controlSchemeNames_Keyboard), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access path as controlSchemeNames_Keyboard, for the gamepad field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> controlSchemeNames_Gamepad
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_controlSchemeNames_Gamepad);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_controlSchemeNames_Gamepad), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field with the same byte read and in-place write as isActualManager.
        /// </summary>
        public unsafe bool autoShowAndHideCursor
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_autoShowAndHideCursor);
                return *(sbyte*)(void*)value != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_autoShowAndHideCursor);
                *(bool*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Bool field read as a byte, so any nonzero byte counts as true.
        /// </summary>
        public unsafe bool showAllInputOptionsInStyles
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_showAllInputOptionsInStyles);
                return *(sbyte*)(void*)value != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_showAllInputOptionsInStyles);
                *(bool*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Bool field; the setter writes the value directly at the computed offset.
        /// </summary>
        public unsafe bool tintingEnabled
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_tintingEnabled);
                return *(sbyte*)(void*)value != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_tintingEnabled);
                *(bool*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// String field; the getter converts the stored native string to a managed string on each
        /// read, so repeated reads return separate managed copies.
        /// </summary>
        public unsafe string openingTag
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_openingTag);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a new native string and stored through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_openingTag), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion path as openingTag, applied to the closingTag field.
        /// </summary>
        public unsafe string closingTag
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_closingTag);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_closingTag), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads convert the native string, and writes allocate a native string that is then stored
        /// through the write barrier.
        /// </summary>
        public unsafe string multipleInputsDelimiter
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_multipleInputsDelimiter);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_multipleInputsDelimiter), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored and read like multipleInputsDelimiter, through its own field offset.
        /// </summary>
        public unsafe string compositeInputDelimiter
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_compositeInputDelimiter);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_compositeInputDelimiter), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field using the same conversion in both directions as the other text settings.
        /// </summary>
        public unsafe string textDisplayForUnboundActions
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_textDisplayForUnboundActions);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_textDisplayForUnboundActions), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum field read and written as raw memory of the DisplayType type, so the size of that
        /// managed enum's underlying type must match the native field.
        /// </summary>
        public unsafe InputIconsManagerSO.DisplayType displayType
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_displayType);
                // No range check is made, so a native value outside the declared members still
                // comes back as a DisplayType.
                return *(InputIconsManagerSO.DisplayType*)(void*)value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_displayType);
                *(InputIconsManagerSO.DisplayType*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Enum field handled like displayType, typed as TextDisplayLanguage.
        /// </summary>
        public unsafe InputIconsManagerSO.TextDisplayLanguage textDisplayLanguage
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_textDisplayLanguage);
                return *(InputIconsManagerSO.TextDisplayLanguage*)(void*)value;
            }
            set
            {
                // Writes the enum value in place; like the other value fields, it takes no write
                // barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputIconsManagerSO.NativeFieldInfoPtr_textDisplayLanguage);
                *(InputIconsManagerSO.TextDisplayLanguage*)((void*)intPtr) = value;
            }
        }
    }
}

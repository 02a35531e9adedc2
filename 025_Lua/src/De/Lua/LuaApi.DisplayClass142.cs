/*
 * Gives managed code typed access to several native IL2CPP object types nested inside LuaApi, each
 * holding a taskWrapper reference and, in some, extra state such as a float or a message. Each
 * type's static constructor resolves its native class under LuaApi's class pointer, runs the
 * runtime class initializer, and caches field and method handles that every later member reads.
 * Parameterless constructors allocate a native object and run its native constructor, while
 * pointer constructors only wrap an existing object. Accessors read and write raw memory at
 * runtime-reported field offsets, and method wrappers forward calls through il2cpp_runtime_invoke,
 * turning native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.Lua;

public partial class LuaApi : NativeBase
{
    public sealed partial class __c__DisplayClass142_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member of this type is used, so the cached handles are set before
        /// the constructors, properties or method wrapper read them. The nested lookup needs
        /// LuaApi's class pointer to be resolved already.
        /// </summary>
        static __c__DisplayClass142_0()
        {
            // The class pointer must be stored first, because the init call and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<__c__DisplayClass142_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaApi>.NativeClassPtr,
                "<>c__DisplayClass142_0");
            // Initializing the native class here means its static state is ready before the first
            // object is created or a method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass142_0>.NativeClassPtr);
            // The taskWrapper accessors pass this handle to il2cpp_field_get_offset on each access
            // to find where the field lives inside the object.
            NativeFieldInfoPtr_taskWrapper =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass142_0>.NativeClassPtr, "taskWrapper");
            // The constructor and _DelayDialogAsync_b__0 are resolved by metadata token rather
            // than by name; these handles are what il2cpp_runtime_invoke receives below.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass142_0>.NativeClassPtr,
                    100663435);
            NativeMethodInfoPtr__DelayDialogAsync_b__0_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass142_0>.NativeClassPtr,
                    100663436);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, since allocation alone runs no constructor code.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass142_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass142_0>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero when the call completes
            // normally.
            nint num;
            // The argument array is null because the native constructor takes no parameters; the
            // return value of a void call carries nothing useful.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Throws a managed exception wrapping the native one when num is nonzero, so
            // constructor failures reach the caller instead of leaving a half-built object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native method with this object as receiver and no arguments; a native
        /// exception is rethrown as a managed one after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _DelayDialogAsync_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This native instance pointer is the receiver passed to the invoke.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DelayDialogAsync_b__0_Internal_Void_0, ptr,
                null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running its constructor;
        /// the parameterless constructor chains here after allocation.
        /// </summary>
        public __c__DisplayClass142_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native taskWrapper reference field directly in object memory at the
        /// offset the runtime reports.
        /// </summary>
        public unsafe TaskWrapper taskWrapper
        {
            get
            {
                // The field address is the object's base address plus the field offset; for
                // example, base 0x1000 with offset 0x10 gives 0x1010.
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskWrapper));
                // The stored reference is read as a raw native object pointer.
                var ptr2 = *(nint*)ptr;
                TaskWrapper result;
                // A zero pointer means the field holds no object, so the getter returns null
                // rather than a wrapper around nothing.
                if (ptr2 == 0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<TaskWrapper>(ptr2);
                return result;
            }
            // The store goes through the GC write barrier because the field holds an object
            // reference the native collector must track; a plain memory write could let it miss
            // the new reference.
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields zero,
                // so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskWrapper)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Follows the same layout as the type above: one taskWrapper field plus handles for a
    /// constructor and one further method, here _PlayCutsceneAsync_b__1.
    /// </summary>
    [ObfuscatedName("LuaApi+<>c__DisplayClass148_0")]
		public sealed class __c__DisplayClass148_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The same ordering rule holds: class pointer, then class init, then field and method
			/// lookups that depend on it.
			/// </summary>
			static __c__DisplayClass148_0()
			{
				Il2CppClassPointerStore<LuaApi.__c__DisplayClass148_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaApi>.NativeClassPtr, "<>c__DisplayClass148_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaApi.__c__DisplayClass148_0>.NativeClassPtr);
				LuaApi.__c__DisplayClass148_0.NativeFieldInfoPtr_taskWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApi.__c__DisplayClass148_0>.NativeClassPtr, "taskWrapper");
				LuaApi.__c__DisplayClass148_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass148_0>.NativeClassPtr, 100663437);
				LuaApi.__c__DisplayClass148_0.NativeMethodInfoPtr__PlayCutsceneAsync_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass148_0>.NativeClassPtr, 100663438);
			}
		
			/// <summary>
			/// Allocates a native object, then runs its native constructor and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(3842)]
			[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass148_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaApi.__c__DisplayClass148_0>.NativeClassPtr))
			{
				nint num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.__c__DisplayClass148_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Used after allocation by the parameterless constructor to attach this wrapper to the
			/// native object.
			/// </summary>
			public __c__DisplayClass148_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe TaskWrapper taskWrapper
			{
				get
				{
					// Base address plus the runtime-reported offset locates the taskWrapper slot
					// inside the native object.
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.__c__DisplayClass148_0.NativeFieldInfoPtr_taskWrapper));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					TaskWrapper result;
					// An empty slot maps to null instead of a wrapper.
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TaskWrapper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the GC write barrier so the collector sees the new
					// reference; a null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.__c__DisplayClass148_0.NativeFieldInfoPtr_taskWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles are filled once by the static constructor and only read
			/// afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_taskWrapper;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PlayCutsceneAsync_b__1_Internal_Void_Boolean_0;
		}

		/// <summary>
		/// Same shape again: a taskWrapper field and handles for a constructor and
		/// _WaitCutsceneSignalAsync_b__0.
		/// </summary>
		[ObfuscatedName("LuaApi+<>c__DisplayClass149_0")]
		public sealed class __c__DisplayClass149_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class under LuaApi before initializing it, since the initializer
			/// and lookups need that pointer.
			/// </summary>
			static __c__DisplayClass149_0()
			{
				Il2CppClassPointerStore<LuaApi.__c__DisplayClass149_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaApi>.NativeClassPtr, "<>c__DisplayClass149_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaApi.__c__DisplayClass149_0>.NativeClassPtr);
				LuaApi.__c__DisplayClass149_0.NativeFieldInfoPtr_taskWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApi.__c__DisplayClass149_0>.NativeClassPtr, "taskWrapper");
				LuaApi.__c__DisplayClass149_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass149_0>.NativeClassPtr, 100663439);
				LuaApi.__c__DisplayClass149_0.NativeMethodInfoPtr__WaitCutsceneSignalAsync_b__0_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass149_0>.NativeClassPtr, 100663440);
			}
		
			/// <summary>
			/// Creates and constructs a new native instance; failures surface as managed
			/// exceptions.
			/// </summary>
			[CallerCount(3842)]
			[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass149_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaApi.__c__DisplayClass149_0>.NativeClassPtr))
			{
				nint num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.__c__DisplayClass149_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			public __c__DisplayClass149_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe TaskWrapper taskWrapper
			{
				get
				{
					// Field address is computed fresh on each read from the cached field handle.
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.__c__DisplayClass149_0.NativeFieldInfoPtr_taskWrapper));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					TaskWrapper result;
					// Zero means no object is stored, giving null.
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TaskWrapper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The barrier-aware store keeps the native collector aware of the new
					// TaskWrapper reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.__c__DisplayClass149_0.NativeFieldInfoPtr_taskWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_taskWrapper;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__WaitCutsceneSignalAsync_b__0_Internal_Void_Unit_0;
		}

		/// <summary>
		/// Same shape with handles for a constructor and _WaitCutsceneEndAsync_b__1.
		/// </summary>
		[ObfuscatedName("LuaApi+<>c__DisplayClass150_0")]
		public sealed class __c__DisplayClass150_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Static setup runs before first use, so accessors never see unset handles.
			/// </summary>
			static __c__DisplayClass150_0()
			{
				Il2CppClassPointerStore<LuaApi.__c__DisplayClass150_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaApi>.NativeClassPtr, "<>c__DisplayClass150_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaApi.__c__DisplayClass150_0>.NativeClassPtr);
				LuaApi.__c__DisplayClass150_0.NativeFieldInfoPtr_taskWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApi.__c__DisplayClass150_0>.NativeClassPtr, "taskWrapper");
				LuaApi.__c__DisplayClass150_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass150_0>.NativeClassPtr, 100663441);
				LuaApi.__c__DisplayClass150_0.NativeMethodInfoPtr__WaitCutsceneEndAsync_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass150_0>.NativeClassPtr, 100663442);
			}
		
			/// <summary>
			/// Allocation and native construction happen in two steps, with any native exception
			/// rethrown.
			/// </summary>
			[CallerCount(3842)]
			[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass150_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaApi.__c__DisplayClass150_0>.NativeClassPtr))
			{
				nint num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.__c__DisplayClass150_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			public __c__DisplayClass150_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe TaskWrapper taskWrapper
			{
				get
				{
					// Offset lookup through the cached field handle, added to the object's base
					// address.
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.__c__DisplayClass150_0.NativeFieldInfoPtr_taskWrapper));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					TaskWrapper result;
					// Null when the slot is empty, a pooled wrapper otherwise.
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TaskWrapper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value writes zero, clearing the reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.__c__DisplayClass150_0.NativeFieldInfoPtr_taskWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_taskWrapper;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__WaitCutsceneEndAsync_b__1_Internal_Void_Boolean_0;
		}

		/// <summary>
		/// Like the previous types but with a second field, backgroundAlpha, and a method wrapper
		/// that takes a DialogPopupPresenter argument.
		/// </summary>
		[ObfuscatedName("LuaApi+<>c__DisplayClass58_0")]
		public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass58_0()
			{
				Il2CppClassPointerStore<LuaApi.__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaApi>.NativeClassPtr, "<>c__DisplayClass58_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaApi.__c__DisplayClass58_0>.NativeClassPtr);
				// Both field handles must be resolved before either property is accessed, which
				// the static constructor guarantees by running first.
				LuaApi.__c__DisplayClass58_0.NativeFieldInfoPtr_backgroundAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApi.__c__DisplayClass58_0>.NativeClassPtr, "backgroundAlpha");
				LuaApi.__c__DisplayClass58_0.NativeFieldInfoPtr_taskWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApi.__c__DisplayClass58_0>.NativeClassPtr, "taskWrapper");
				LuaApi.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass58_0>.NativeClassPtr, 100663443);
				LuaApi.__c__DisplayClass58_0.NativeMethodInfoPtr__OpenDialogAsync_b__0_Internal_Void_DialogPopupPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass58_0>.NativeClassPtr, 100663444);
			}
		
			/// <summary>
			/// Allocates then runs the native constructor, rethrowing native failures.
			/// </summary>
			[CallerCount(3842)]
			[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass58_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaApi.__c__DisplayClass58_0>.NativeClassPtr))
			{
				nint num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaApi.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			public __c__DisplayClass58_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The float is a value field, so it is read and written as plain memory with no write
			/// barrier, unlike the reference field below.
			/// </summary>
			public unsafe float backgroundAlpha
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.__c__DisplayClass58_0.NativeFieldInfoPtr_backgroundAlpha));
					// Reads four bytes at the field offset as a float.
					return *(float*)((void*)intPtr);
				}
				set
				{
					// Writes the float in place; there is no range check, so any float value is
					// stored as given.
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.__c__DisplayClass58_0.NativeFieldInfoPtr_backgroundAlpha));
					*(float*)((void*)intPtr) = value;
				}
			}

			public unsafe TaskWrapper taskWrapper
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.__c__DisplayClass58_0.NativeFieldInfoPtr_taskWrapper));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					TaskWrapper result;
					// A zero slot returns null.
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TaskWrapper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the GC barrier; null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.__c__DisplayClass58_0.NativeFieldInfoPtr_taskWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Passes c to the native method by placing its native pointer in a one-slot argument
			/// array.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808115, XrefRangeEnd = 1808116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OpenDialogAsync_b__0(DialogPopupPresenter c)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// il2cpp_runtime_invoke takes an array of argument pointers, and for an object
				// argument the slot holds the object pointer itself; a null c stores zero.
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(c);
				// The native method runs with this object as receiver; its return value is unused.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaApi.__c__DisplayClass58_0.NativeMethodInfoPtr__OpenDialogAsync_b__0_Internal_Void_DialogPopupPresenter_0, intPtr, (void**)value, out num);
				// Rethrows any native exception after the call.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			private static readonly IntPtr NativeFieldInfoPtr_backgroundAlpha;

			private static readonly IntPtr NativeFieldInfoPtr_taskWrapper;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenDialogAsync_b__0_Internal_Void_DialogPopupPresenter_0;
		}

		[ObfuscatedName("LuaApi+<>c__DisplayClass59_0")]
		public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves three fields and two method handles in one pass, all depending on the class
			/// pointer stored first.
			/// </summary>
			static __c__DisplayClass59_0()
			{
				Il2CppClassPointerStore<LuaApi.__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaApi>.NativeClassPtr, "<>c__DisplayClass59_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaApi.__c__DisplayClass59_0>.NativeClassPtr);
				// Field names are looked up exactly as stored in native metadata, including
				// "<>4__this".
				LuaApi.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApi.__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
				LuaApi.__c__DisplayClass59_0.NativeFieldInfoPtr_taskWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApi.__c__DisplayClass59_0>.NativeClassPtr, "taskWrapper");
				LuaApi.__c__DisplayClass59_0.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaApi.__c__DisplayClass59_0>.NativeClassPtr, "message");
				LuaApi.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass59_0>.NativeClassPtr, 100663445);
				// The two method handles come from separate tokens and are kept apart because
				// their signatures differ.
				LuaApi.__c__DisplayClass59_0.NativeMethodInfoPtr__AppendDialogAsync_b__1_Internal_SelectableMessageData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass59_0>.NativeClassPtr, 100663446);
				LuaApi.__c__DisplayClass59_0.NativeMethodInfoPtr__AppendDialogAsync_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaApi.__c__DisplayClass59_0>.NativeClassPtr, 100663447);
			}

			/// <summary>
			/// Each handle below is written only by the static constructor and read-only
			/// afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_taskWrapper;

			private static readonly IntPtr NativeFieldInfoPtr_message;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AppendDialogAsync_b__1_Internal_SelectableMessageData_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__AppendDialogAsync_b__0_Internal_Void_Int32_0;
		}
}

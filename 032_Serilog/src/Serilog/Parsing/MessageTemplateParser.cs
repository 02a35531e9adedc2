/*
 * Exposes a native IL2CPP message-template parser and its tokenizer's iterator object to managed
 * code as thin proxy classes. Each static constructor resolves the native class and its field and
 * method handles once. Every wrapper method then checks the instance pointer, marshals arguments
 * into a pointer array, runs il2cpp_runtime_invoke, rethrows any native exception and wraps the
 * returned pointer. The nested iterator type also reads and writes its native fields directly by
 * offset. A caller gets a token sequence from Tokenize, then walks it with MoveNext before reading
 * Current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Events;

namespace Serilog.Parsing
{
	/// <summary>
	/// A wrapper instance holds only a pointer to the native object, so all parser state lives on
	/// the native side and every member goes through the handles below.
	/// </summary>
	public class MessageTemplateParser : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static EmptyTextToken. The EmptyTextToken property passes it
		/// to the IL2CPP static get and set calls, and nothing on the managed side caches the
		/// value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EmptyTextToken;
		/// <summary>
		/// Each method handle is filled once by the static constructor from a fixed metadata token,
		/// and the matching wrapper passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Virtual_Final_New_MessageTemplate_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Tokenize_Private_IEnumerable_1_MessageTemplateToken_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ParsePropertyToken_Private_MessageTemplateToken_Int32_String_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TrySplitTagContent_Private_Static_Boolean_String_byref_String_byref_String_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryContinuePropertyName_Private_Static_Boolean_Char_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetDestructuringHint_Private_Static_Boolean_Char_byref_Destructuring_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsValidInFormat_Private_Static_Boolean_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_ParseTextToken_Private_Static_TextToken_Int32_String_byref_Int32_0;

		static MessageTemplateParser()
		{
			Il2CppClassPointerStore<MessageTemplateParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Parsing", "MessageTemplateParser");
			// Runs the native class initializer so static fields such as EmptyTextToken hold their
			// values before the getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageTemplateParser>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<MessageTemplateParser>.NativeClassPtr;
			// Fields are resolved by name and methods by token. All of these handles must be set
			// before any wrapper member runs, and the static constructor ensures that.
			NativeFieldInfoPtr_EmptyTextToken = IL2CPP.GetIl2CppField(classPtr, "EmptyTextToken");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
			NativeMethodInfoPtr_Parse_Public_Virtual_Final_New_MessageTemplate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
			NativeMethodInfoPtr_Tokenize_Private_IEnumerable_1_MessageTemplateToken_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
			NativeMethodInfoPtr_ParsePropertyToken_Private_MessageTemplateToken_Int32_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
			NativeMethodInfoPtr_TrySplitTagContent_Private_Static_Boolean_String_byref_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
			NativeMethodInfoPtr_TryContinuePropertyName_Private_Static_Boolean_Char_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
			NativeMethodInfoPtr_TryGetDestructuringHint_Private_Static_Boolean_Char_byref_Destructuring_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
			NativeMethodInfoPtr_IsValidInFormat_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
			NativeMethodInfoPtr_ParseTextToken_Private_Static_TextToken_Int32_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The object pool
		/// uses this shape when it turns a returned pointer into a wrapper.
		/// </summary>
		public MessageTemplateParser(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Each get and set goes straight to the native static field, so changes made by native
		/// code show up on the next read.
		/// </summary>
		public static unsafe TextToken EmptyTextToken
		{
			get
			{
				IntPtr value;
				// The IL2CPP runtime copies the pointer-sized field value into the local through
				// its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyTextToken, &value);
				// A zero pointer becomes null. Any other pointer is turned into a managed wrapper
				// by the object pool.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextToken>(value);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyTextToken, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MessageTemplateParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageTemplateParser>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception reported through the out pointer into a managed throw, so a
			// failed constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638586, XrefRangeEnd = 1638602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe MessageTemplate Parse(string messageTemplate)
		{
			// Checks that the wrapper still points at a native object before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native parameter, allocated on the stack and valid only for the invoke
			// call below.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Copies the managed string into a newly allocated native string, because the native
			// method cannot take a managed string.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IntPtr exception;
			// The virtual method handle is invoked on this instance's native pointer, with the
			// argument array cast to the void** that the runtime expects.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Virtual_Final_New_MessageTemplate_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native template maps to null. Otherwise the pool wraps the template.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageTemplate>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638602, XrefRangeEnd = 1638609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<MessageTemplateToken> Tokenize(string messageTemplate)
		{
			// Marshals its argument the same way as Parse, with one stack slot holding the native
			// copy of the template string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(messageTemplate);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tokenize_Private_IEnumerable_1_MessageTemplateToken_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned sequence is wrapped as an IL2CPP enumerable interface. Walking it calls
			// into the native iterator whose fields and methods _Tokenize_d__3 exposes.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<MessageTemplateToken>>(result);
		}

		/// <summary>
		/// Proxy for the native object that carries Tokenize's iteration state. Its properties
		/// expose that object's fields by raw offset, and its methods invoke the native enumerator
		/// members.
		/// </summary>
		[ObfuscatedName("Serilog.Parsing.MessageTemplateParser+<Tokenize>d__3")]
		public sealed class _Tokenize_d__3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved by their native names in the static constructor. The
			/// properties combine each handle with the object address to reach the field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr_messageTemplate;
			private static readonly IntPtr NativeFieldInfoPtr___3__messageTemplate;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__nextIndex_5__2;
			/// <summary>
			/// Method handles for the native enumerator members, resolved by token like the outer
			/// class's.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Serilog_Parsing_MessageTemplateToken__get_Current_Private_Virtual_Final_New_get_MessageTemplateToken_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Serilog_Parsing_MessageTemplateToken__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MessageTemplateToken_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _Tokenize_d__3()
			{
				// Looks up the nested native class through the outer class pointer, so that
				// pointer must already be set by the outer static constructor.
				Il2CppClassPointerStore<_Tokenize_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageTemplateParser>.NativeClassPtr, "<Tokenize>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Tokenize_d__3>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<_Tokenize_d__3>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_messageTemplate = IL2CPP.GetIl2CppField(classPtr, "messageTemplate");
				NativeFieldInfoPtr___3__messageTemplate = IL2CPP.GetIl2CppField(classPtr, "<>3__messageTemplate");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__nextIndex_5__2 = IL2CPP.GetIl2CppField(classPtr, "<nextIndex>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Serilog_Parsing_MessageTemplateToken__get_Current_Private_Virtual_Final_New_get_MessageTemplateToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Serilog_Parsing_MessageTemplateToken__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MessageTemplateToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
			}

			/// <summary>
			/// Wraps a native iterator pointer, such as one returned inside Tokenize's result,
			/// without running any native code.
			/// </summary>
			public _Tokenize_d__3(IntPtr ptr) : base(ptr)
			{
			}

			[CallerCount(18859)]
			[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Raw state integer of the native iterator. Reads and writes bypass native methods, so
			/// setting it changes where the next MoveNext resumes without any check.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Field address is the object address plus the field's offset. For example,
					// with an offset of 16 the int is read 16 bytes past the object start.
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)field = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638577, XrefRangeEnd = 1638586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<MessageTemplateToken> System_Collections_Generic_IEnumerable_Serilog_Parsing_MessageTemplateToken__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Serilog_Parsing_MessageTemplateToken__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MessageTemplateToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<MessageTemplateToken>>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638562, XrefRangeEnd = 1638572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns its bool boxed, so the value is unboxed and read through
				// a pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Reads the backing field directly, while the Current properties below go through the
			/// native getter methods.
			/// </summary>
			public unsafe MessageTemplateToken __2__current
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr value = *(IntPtr*)field;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageTemplateToken>(value);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the IL2CPP write barrier so the garbage collector
					// sees the new reference. A plain pointer write would skip that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native typed Current getter. It is only meaningful after a MoveNext call
			/// has returned true.
			/// </summary>
			public unsafe MessageTemplateToken System_Collections_Generic_IEnumerator_Serilog_Parsing_MessageTemplateToken__Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Serilog_Parsing_MessageTemplateToken__get_Current_Private_Virtual_Final_New_get_MessageTemplateToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageTemplateToken>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638572, XrefRangeEnd = 1638577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
			{
				// Same rules as the typed Current, but the result is wrapped as a plain IL2CPP
				// object.
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Stored thread id of the native iterator, read and written by raw offset like the
			/// state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Each get copies the native string into a new managed string, and each set allocates
			/// a new native string, so two reads never share one instance.
			/// </summary>
			public unsafe string messageTemplate
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageTemplate);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageTemplate)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A second string field, separate from messageTemplate. It is marshalled the same way,
			/// with a copy on read and a new native string plus write barrier on write.
			/// </summary>
			public unsafe string __3__messageTemplate
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__messageTemplate);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__messageTemplate)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Parser instance linked to this iterator. A zero pointer reads as null, and writes go
			/// through the write barrier.
			/// </summary>
			public unsafe MessageTemplateParser __4__this
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr value = *(IntPtr*)field;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageTemplateParser>(value);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer field read and written directly at its offset. It holds the native
			/// iterator's nextIndex value between MoveNext calls.
			/// </summary>
			public unsafe int _nextIndex_5__2
			{
				get
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextIndex_5__2);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextIndex_5__2);
					*(int*)field = value;
				}
			}
		}
	}
}

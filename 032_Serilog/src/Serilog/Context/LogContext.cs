/*
 * Provides managed access to a native Serilog log context that lives in the IL2CPP runtime. The
 * static methods pack their arguments into a stack array of native pointers and call the matching
 * native method through il2cpp_runtime_invoke. A native exception is rethrown as a managed one,
 * and a returned pointer is wrapped through Il2CppObjectPool, with a zero pointer becoming null.
 * The static constructor resolves the class pointer and every field and method handle these calls
 * depend on, so it has to finish before any member works. The nested bookmark type holds one
 * EnricherStack in a native field and forwards Dispose to native code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Core;
using Serilog.Events;
using Il2CppSystem.Threading;

namespace Serilog.Context;

public abstract class LogContext : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the native class nested inside LogContext; its _bookmark field is read and
	/// written in place in native memory, not copied into a managed field.
	/// </summary>
	public sealed class ContextStackBookmark : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved in the static constructor; the accessors ask the runtime for its
		/// offset on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__bookmark;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EnricherStack_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		public unsafe EnricherStack _bookmark
		{
			get
			{
				// The field's address is the object's native base pointer plus the
				// runtime-reported offset of _bookmark; the NotNull conversion is used because a
				// wrapper with no native object has no address to offset from.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bookmark));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer means the native field holds null, so null is returned; any other
				// pointer is handed to the pool, which yields a managed wrapper for it.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<EnricherStack>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bookmark));
				// The store goes through the write-barrier call rather than a raw pointer write,
				// so the native garbage collector is told about the new reference; a null value is
				// converted to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ContextStackBookmark()
		{
			// The nested class can only be found by name inside the outer LogContext class
			// pointer, so that pointer has to be set already.
			Il2CppClassPointerStore<ContextStackBookmark>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogContext>.NativeClassPtr, "ContextStackBookmark");
			// Native static initialization runs first, and only then are the field and method
			// handles looked up on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextStackBookmark>.NativeClassPtr);
			NativeFieldInfoPtr__bookmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextStackBookmark>.NativeClassPtr, "_bookmark");
			// Methods are looked up by metadata token, not by name, and each handle is only valid
			// together with this class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_EnricherStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextStackBookmark>.NativeClassPtr, 100664304u);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextStackBookmark>.NativeClassPtr, 100664305u);
		}

		[CallerCount(299)]
		[CachedScanResults(RefRangeStart = 33355L, RefRangeEnd = 33654L, XrefRangeStart = 33355L, XrefRangeEnd = 33654L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContextStackBookmark(EnricherStack bookmark)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextStackBookmark>.NativeClassPtr))
		{
			// A one-slot array on the stack carries the native pointer of bookmark; a null
			// bookmark is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bookmark);
			// The chained constructor only allocates the native object; this call runs its native
			// constructor so that _bookmark gets set from the argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EnricherStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// An exception reported by the native constructor is rethrown here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1642282L, XrefRangeEnd = 1642286L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispose takes no arguments, so null is passed as the argument array and only the
			// instance pointer matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// pool and the allocating constructor both go through it.
		/// </summary>
		public ContextStackBookmark(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native static field Data; the Data property uses it directly, with no method
	/// call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr_PushProperty_Public_Static_IDisposable_String_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Static_IDisposable_ILogEventEnricher_0;

	private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Static_IDisposable_Il2CppReferenceArray_1_ILogEventEnricher_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_ILogEventEnricher_0;

	private static readonly IntPtr NativeMethodInfoPtr_Suspend_Public_Static_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateEnricherStack_Private_Static_EnricherStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enrich_Internal_Static_Void_LogEvent_ILogEventPropertyFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enrichers_Private_Static_get_EnricherStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enrichers_Private_Static_set_Void_EnricherStack_0;

	/// <summary>
	/// Reads and writes the static field itself, so no native code runs; because the value is an
	/// AsyncLocal, each asynchronous flow can see its own EnricherStack through the one shared
	/// field.
	/// </summary>
	public static unsafe AsyncLocal<EnricherStack> Data
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer into the local, which is then wrapped or
			// turned into null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Data, &value);
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<AsyncLocal<EnricherStack>>(value) : null;
		}
		set
		{
			// Assigning null stores a zero pointer and clears the shared field for all callers.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Data, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LogContext()
	{
		// Order matters: the class pointer comes first, then native static initialization, then
		// the field and method handles, which are all resolved against that pointer.
		Il2CppClassPointerStore<LogContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Context", "LogContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogContext>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogContext>.NativeClassPtr, "Data");
		NativeMethodInfoPtr_PushProperty_Public_Static_IDisposable_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664293u);
		NativeMethodInfoPtr_Push_Public_Static_IDisposable_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664294u);
		NativeMethodInfoPtr_Push_Public_Static_IDisposable_Il2CppReferenceArray_1_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664295u);
		NativeMethodInfoPtr_Clone_Public_Static_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664296u);
		NativeMethodInfoPtr_Suspend_Public_Static_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664297u);
		NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664298u);
		NativeMethodInfoPtr_GetOrCreateEnricherStack_Private_Static_EnricherStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664299u);
		NativeMethodInfoPtr_Enrich_Internal_Static_Void_LogEvent_ILogEventPropertyFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664300u);
		NativeMethodInfoPtr_get_Enrichers_Private_Static_get_EnricherStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664301u);
		NativeMethodInfoPtr_set_Enrichers_Private_Static_set_Void_EnricherStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogContext>.NativeClassPtr, 100664302u);
	}

	/// <summary>
	/// Static native methods get IntPtr.Zero as the instance; the native IDisposable that comes
	/// back is wrapped, or null when the native side returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1642312L, XrefRangeEnd = 1642328L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Push(ILogEventEnricher enricher)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(enricher);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Static_IDisposable_ILogEventEnricher_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1642328L, XrefRangeEnd = 1642363L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Push([Optional] Il2CppReferenceArray<ILogEventEnricher> enrichers)
	{
		// A missing array is replaced with a zero-length one, so the native method receives an
		// empty array instead of a zero pointer.
		if ((object)enrichers == null)
		{
			enrichers = new Il2CppReferenceArray<ILogEventEnricher>(0L);
		}
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(enrichers);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Static_IDisposable_Il2CppReferenceArray_1_ILogEventEnricher_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
	}

	/// <summary>
	/// Takes no arguments; the returned native enricher is wrapped through the pool, or null for a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1642363L, XrefRangeEnd = 1642371L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ILogEventEnricher Clone()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Static_ILogEventEnricher_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ILogEventEnricher>(result);
	}

	/// <summary>
	/// Returns the native IDisposable as a wrapper, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1642371L, XrefRangeEnd = 1642394L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Suspend()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Suspend_Public_Static_IDisposable_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
	}

	/// <summary>
	/// Returns nothing, so the only outcome a caller sees is a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1642394L, XrefRangeEnd = 1642416L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Reset()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-check and pool wrapping as the other static calls; any creation of a stack happens
	/// inside the native method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1642430L, RefRangeEnd = 1642435L, XrefRangeStart = 1642416L, XrefRangeEnd = 1642430L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EnricherStack GetOrCreateEnricherStack()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateEnricherStack_Private_Static_EnricherStack_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<EnricherStack>(result);
	}

	/// <summary>
	/// Arguments go in native signature order, logEvent first and propertyFactory second; swapping
	/// them would send the wrong objects to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1642457L, RefRangeEnd = 1642458L, XrefRangeStart = 1642435L, XrefRangeEnd = 1642457L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Enrich(LogEvent logEvent, ILogEventPropertyFactory propertyFactory)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(logEvent);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyFactory);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enrich_Internal_Static_Void_LogEvent_ILogEventPropertyFactory_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Data, this property calls native getter and setter methods, so whatever those methods
	/// do runs on each access.
	/// </summary>
	public static unsafe EnricherStack Enrichers
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1642466L, RefRangeEnd = 1642470L, XrefRangeStart = 1642458L, XrefRangeEnd = 1642466L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enrichers_Private_Static_get_EnricherStack_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<EnricherStack>(result);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1642478L, RefRangeEnd = 1642483L, XrefRangeStart = 1642470L, XrefRangeEnd = 1642478L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter passes the new stack as its single argument; null becomes a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Enrichers_Private_Static_set_Void_EnricherStack_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Copies the managed params array into a new Il2CppReferenceArray and hands it to the overload
	/// above, so the same native Push is called.
	/// </summary>
	public static Il2CppSystem.IDisposable Push(params ILogEventEnricher[] enrichers)
	{
		return Push(new Il2CppReferenceArray<ILogEventEnricher>(enrichers));
	}

	/// <summary>
	/// Wraps an existing native object; LogContext is abstract and has only static native methods,
	/// so a wrapper created this way serves only as a handle.
	/// </summary>
	public LogContext(IntPtr pointer)
		: base(pointer)
	{
	}
}

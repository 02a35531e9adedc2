/*
 * Wraps a native IL2CPP Serilog PropertyEnricher object so managed code can call its Enrich method
 * and read or write its three fields through raw memory. The static constructor finds the native
 * class, initializes it and caches handles for the fields and methods. Each accessor and call then
 * uses those handles on the native pointer held by the base object. Reference fields are stored
 * through the garbage collector's write barrier, while the boolean is stored directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Events;

namespace Serilog.Core.Enrichers
{
	public class PropertyEnricher : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used, so every cached handle is set before any
		/// property or Enrich call reads it.
		/// </summary>
		static PropertyEnricher()
		{
			Il2CppClassPointerStore<PropertyEnricher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core.Enrichers", "PropertyEnricher");
			// Initializes the native class so its static state is ready before any field or method
			// of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyEnricher>.NativeClassPtr);
			PropertyEnricher.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEnricher>.NativeClassPtr, "_name");
			PropertyEnricher.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEnricher>.NativeClassPtr, "_value");
			PropertyEnricher.NativeFieldInfoPtr__destructureObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEnricher>.NativeClassPtr, "_destructureObjects");
			// These method handles are looked up by metadata token rather than by name.
			PropertyEnricher.NativeMethodInfoPtr__ctor_Public_Void_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEnricher>.NativeClassPtr, 100664272);
			PropertyEnricher.NativeMethodInfoPtr_Enrich_Public_Virtual_Final_New_Void_LogEvent_ILogEventPropertyFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEnricher>.NativeClassPtr, 100664273);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642200, XrefRangeEnd = 1642211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Enrich(LogEvent logEvent, ILogEventPropertyFactory propertyFactory)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This is the argument array for il2cpp_runtime_invoke, and its slot order must match
			// the native parameters: logEvent first, then propertyFactory. A null argument becomes
			// a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(logEvent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyFactory);
			// The returned pointer is ignored because Enrich returns void. A native exception
			// comes back through intPtr instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyEnricher.NativeMethodInfoPtr_Enrich_Public_Virtual_Final_New_Void_LogEvent_ILogEventPropertyFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not create a new native object.
		/// </summary>
		public PropertyEnricher(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _name
		{
			get
			{
				// Reads the string pointer at the field's offset inside the native object and
				// converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyEnricher.NativeFieldInfoPtr__name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector track the new reference, which a
				// plain pointer store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyEnricher.NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Object _value
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyEnricher.NativeFieldInfoPtr__value));
				Il2CppSystem.Object result;
				// A zero pointer yields null instead of a wrapper.
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyEnricher.NativeFieldInfoPtr__value), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _destructureObjects
		{
			get
			{
				// A bool is a value type holding no reference, so it is read and written in place
				// without a barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyEnricher.NativeFieldInfoPtr__destructureObjects));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyEnricher.NativeFieldInfoPtr__destructureObjects)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__name;

		private static readonly IntPtr NativeFieldInfoPtr__value;

		private static readonly IntPtr NativeFieldInfoPtr__destructureObjects;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enrich_Public_Virtual_Final_New_Void_LogEvent_ILogEventPropertyFactory_0;
	}
}

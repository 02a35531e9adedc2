/*
 * Wraps the native Serilog ProjectedDestructuringPolicy, which holds two delegates: a test on a
 * Type and a projection from one object to another. The static constructor resolves the class,
 * both instance field handles and two method handles. The two-argument constructor passes both
 * delegates to the native constructor. The properties then read and write the delegates straight
 * in the native object's memory, using field offsets taken from the runtime.
 */
using Serilog;
using Serilog.Policies;
using System;

namespace Serilog.Policies
{
	public class ProjectedDestructuringPolicy : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__canApply;

		private static readonly nint NativeFieldInfoPtr__projection;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_Boolean_Func_2_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_TryDestructure_Public_Virtual_Final_New_Boolean_Object_ILogEventPropertyValueFactory_byref_LogEventPropertyValue_0;

		/// <summary>
		/// Unlike the static fields in the other policies, this is per-instance storage, so reads
		/// and writes work through this object's native pointer.
		/// </summary>
		public Il2CppSystem.Func<Il2CppSystem.Type, bool> _canApply
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				nint intPtr;
				unsafe
				{
					// The field sits at a byte offset from the object's start: with an offset of
					// 16, the pointer is read from the nint that begins 16 bytes past num.
					intPtr = *(nint*)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canApply));
				}
				// A zero slot means no delegate is stored and the getter returns null; otherwise
				// the pool wraps the pointer as a Func<Type, bool>.
				return (intPtr != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr) : null;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// The store goes through the GC write barrier instead of a raw pointer write,
					// so the native collector records the new reference held by this object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canApply)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> _projection
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				nint intPtr;
				unsafe
				{
					intPtr = *(nint*)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projection));
				}
				// Same pattern as _canApply: a zero slot gives null, and any other pointer is
				// wrapped as a Func<Object, Object>.
				return (intPtr != 0L) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(intPtr) : null;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// Uses the write barrier for the same reason as the _canApply setter, at the
					// _projection field offset.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		static ProjectedDestructuringPolicy()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectedDestructuringPolicy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Policies", "ProjectedDestructuringPolicy");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectedDestructuringPolicy>.NativeClassPtr);
			NativeFieldInfoPtr__canApply = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectedDestructuringPolicy>.NativeClassPtr, "_canApply");
			NativeFieldInfoPtr__projection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectedDestructuringPolicy>.NativeClassPtr, "_projection");
			NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_Boolean_Func_2_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectedDestructuringPolicy>.NativeClassPtr, 100663789);
			NativeMethodInfoPtr_TryDestructure_Public_Virtual_Final_New_Boolean_Object_ILogEventPropertyValueFactory_byref_LogEventPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectedDestructuringPolicy>.NativeClassPtr, 100663790);
		}

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1638506, RefRangeEnd = 1638508, XrefRangeStart = 1638493, XrefRangeEnd = 1638506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProjectedDestructuringPolicy(Il2CppSystem.Func<Il2CppSystem.Type, bool> canApply, Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> projection) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectedDestructuringPolicy>.NativeClassPtr))
		{
			nint num;
			// The two native pointers are placed in the order of the native constructor's
			// parameters, canApply first and projection second, and swapping them would bind each
			// delegate to the other parameter.
			nint* ptr = stackalloc nint[2]
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(canApply),
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(projection)
			};
			// The native constructor receives the argument block ptr and runs on the object
			// allocated by this(...), and any exception pointer is returned through num.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_Boolean_Func_2_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public ProjectedDestructuringPolicy(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}

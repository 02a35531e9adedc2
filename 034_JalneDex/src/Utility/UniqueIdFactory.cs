/*
 * Gives managed code access to the static state and static methods of a native IL2CPP class. The
 * static constructor resolves the class, its field handles and its method handles, and every
 * member below depends on those handles. The static methods invoke the native code with a zero
 * instance pointer. The properties read the native static fields directly on each access, so they
 * always show the native side's current values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalneDex.Utility
{
	public abstract class UniqueIdFactory : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, each resolved by name; the properties below pass them to
		/// il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxBitCount;
		private static readonly IntPtr NativeFieldInfoPtr_TimestampBitCount;
		private static readonly IntPtr NativeFieldInfoPtr_ServerIdBitCount;
		private static readonly IntPtr NativeFieldInfoPtr_SequenceBitCount;
		private static readonly IntPtr NativeFieldInfoPtr_TimestampBitShiftCount;
		private static readonly IntPtr NativeFieldInfoPtr_ServerIdBitShiftCount;
		private static readonly IntPtr NativeFieldInfoPtr_MaxServiceId;
		private static readonly IntPtr NativeFieldInfoPtr_MaxSequence;
		private static readonly IntPtr NativeFieldInfoPtr__fromTime;
		private static readonly IntPtr NativeFieldInfoPtr__lastTime;
		private static readonly IntPtr NativeFieldInfoPtr__sequence;
		private static readonly IntPtr NativeFieldInfoPtr__serviceId;
		private static readonly IntPtr NativeFieldInfoPtr__lock;
		/// <summary>
		/// Method handles resolved by metadata token against this class, so each token has to
		/// belong to the same native assembly as the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateId_Public_Static_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateToken_Public_Static_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConvertToId_Public_Static_Int64_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConvertToToken_Public_Static_String_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryConvertToId_Public_Static_Boolean_String_byref_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryConvertToToken_Public_Static_Boolean_Int64_byref_String_0;

		static UniqueIdFactory()
		{
			Il2CppClassPointerStore<UniqueIdFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "UniqueIdFactory");
			IntPtr classPointer = Il2CppClassPointerStore<UniqueIdFactory>.NativeClassPtr;
			// Runs the native static initializer before any field is read, so the properties see
			// initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_MaxBitCount = IL2CPP.GetIl2CppField(classPointer, "MaxBitCount");
			NativeFieldInfoPtr_TimestampBitCount = IL2CPP.GetIl2CppField(classPointer, "TimestampBitCount");
			NativeFieldInfoPtr_ServerIdBitCount = IL2CPP.GetIl2CppField(classPointer, "ServerIdBitCount");
			NativeFieldInfoPtr_SequenceBitCount = IL2CPP.GetIl2CppField(classPointer, "SequenceBitCount");
			NativeFieldInfoPtr_TimestampBitShiftCount = IL2CPP.GetIl2CppField(classPointer, "TimestampBitShiftCount");
			NativeFieldInfoPtr_ServerIdBitShiftCount = IL2CPP.GetIl2CppField(classPointer, "ServerIdBitShiftCount");
			NativeFieldInfoPtr_MaxServiceId = IL2CPP.GetIl2CppField(classPointer, "MaxServiceId");
			NativeFieldInfoPtr_MaxSequence = IL2CPP.GetIl2CppField(classPointer, "MaxSequence");
			NativeFieldInfoPtr__fromTime = IL2CPP.GetIl2CppField(classPointer, "_fromTime");
			NativeFieldInfoPtr__lastTime = IL2CPP.GetIl2CppField(classPointer, "_lastTime");
			NativeFieldInfoPtr__sequence = IL2CPP.GetIl2CppField(classPointer, "_sequence");
			NativeFieldInfoPtr__serviceId = IL2CPP.GetIl2CppField(classPointer, "_serviceId");
			NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(classPointer, "_lock");
			NativeMethodInfoPtr_Init_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663523);
			NativeMethodInfoPtr_CreateId_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663524);
			NativeMethodInfoPtr_CreateToken_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663525);
			NativeMethodInfoPtr_ConvertToId_Public_Static_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663526);
			NativeMethodInfoPtr_ConvertToToken_Public_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663527);
			NativeMethodInfoPtr_TryConvertToId_Public_Static_Boolean_String_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663528);
			NativeMethodInfoPtr_TryConvertToToken_Public_Static_Boolean_Int64_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663529);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the class is abstract and all its other members
		/// are static.
		/// </summary>
		public UniqueIdFactory(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The runtime returns the Int64 result boxed, so it is unboxed and dereferenced as an
		/// 8-byte value.
		/// </summary>
		public static unsafe long CreateId()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateId_Public_Static_Int64_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The returned native string is copied into a managed string before it is handed back.
		/// </summary>
		public static unsafe string CreateToken()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateToken_Public_Static_String_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The managed token is first converted to a native string, and its pointer becomes the
		/// single argument in the stack array.
		/// </summary>
		public static unsafe long ConvertToId(string token)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(token);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToId_Public_Static_Int64_String_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Nothing is cached: each get reads the native field again, so changes the native code
		/// makes later show up at once.
		/// </summary>
		public static int MaxBitCount { get { return ReadInt32(NativeFieldInfoPtr_MaxBitCount); } }
		public static int TimestampBitCount { get { return ReadInt32(NativeFieldInfoPtr_TimestampBitCount); } }
		public static int ServerIdBitCount { get { return ReadInt32(NativeFieldInfoPtr_ServerIdBitCount); } }
		public static int SequenceBitCount { get { return ReadInt32(NativeFieldInfoPtr_SequenceBitCount); } }
		public static int TimestampBitShiftCount { get { return ReadInt32(NativeFieldInfoPtr_TimestampBitShiftCount); } }
		public static int ServerIdBitShiftCount { get { return ReadInt32(NativeFieldInfoPtr_ServerIdBitShiftCount); } }
		public static int MaxServiceId { get { return ReadInt32(NativeFieldInfoPtr_MaxServiceId); } }
		public static int MaxSequence { get { return ReadInt32(NativeFieldInfoPtr_MaxSequence); } }
		public static long _fromTime { get { return ReadInt64(NativeFieldInfoPtr__fromTime); } }
		public static long _lastTime { get { return ReadInt64(NativeFieldInfoPtr__lastTime); } }
		public static long _sequence { get { return ReadInt64(NativeFieldInfoPtr__sequence); } }

		/// <summary>
		/// Read into a 4-byte unsigned buffer to match the field's size, because the native call
		/// copies as many bytes as the field holds.
		/// </summary>
		public static unsafe uint _serviceId
		{
			get
			{
				uint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__serviceId, &value);
				return value;
			}
		}

		/// <summary>
		/// Zero maps to null and null to zero in both directions. The setter replaces the object
		/// stored in the native static field for all code that reads it.
		/// </summary>
		public static unsafe Il2CppSystem.Object _lock
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// il2cpp_field_static_get_value copies the field's bytes into the local, so the field must
		/// be exactly 4 bytes wide. Using this for an 8-byte field would write past the local.
		/// </summary>
		private static unsafe int ReadInt32(IntPtr field)
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		/// <summary>
		/// Same copy as ReadInt32 but into an 8-byte local, for the Int64 fields _fromTime,
		/// _lastTime and _sequence.
		/// </summary>
		private static unsafe long ReadInt64(IntPtr field)
		{
			long value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}
	}
}

/*
 * Exposes an IL2CPP-runtime class to managed code through Il2CppInterop: the static constructor
 * resolves the native class, its static Default field and two methods by metadata token, and each
 * member reads, writes or invokes those handles. Native object pointers come back as managed
 * wrappers from Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace VContainer.Internal
{
	public sealed class ContainerInstanceProvider : Il2CppSystem.Object
	{
		public static unsafe VContainer.Internal.ContainerInstanceProvider Default
		{
			get
			{
				IntPtr ret;
				// Copies the static field's object pointer into ret; zero means Default is unset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*)(&ret));
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<VContainer.Internal.ContainerInstanceProvider>(ret);
			}
			set
			{
				// A null value stores a zero pointer, which clears Default.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_Default;
		
		private static readonly IntPtr NativeMethodInfoPtr_SpawnInstance_Public_Virtual_Final_New_Object_IObjectResolver_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static ContainerInstanceProvider()
		{
			Il2CppClassPointerStore<ContainerInstanceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "ContainerInstanceProvider");
			// Runs the native class's static initialization before its field and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerInstanceProvider>.NativeClassPtr);
			NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerInstanceProvider>.NativeClassPtr, "Default");
			NativeMethodInfoPtr_SpawnInstance_Public_Virtual_Final_New_Object_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerInstanceProvider>.NativeClassPtr, 100663502);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerInstanceProvider>.NativeClassPtr, 100663503);
		}
		
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object SpawnInstance(IObjectResolver resolver)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cppException = IntPtr.Zero;
			// The invoke takes an array of argument pointers, so one slot holds the resolver, or
			// zero if it is null.
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(resolver);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnInstance_Public_Virtual_Final_New_Object_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppException);
			// Must follow the invoke so that a native exception is rethrown before any result is
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContainerInstanceProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerInstanceProvider>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs its
			// native constructor on it.
			var il2cppException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public ContainerInstanceProvider(IntPtr pointer) : base(pointer)
		{
			
		}
	}
}

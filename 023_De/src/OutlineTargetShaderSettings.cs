/*
 * Exposes a native IL2CPP settings object from De.InGame.dll to managed code. It offers its shader
 * list, a per-shader enable check and two material getters. The static constructor resolves the
 * class, field and method handles once, before any member can use them. Each method or property
 * getter passes the wrapper's native pointer to il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and wraps returned object pointers through Il2CppObjectPool, turning
 * a zero pointer into null. The raw field property skips invocation and reads or writes memory at
 * the field's offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Random = System.Random;

public class OutlineTargetShaderSettings : UnityEngine.ScriptableObject
{
	/// <summary>
	/// These two handles are declared first but assigned last in the static constructor, looked up
	/// by name and return type rather than by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StencilMaterial_Public_get_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OverlayMaterial_Public_get_Material_0;

	/// <summary>
	/// Field handle whose offset locates the shader list inside the native object's memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__outlineTargetShaders;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutlineTargetShaders_Public_get_List_1_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnableTargetShader_Public_Boolean_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe OutlineTargetShaderSettings()
	{
		Il2CppClassPointerStore<OutlineTargetShaderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "OutlineTargetShaderSettings");
		// Runs the native class initializer so native static state exists before any handle below
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineTargetShaderSettings>.NativeClassPtr);
		NativeFieldInfoPtr__outlineTargetShaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineTargetShaderSettings>.NativeClassPtr, "_outlineTargetShaders");
		// The three token lookups resolve the list getter, the enable check and the native
		// constructor.
		NativeMethodInfoPtr_get_OutlineTargetShaders_Public_get_List_1_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineTargetShaderSettings>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr_IsEnableTargetShader_Public_Boolean_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineTargetShaderSettings>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineTargetShaderSettings>.NativeClassPtr, 100664090);
		// The false argument means a non-generic method, and no argument type names are passed, so
		// this matches a parameterless getter returning UnityEngine.Material.
		NativeMethodInfoPtr_get_StencilMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineTargetShaderSettings>.NativeClassPtr, false, "get_StencilMaterial", "UnityEngine.Material");
		NativeMethodInfoPtr_get_OverlayMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutlineTargetShaderSettings>.NativeClassPtr, false, "get_OverlayMaterial", "UnityEngine.Material");
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Shader> OutlineTargetShaders
	{
		[Il2CppInterop.Common.Attributes.CallerCount(20)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper still has a
			// native pointer before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutlineTargetShaders_Public_get_List_1_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pool returns a wrapper for the native list, so changes made through it act on
			// the native list itself.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Shader>>(intPtr2) : null;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 553717, RefRangeEnd = 553718, XrefRangeStart = 553699, XrefRangeEnd = 553717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEnableTargetShader(UnityEngine.Shader shader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the single argument. Il2CppObjectBaseToPtr is used instead of the
		// NotNull form, so a null shader is passed as a zero pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnableTargetShader_Public_Boolean_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the unboxed
		// data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553718, XrefRangeEnd = 553726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutlineTargetShaderSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineTargetShaderSettings>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// pool uses this form, and so does the parameterless constructor after it allocates.
	/// </summary>
	public OutlineTargetShaderSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Shader> _outlineTargetShaders
	{
		get
		{
			// The field address is the object's base pointer plus the field offset reported by the
			// runtime, and the stored reference is read straight from there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineTargetShaders));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Shader>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector learns of the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlineTargetShaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("OutlineTargetShaderSettings+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_shader;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsEnableTargetShader_b__0_Internal_Boolean_Shader_0;

		static unsafe __c__DisplayClass3_0()
		{
			// The nested type is resolved from the outer class pointer by its nested name, so the
			// outer class pointer must already be set.
			Il2CppClassPointerStore<OutlineTargetShaderSettings.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutlineTargetShaderSettings>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineTargetShaderSettings.__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineTargetShaderSettings.__c__DisplayClass3_0>.NativeClassPtr, "shader");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineTargetShaderSettings.__c__DisplayClass3_0>.NativeClassPtr, 100664091);
			NativeMethodInfoPtr__IsEnableTargetShader_b__0_Internal_Boolean_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineTargetShaderSettings.__c__DisplayClass3_0>.NativeClassPtr, 100664092);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineTargetShaderSettings.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the nested type's native constructor on the freshly allocated instance, in the
			// same allocate-then-construct order as the outer class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553695, XrefRangeEnd = 553699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsEnableTargetShader_b__0(UnityEngine.Shader candidate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(candidate);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsEnableTargetShader_b__0_Internal_Boolean_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native predicate's bool result comes back boxed and is unboxed here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.Shader shader
		{
			get
			{
				// Reads the shader reference straight from the field offset, returning null when
				// the slot holds zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Shader>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, as the outer field setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public unsafe UnityEngine.Material StencilMaterial
	{
		get
		{
			// Invoked with no arguments. A pending native exception is raised before the result
			// pointer is wrapped.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StencilMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(result);
		}
	}

	public unsafe UnityEngine.Material OverlayMaterial
	{
		get
		{
			// Same invoke, rethrow and wrap sequence as StencilMaterial, using the overlay
			// getter's handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverlayMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(result);
		}
	}
}

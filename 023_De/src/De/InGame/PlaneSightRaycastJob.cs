/*
 * A managed proxy for a native IL2CPP value type that holds sight-raycast settings (counts,
 * distances, angles, a pivot position and a layer mask) and three NativeArray fields. The static
 * constructor resolves the native class, field and method handles once. After that, each property
 * reads or writes its field directly in native memory: it adds the field's runtime offset to the
 * address of the object this wrapper points to. OnDestroy forwards to the native method through
 * the IL2CPP runtime, and the NativeArray getters hand back boxed copies of their fields.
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
using Unity.Collections;

namespace De.InGame;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so an instance stands for a boxed native struct: every
/// accessor works on the box this wrapper points to, not on a managed copy.
/// </summary>
public sealed class PlaneSightRaycastJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// The int and float properties below share one pattern: look up the field offset, add it to
	/// the object's base address, then dereference with the field's exact type. A read or write of
	/// the wrong width would corrupt neighbouring fields.
	/// </summary>
	public unsafe int TryCount
	{
		get
		{
			// The getter does no caching, so a change made on the native side shows up on the next
			// read.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_TryCount));
		}
		// The setter writes straight into the native box, so every holder of this same box sees
		// the change at once.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_TryCount)) = value;
		}
	}

	/// <summary>
	/// Same pattern as TryCount, as a 4-byte int at the offset resolved for "TryMaxCount".
	/// </summary>
	public unsafe int TryMaxCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_TryMaxCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_TryMaxCount)) = value;
		}
	}

	/// <summary>
	/// Float fields from here through SightRoundness are read and written as 4-byte values at their
	/// resolved offsets.
	/// </summary>
	public unsafe float LongDist
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_LongDist));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_LongDist)) = value;
		}
	}

	public unsafe float BackDist
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_BackDist));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_BackDist)) = value;
		}
	}

	public unsafe float ViewAngle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_ViewAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_ViewAngle)) = value;
		}
	}

	public unsafe float ViewDirectionAngle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_ViewDirectionAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_ViewDirectionAngle)) = value;
		}
	}

	public unsafe float DeltaFrontAngle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_DeltaFrontAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_DeltaFrontAngle)) = value;
		}
	}

	public unsafe float DeltaBackAngle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_DeltaBackAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_DeltaBackAngle)) = value;
		}
	}

	public unsafe float DivisionRatio
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_DivisionRatio));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_DivisionRatio)) = value;
		}
	}

	public unsafe float SightRoundness
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_SightRoundness));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_SightRoundness)) = value;
		}
	}

	/// <summary>
	/// Copies the whole Vector3 (three floats) in one dereference, so a get or set moves all three
	/// components together.
	/// </summary>
	public unsafe Vector3 PivotPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_PivotPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_PivotPos)) = value;
		}
	}

	/// <summary>
	/// LayerMask is a Unity struct, and it is copied by value in the same way as the Vector3.
	/// </summary>
	public unsafe LayerMask LayerMask
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_LayerMask));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_LayerMask)) = value;
		}
	}
	
	/// <summary>
	/// These attributes carry scan metadata only and do not change how the method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556245, XrefRangeEnd = 556257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* p = null;
		// The method takes no parameters, so the argument array pointer is null. The unboxed
		// pointer is passed as the instance because an instance method on a value type expects the
		// raw struct data rather than the box.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaneSightRaycastJob.NativeMethodInfoPtr_OnDestroy_Public_Void_0,
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
			(void**)p, out exc);
		// A native exception comes back through exc, and this line turns it into a managed
		// exception, so callers see failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This property has no setter. The field can only be read through this wrapper, not replaced.
	/// </summary>
	public unsafe NativeArray<RaycastCommand> RaycastCommands
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_RaycastCommands));
			// il2cpp_value_box copies the struct's current bytes into a new box, so the
			// NativeArray returned here is a snapshot of the field's value. Changing that
			// wrapper's own struct fields does not write back into this job.
			return new NativeArray<RaycastCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RaycastCommand>>.NativeClassPtr, fieldPtr));
		}
	}
	
	/// <summary>
	/// Read-only in the same way as RaycastCommands, with a fresh boxed copy on each get.
	/// </summary>
	public unsafe NativeArray<float> RayDistances
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_RayDistances));
			return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// A third read-only snapshot accessor, for the bool array field.
	/// </summary>
	public unsafe NativeArray<bool> RaycastActives
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneSightRaycastJob.NativeFieldInfoPtr_RaycastActives));
			return new NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is first used. Every property and OnDestroy depend
	/// on the handles it stores, so the handles are valid only after it finishes.
	/// </summary>
	static PlaneSightRaycastJob()
	{
		// The class is looked up by assembly and type name. Every later lookup depends on this
		// pointer.
		Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneSightRaycastJob");
		// Runs the native class's own static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr);
		// Field handles are resolved by their native names. The property getters later pass these
		// handles to il2cpp_field_get_offset on each access.
		PlaneSightRaycastJob.NativeFieldInfoPtr_TryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "TryCount");
		PlaneSightRaycastJob.NativeFieldInfoPtr_TryMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "TryMaxCount");
		PlaneSightRaycastJob.NativeFieldInfoPtr_LongDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "LongDist");
		PlaneSightRaycastJob.NativeFieldInfoPtr_BackDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "BackDist");
		PlaneSightRaycastJob.NativeFieldInfoPtr_ViewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "ViewAngle");
		PlaneSightRaycastJob.NativeFieldInfoPtr_ViewDirectionAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "ViewDirectionAngle");
		PlaneSightRaycastJob.NativeFieldInfoPtr_DeltaFrontAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "DeltaFrontAngle");
		PlaneSightRaycastJob.NativeFieldInfoPtr_DeltaBackAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "DeltaBackAngle");
		PlaneSightRaycastJob.NativeFieldInfoPtr_DivisionRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "DivisionRatio");
		PlaneSightRaycastJob.NativeFieldInfoPtr_SightRoundness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "SightRoundness");
		PlaneSightRaycastJob.NativeFieldInfoPtr_PivotPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "PivotPos");
		PlaneSightRaycastJob.NativeFieldInfoPtr_LayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "LayerMask");
		PlaneSightRaycastJob.NativeFieldInfoPtr_RaycastCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "RaycastCommands");
		PlaneSightRaycastJob.NativeFieldInfoPtr_RayDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "RayDistances");
		PlaneSightRaycastJob.NativeFieldInfoPtr_RaycastActives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, "RaycastActives");
		// Methods are resolved by metadata token instead of by name, so each token must match the
		// method in the loaded assembly.
		PlaneSightRaycastJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, 100664271);
		PlaneSightRaycastJob.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr, 100664272);
	}

	
	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything. The
	/// wrapper and the caller then refer to the same native memory.
	/// </summary>
	public PlaneSightRaycastJob(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it, so the fields start with
	/// whatever values the runtime gives a new object.
	/// </summary>
	public PlaneSightRaycastJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneSightRaycastJob>.NativeClassPtr))
	{
	}

	/// <summary>
	/// These handles are shared by all instances. They are set only in the static constructor and
	/// stay unchanged afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TryCount;
	private static readonly IntPtr NativeFieldInfoPtr_TryMaxCount;
	private static readonly IntPtr NativeFieldInfoPtr_LongDist;
	private static readonly IntPtr NativeFieldInfoPtr_BackDist;
	private static readonly IntPtr NativeFieldInfoPtr_ViewAngle;
	private static readonly IntPtr NativeFieldInfoPtr_ViewDirectionAngle;
	private static readonly IntPtr NativeFieldInfoPtr_DeltaFrontAngle;
	private static readonly IntPtr NativeFieldInfoPtr_DeltaBackAngle;
	private static readonly IntPtr NativeFieldInfoPtr_DivisionRatio;
	private static readonly IntPtr NativeFieldInfoPtr_SightRoundness;
	private static readonly IntPtr NativeFieldInfoPtr_PivotPos;
	private static readonly IntPtr NativeFieldInfoPtr_LayerMask;
	private static readonly IntPtr NativeFieldInfoPtr_RaycastCommands;
	private static readonly IntPtr NativeFieldInfoPtr_RayDistances;
	private static readonly IntPtr NativeFieldInfoPtr_RaycastActives;
	/// <summary>
	/// Method handles used with il2cpp_runtime_invoke. The OnDestroy wrapper uses the handle
	/// declared next.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
}

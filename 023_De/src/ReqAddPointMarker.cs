/*
 * Wraps a native ReqAddPointMarker message in the IL2CPP runtime so managed code can create one
 * and read or write its Position. The static constructor first resolves the native class, then the
 * field and method handles that every other member depends on. Position goes through the native
 * getter and setter via il2cpp_runtime_invoke. _Position_k__BackingField instead reads and writes
 * the field memory directly at its runtime offset, skipping any logic in those accessors.
 * Instances come either from the parameterless constructor, which allocates and constructs a new
 * native object, or from the pointer constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class ReqAddPointMarker : BaseMessage
{
	/// <summary>
	/// Handle to the native backing field; its offset is asked of the runtime on every direct
	/// access rather than cached.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameCommon.Data.ProtoVector3 Position
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call serves only as a check on this wrapper before
			// the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr;
			// No arguments are passed because the getter takes none; a native exception comes back
			// through intPtr instead of being thrown here.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native property holds no vector, so null is returned;
			// otherwise the pool maps the pointer to a managed ProtoVector3 wrapper.
			return (intPtr2 == (global::System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Data.ProtoVector3>(intPtr2);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr;
			// The setter takes exactly one argument, so a one-slot stack array holds the native
			// pointer of value.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe GameCommon.Data.ProtoVector3 _Position_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports;
			// with an offset of 16, the reference is read from base + 16.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			return (intPtr2 == (global::System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Data.ProtoVector3>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static ReqAddPointMarker()
	{
		// The class pointer must be set first, because the class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<ReqAddPointMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqAddPointMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqAddPointMarker>.NativeClassPtr);
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqAddPointMarker>.NativeClassPtr, "<Position>k__BackingField");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqAddPointMarker>.NativeClassPtr, 100668567);
		NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqAddPointMarker>.NativeClassPtr, 100668568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqAddPointMarker>.NativeClassPtr, 100668569);
	}

	/// <summary>
	/// Allocates a blank native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqAddPointMarker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqAddPointMarker>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor.
	/// </summary>
	public ReqAddPointMarker(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}

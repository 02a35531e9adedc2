/*
 * Wraps a native UI component so managed code can drive it: a static constructor looks up the
 * native class and the handles of its fields and methods once, and every later call goes through
 * those handles. Methods pass this object's native pointer and any arguments to the runtime
 * invoker and turn a thrown native exception into a managed one. Properties read and write the
 * native object's memory directly at each field's runtime offset, and reference fields are written
 * through the garbage collector's write barrier. Six numbered slots (0 to 5) each hold a name, a
 * kind, a float, a color and four separate floats, which the native methods consume.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Managed handle for one native component instance; it holds no data of its own, and every member
/// reads or changes the native object the base pointer refers to.
/// </summary>
public class UIMaterialController : UIBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor and later turned into byte offsets
	/// by FieldAddress; one group of eight per slot, so the same slot number must be used across a
	/// group.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propertyName0;
	private static readonly IntPtr NativeFieldInfoPtr_propertyType0;
	private static readonly IntPtr NativeFieldInfoPtr_floatValue0;
	private static readonly IntPtr NativeFieldInfoPtr_colorValue0;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue0X;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue0Y;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue0Z;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue0W;
	private static readonly IntPtr NativeFieldInfoPtr_propertyName1;
	private static readonly IntPtr NativeFieldInfoPtr_propertyType1;
	private static readonly IntPtr NativeFieldInfoPtr_floatValue1;
	private static readonly IntPtr NativeFieldInfoPtr_colorValue1;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue1X;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue1Y;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue1Z;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue1W;
	private static readonly IntPtr NativeFieldInfoPtr_propertyName2;
	private static readonly IntPtr NativeFieldInfoPtr_propertyType2;
	private static readonly IntPtr NativeFieldInfoPtr_floatValue2;
	private static readonly IntPtr NativeFieldInfoPtr_colorValue2;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue2X;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue2Y;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue2Z;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue2W;
	private static readonly IntPtr NativeFieldInfoPtr_propertyName3;
	private static readonly IntPtr NativeFieldInfoPtr_propertyType3;
	private static readonly IntPtr NativeFieldInfoPtr_floatValue3;
	private static readonly IntPtr NativeFieldInfoPtr_colorValue3;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue3X;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue3Y;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue3Z;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue3W;
	private static readonly IntPtr NativeFieldInfoPtr_propertyName4;
	private static readonly IntPtr NativeFieldInfoPtr_propertyType4;
	private static readonly IntPtr NativeFieldInfoPtr_floatValue4;
	private static readonly IntPtr NativeFieldInfoPtr_colorValue4;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue4X;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue4Y;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue4Z;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue4W;
	private static readonly IntPtr NativeFieldInfoPtr_propertyName5;
	private static readonly IntPtr NativeFieldInfoPtr_propertyType5;
	private static readonly IntPtr NativeFieldInfoPtr_floatValue5;
	private static readonly IntPtr NativeFieldInfoPtr_colorValue5;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue5X;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue5Y;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue5Z;
	private static readonly IntPtr NativeFieldInfoPtr_fourFloatValue5W;
	/// <summary>
	/// Handles for the two reference fields, which the setters write through the GC write barrier
	/// and not by plain pointer stores.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__graphic;
	private static readonly IntPtr NativeFieldInfoPtr_material;
	/// <summary>
	/// Method handles resolved by metadata token; the invokers use them either directly or after
	/// VirtualMethod resolves the override for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_graphic_Public_get_Graphic_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CleanUpMaterial_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetModifiedMaterial_Public_Virtual_Final_New_Material_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyProperties_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyProperty_Private_Void_String_PropertyType_Single_Color_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so every handle below is set before a property or method can
	/// reach it; a failed lookup surfaces there and not at the call site.
	/// </summary>
	static UIMaterialController()
	{
		// The class pointer is stored in the shared per-type store so the constructor and object
		// pool can allocate and wrap instances of this exact class.
		Il2CppClassPointerStore<UIMaterialController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "UIMaterialController");
		IntPtr classPtr = Il2CppClassPointerStore<UIMaterialController>.NativeClassPtr;
		// The native class is initialised before fields and methods are queried, so its static
		// setup has run before any instance call.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Lookups are by exact field name; renaming a native field without changing the string
		// here leaves this handle unresolved for the matching property.
		NativeFieldInfoPtr_propertyName0 = IL2CPP.GetIl2CppField(classPtr, "propertyName0");
		NativeFieldInfoPtr_propertyType0 = IL2CPP.GetIl2CppField(classPtr, "propertyType0");
		NativeFieldInfoPtr_floatValue0 = IL2CPP.GetIl2CppField(classPtr, "floatValue0");
		NativeFieldInfoPtr_colorValue0 = IL2CPP.GetIl2CppField(classPtr, "colorValue0");
		NativeFieldInfoPtr_fourFloatValue0X = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue0X");
		NativeFieldInfoPtr_fourFloatValue0Y = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue0Y");
		NativeFieldInfoPtr_fourFloatValue0Z = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue0Z");
		NativeFieldInfoPtr_fourFloatValue0W = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue0W");
		NativeFieldInfoPtr_propertyName1 = IL2CPP.GetIl2CppField(classPtr, "propertyName1");
		NativeFieldInfoPtr_propertyType1 = IL2CPP.GetIl2CppField(classPtr, "propertyType1");
		NativeFieldInfoPtr_floatValue1 = IL2CPP.GetIl2CppField(classPtr, "floatValue1");
		NativeFieldInfoPtr_colorValue1 = IL2CPP.GetIl2CppField(classPtr, "colorValue1");
		NativeFieldInfoPtr_fourFloatValue1X = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue1X");
		NativeFieldInfoPtr_fourFloatValue1Y = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue1Y");
		NativeFieldInfoPtr_fourFloatValue1Z = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue1Z");
		NativeFieldInfoPtr_fourFloatValue1W = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue1W");
		NativeFieldInfoPtr_propertyName2 = IL2CPP.GetIl2CppField(classPtr, "propertyName2");
		NativeFieldInfoPtr_propertyType2 = IL2CPP.GetIl2CppField(classPtr, "propertyType2");
		NativeFieldInfoPtr_floatValue2 = IL2CPP.GetIl2CppField(classPtr, "floatValue2");
		NativeFieldInfoPtr_colorValue2 = IL2CPP.GetIl2CppField(classPtr, "colorValue2");
		NativeFieldInfoPtr_fourFloatValue2X = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue2X");
		NativeFieldInfoPtr_fourFloatValue2Y = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue2Y");
		NativeFieldInfoPtr_fourFloatValue2Z = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue2Z");
		NativeFieldInfoPtr_fourFloatValue2W = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue2W");
		NativeFieldInfoPtr_propertyName3 = IL2CPP.GetIl2CppField(classPtr, "propertyName3");
		NativeFieldInfoPtr_propertyType3 = IL2CPP.GetIl2CppField(classPtr, "propertyType3");
		NativeFieldInfoPtr_floatValue3 = IL2CPP.GetIl2CppField(classPtr, "floatValue3");
		NativeFieldInfoPtr_colorValue3 = IL2CPP.GetIl2CppField(classPtr, "colorValue3");
		NativeFieldInfoPtr_fourFloatValue3X = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue3X");
		NativeFieldInfoPtr_fourFloatValue3Y = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue3Y");
		NativeFieldInfoPtr_fourFloatValue3Z = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue3Z");
		NativeFieldInfoPtr_fourFloatValue3W = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue3W");
		NativeFieldInfoPtr_propertyName4 = IL2CPP.GetIl2CppField(classPtr, "propertyName4");
		NativeFieldInfoPtr_propertyType4 = IL2CPP.GetIl2CppField(classPtr, "propertyType4");
		NativeFieldInfoPtr_floatValue4 = IL2CPP.GetIl2CppField(classPtr, "floatValue4");
		NativeFieldInfoPtr_colorValue4 = IL2CPP.GetIl2CppField(classPtr, "colorValue4");
		NativeFieldInfoPtr_fourFloatValue4X = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue4X");
		NativeFieldInfoPtr_fourFloatValue4Y = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue4Y");
		NativeFieldInfoPtr_fourFloatValue4Z = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue4Z");
		NativeFieldInfoPtr_fourFloatValue4W = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue4W");
		NativeFieldInfoPtr_propertyName5 = IL2CPP.GetIl2CppField(classPtr, "propertyName5");
		NativeFieldInfoPtr_propertyType5 = IL2CPP.GetIl2CppField(classPtr, "propertyType5");
		NativeFieldInfoPtr_floatValue5 = IL2CPP.GetIl2CppField(classPtr, "floatValue5");
		NativeFieldInfoPtr_colorValue5 = IL2CPP.GetIl2CppField(classPtr, "colorValue5");
		NativeFieldInfoPtr_fourFloatValue5X = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue5X");
		NativeFieldInfoPtr_fourFloatValue5Y = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue5Y");
		NativeFieldInfoPtr_fourFloatValue5Z = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue5Z");
		NativeFieldInfoPtr_fourFloatValue5W = IL2CPP.GetIl2CppField(classPtr, "fourFloatValue5W");
		NativeFieldInfoPtr__graphic = IL2CPP.GetIl2CppField(classPtr, "_graphic");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(classPtr, "material");
		// Tokens are consecutive, so one handle per native method; the order of these assignments
		// has no effect because each stores into its own field.
		NativeMethodInfoPtr_get_graphic_Public_get_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
		NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
		NativeMethodInfoPtr_SetDirty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
		NativeMethodInfoPtr_CleanUpMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
		NativeMethodInfoPtr_GetModifiedMaterial_Public_Virtual_Final_New_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
		NativeMethodInfoPtr_ApplyProperties_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
		NativeMethodInfoPtr_ApplyProperty_Private_Void_String_PropertyType_Single_Color_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the pointer constructor, so the
	/// wrapper is bound before the native constructor runs next.
	/// </summary>
	public unsafe UIMaterialController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMaterialController>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the just-allocated object; without it the
		// native fields keep whatever state allocation alone gives them.
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which is how the
	/// object pool builds wrappers for pointers it is given.
	/// </summary>
	public UIMaterialController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native getter rather than reading the stored _graphic field, so any work that
	/// getter does is included; _graphic further down reads the stored value only.
	/// </summary>
	public unsafe Graphic graphic
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1718172, RefRangeEnd = 1718175, XrefRangeStart = 1718167, XrefRangeEnd = 1718172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before the runtime call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = Invoke(NativeMethodInfoPtr_get_graphic_Public_get_Graphic_0, null);
			// A zero pointer becomes null; otherwise the object pool supplies a Graphic wrapper
			// for the returned native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Graphic>(result);
		}
	}

	/// <summary>
	/// Resolved through VirtualMethod, so if the native object is of a subclass that overrides
	/// this, the subclass version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718175, XrefRangeEnd = 1718177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(VirtualMethod(NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), null);
	}

	/// <summary>
	/// Same dispatch as OnEnable: the override for the object's runtime class is looked up before
	/// each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718177, XrefRangeEnd = 1718194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(VirtualMethod(NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), null);
	}

	/// <summary>
	/// Forwards the animation-applied notification to the native handler for the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDidApplyAnimationProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(VirtualMethod(NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0), null);
	}

	/// <summary>
	/// Invoked on the handle directly, with no override lookup.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1718200, RefRangeEnd = 1718204, XrefRangeStart = 1718194, XrefRangeEnd = 1718200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(NativeMethodInfoPtr_SetDirty_Private_Void_0, null);
	}

	/// <summary>
	/// Like SetDirty, called without virtual dispatch, so the native method on this class is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718204, XrefRangeEnd = 1718220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanUpMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(NativeMethodInfoPtr_CleanUpMaterial_Private_Void_0, null);
	}

	/// <summary>
	/// Although declared virtual here, the native call uses the handle directly and does no
	/// override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718220, XrefRangeEnd = 1718243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Material GetModifiedMaterial(Material baseMaterial)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime invoker takes an array of argument pointers; one slot holds the single
		// material argument.
		IntPtr* arguments = stackalloc IntPtr[1];
		// Uses the conversion that allows null, so a null baseMaterial is passed on as a zero
		// pointer instead of throwing here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(baseMaterial);
		IntPtr result = Invoke(NativeMethodInfoPtr_GetModifiedMaterial_Public_Virtual_Final_New_Material_Material_0, (void**)arguments);
		// A zero result maps to null; any other pointer is wrapped as a Material through the pool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(result);
	}

	/// <summary>
	/// Dispatches through VirtualMethod, unlike GetModifiedMaterial, so a native override in a
	/// subclass is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718243, XrefRangeEnd = 1718253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ApplyProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(VirtualMethod(NativeMethodInfoPtr_ApplyProperties_Public_Virtual_New_Void_0), null);
	}

	/// <summary>
	/// Shared path for every method call: it binds this object as the receiver, forwards the
	/// argument array (null when there are none) and returns the raw result pointer.
	/// </summary>
	private unsafe IntPtr Invoke(IntPtr methodInfo, void** arguments)
	{
		IntPtr exception = IntPtr.Zero;
		// The exception slot starts at zero and the runtime fills it only if the native method
		// throws.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// Rethrows a native exception as a managed one, so callers never see a result pointer from
		// a call that failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Asks the runtime for the method that matches the handle on this object's actual class; with
	/// no override it gets the handle's own method back.
	/// </summary>
	private IntPtr VirtualMethod(IntPtr methodInfo)
	{
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
	}

	/// <summary>
	/// A field's address is the object pointer plus the field's offset; for an offset of 40, the
	/// address is 40 bytes past the start of the native object.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// The offset is narrowed to int before the byte arithmetic, which holds for any field
		// offset that fits in an int.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Stores a reference into a field through the collector's write barrier, so the collector sees
	/// the new reference; value fields below skip this because they hold no references.
	/// </summary>
	private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr value)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The barrier call gets both the owning object and the exact field address, computed the
		// same way FieldAddress does.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}

	/// <summary>
	/// Reads a reference field and wraps it; a zero pointer in the field gives null rather than a
	/// wrapper around nothing.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		// Reads the raw pointer stored at the field's address with no barrier, which is enough for
		// a load.
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Slot 0 name; the getter converts the stored native string to a managed one on each read, so
	/// repeated reads yield separate managed strings.
	/// </summary>
	public unsafe string propertyName0
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_propertyName0)); }
		// Each assignment creates a new native string and stores its pointer through the write
		// barrier, replacing the previous reference.
		set { SetReferenceField(NativeFieldInfoPtr_propertyName0, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// Slot 0 kind; the raw field memory is read as this enum, which assumes the native field has
	/// the same size as the enum's int underlying type.
	/// </summary>
	public unsafe PropertyType propertyType0
	{
		get { return *(PropertyType*)FieldAddress(NativeFieldInfoPtr_propertyType0); }
		set { *(PropertyType*)FieldAddress(NativeFieldInfoPtr_propertyType0) = value; }
	}

	/// <summary>
	/// Plain float stored inline; reads and writes go straight to memory with no runtime call.
	/// </summary>
	public unsafe float floatValue0
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_floatValue0); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_floatValue0) = value; }
	}

	/// <summary>
	/// Copies the whole Color struct, four floats, to or from the field in one step, so the native
	/// layout must match Unity's Color.
	/// </summary>
	public unsafe Color colorValue0
	{
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_colorValue0); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_colorValue0) = value; }
	}

	/// <summary>
	/// First of four separate float fields for slot 0; they are stored as independent fields, not
	/// one vector, so each component is set on its own.
	/// </summary>
	public unsafe float fourFloatValue0X
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue0X); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue0X) = value; }
	}

	public unsafe float fourFloatValue0Y
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue0Y); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue0Y) = value; }
	}

	public unsafe float fourFloatValue0Z
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue0Z); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue0Z) = value; }
	}

	public unsafe float fourFloatValue0W
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue0W); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue0W) = value; }
	}

	/// <summary>
	/// Slot 1 repeats slot 0's layout; only the field handles differ.
	/// </summary>
	public unsafe string propertyName1
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_propertyName1)); }
		set { SetReferenceField(NativeFieldInfoPtr_propertyName1, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// Same enum reinterpretation as propertyType0, read from slot 1's field.
	/// </summary>
	public unsafe PropertyType propertyType1
	{
		get { return *(PropertyType*)FieldAddress(NativeFieldInfoPtr_propertyType1); }
		set { *(PropertyType*)FieldAddress(NativeFieldInfoPtr_propertyType1) = value; }
	}

	public unsafe float floatValue1
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_floatValue1); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_floatValue1) = value; }
	}

	public unsafe Color colorValue1
	{
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_colorValue1); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_colorValue1) = value; }
	}

	public unsafe float fourFloatValue1X
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue1X); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue1X) = value; }
	}

	public unsafe float fourFloatValue1Y
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue1Y); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue1Y) = value; }
	}

	public unsafe float fourFloatValue1Z
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue1Z); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue1Z) = value; }
	}

	public unsafe float fourFloatValue1W
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue1W); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue1W) = value; }
	}

	/// <summary>
	/// Slot 2, with the same eight fields and access rules as slots 0 and 1.
	/// </summary>
	public unsafe string propertyName2
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_propertyName2)); }
		set { SetReferenceField(NativeFieldInfoPtr_propertyName2, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// A value outside the three enum members is still returned as stored, since the cast does no
	/// range check.
	/// </summary>
	public unsafe PropertyType propertyType2
	{
		get { return *(PropertyType*)FieldAddress(NativeFieldInfoPtr_propertyType2); }
		set { *(PropertyType*)FieldAddress(NativeFieldInfoPtr_propertyType2) = value; }
	}

	public unsafe float floatValue2
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_floatValue2); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_floatValue2) = value; }
	}

	public unsafe Color colorValue2
	{
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_colorValue2); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_colorValue2) = value; }
	}

	public unsafe float fourFloatValue2X
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue2X); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue2X) = value; }
	}

	public unsafe float fourFloatValue2Y
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue2Y); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue2Y) = value; }
	}

	public unsafe float fourFloatValue2Z
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue2Z); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue2Z) = value; }
	}

	public unsafe float fourFloatValue2W
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue2W); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue2W) = value; }
	}

	/// <summary>
	/// Slot 3; its string setter, like the others, allocates a new native string on every
	/// assignment.
	/// </summary>
	public unsafe string propertyName3
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_propertyName3)); }
		set { SetReferenceField(NativeFieldInfoPtr_propertyName3, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe PropertyType propertyType3
	{
		get { return *(PropertyType*)FieldAddress(NativeFieldInfoPtr_propertyType3); }
		set { *(PropertyType*)FieldAddress(NativeFieldInfoPtr_propertyType3) = value; }
	}

	public unsafe float floatValue3
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_floatValue3); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_floatValue3) = value; }
	}

	/// <summary>
	/// Slot 3 color, copied by value, so changing a returned Color does not alter the field until
	/// it is assigned back.
	/// </summary>
	public unsafe Color colorValue3
	{
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_colorValue3); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_colorValue3) = value; }
	}

	public unsafe float fourFloatValue3X
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue3X); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue3X) = value; }
	}

	public unsafe float fourFloatValue3Y
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue3Y); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue3Y) = value; }
	}

	public unsafe float fourFloatValue3Z
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue3Z); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue3Z) = value; }
	}

	public unsafe float fourFloatValue3W
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue3W); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue3W) = value; }
	}

	/// <summary>
	/// Slot 4, accessed through its own field handles in the same way as the earlier slots.
	/// </summary>
	public unsafe string propertyName4
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_propertyName4)); }
		set { SetReferenceField(NativeFieldInfoPtr_propertyName4, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe PropertyType propertyType4
	{
		get { return *(PropertyType*)FieldAddress(NativeFieldInfoPtr_propertyType4); }
		set { *(PropertyType*)FieldAddress(NativeFieldInfoPtr_propertyType4) = value; }
	}

	public unsafe float floatValue4
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_floatValue4); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_floatValue4) = value; }
	}

	public unsafe Color colorValue4
	{
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_colorValue4); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_colorValue4) = value; }
	}

	public unsafe float fourFloatValue4X
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue4X); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue4X) = value; }
	}

	public unsafe float fourFloatValue4Y
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue4Y); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue4Y) = value; }
	}

	public unsafe float fourFloatValue4Z
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue4Z); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue4Z) = value; }
	}

	public unsafe float fourFloatValue4W
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue4W); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue4W) = value; }
	}

	/// <summary>
	/// Slot 5, the last of the six slots whose handles the static constructor resolves.
	/// </summary>
	public unsafe string propertyName5
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_propertyName5)); }
		set { SetReferenceField(NativeFieldInfoPtr_propertyName5, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe PropertyType propertyType5
	{
		get { return *(PropertyType*)FieldAddress(NativeFieldInfoPtr_propertyType5); }
		set { *(PropertyType*)FieldAddress(NativeFieldInfoPtr_propertyType5) = value; }
	}

	public unsafe float floatValue5
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_floatValue5); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_floatValue5) = value; }
	}

	/// <summary>
	/// Slot 5 color, read and written as a whole struct like the other color fields.
	/// </summary>
	public unsafe Color colorValue5
	{
		get { return *(Color*)FieldAddress(NativeFieldInfoPtr_colorValue5); }
		set { *(Color*)FieldAddress(NativeFieldInfoPtr_colorValue5) = value; }
	}

	public unsafe float fourFloatValue5X
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue5X); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue5X) = value; }
	}

	public unsafe float fourFloatValue5Y
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue5Y); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue5Y) = value; }
	}

	public unsafe float fourFloatValue5Z
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue5Z); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue5Z) = value; }
	}

	public unsafe float fourFloatValue5W
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue5W); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_fourFloatValue5W) = value; }
	}

	/// <summary>
	/// Reads and writes the stored field directly, bypassing the native graphic getter; assigning
	/// null stores a zero pointer.
	/// </summary>
	public Graphic _graphic
	{
		get { return GetObjectField<Graphic>(NativeFieldInfoPtr__graphic); }
		set { SetReferenceField(NativeFieldInfoPtr__graphic, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Stored Material reference, read via the pool and written through the write barrier; null is
	/// written as a zero pointer.
	/// </summary>
	public Material material
	{
		get { return GetObjectField<Material>(NativeFieldInfoPtr_material); }
		set { SetReferenceField(NativeFieldInfoPtr_material, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Kinds a slot can hold; with default numbering Float is 0, Color is 1 and FourFloat is 2, and
	/// these values must match the native enum for the propertyType fields to read correctly.
	/// </summary>
	public enum PropertyType
	{
		Float,
		Color,
		FourFloat
	}
}

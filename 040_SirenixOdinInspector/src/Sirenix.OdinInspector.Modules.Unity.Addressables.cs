/*
 * Managed wrappers bind to classes in a native IL2CPP assembly, one static constructor per
 * wrapper. Each static constructor finds the native class by assembly file, namespace and name, or
 * as a nested type of its outer class, runs the class initializer where it calls one, and caches
 * method and field info pointers. Constructors and Get pass those cached method pointers to
 * il2cpp_runtime_invoke, and any native exception is raised as a managed one. Property accessors
 * compute each field's address from the object pointer plus the offset looked up from its field
 * info on every access. Reference-typed fields map a zero pointer to null and otherwise return a
 * wrapper from Il2CppObjectPool, and writes to them go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Externs = Il2CppSystem;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
/// <summary>
/// Wraps a native class in the global namespace: Get calls its static native method and returns a
/// MonoScriptData, and the parameterless constructor allocates and constructs a native instance.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Set only by the static constructor and used by Get as the method passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer has to be stored first because class_init and both token lookups read it
    /// back from Il2CppClassPointerStore. A failed lookup would leave a zero pointer that later
    /// calls pass along unchanged.
    /// </summary>
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty string is the namespace, so the class is looked up at the assembly's top
        // level. Storing the pointer in the generic store keyed by this wrapper type lets other
        // code, such as the nested MonoScriptData, find it by type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Modules.Unity.Addressables.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the pointers cached below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Both methods are resolved by metadata token, not by name, so each pointer depends on the
        // token matching the native assembly's method table.
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837978, XrefRangeEnd = 1837991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        // Get takes no arguments, so the argument array stays null. The instance pointer is
        // IntPtr.Zero because the native method is static.
        System.IntPtr exceptionPointer = default;
        System.IntPtr* argumentPointers = null;
        System.IntPtr returnPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)argumentPointers, ref exceptionPointer);
        // The runtime fills exceptionPointer only if the native call threw. Checking it before
        // wrapping returnPointer means a failed call raises a managed exception instead of
        // returning a wrapper around an unusable pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        // Each call builds a new wrapper with new rather than going through Il2CppObjectPool, so
        // two calls never share one managed object.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(returnPointer);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        System.IntPtr exceptionPointer = default;
        System.IntPtr* argumentPointers = null;
        // The constructor returns void, so returnPointer is not used. Il2CppObjectBaseToPtrNotNull
        // supplies the pointer of the object just allocated by the initializer.
        System.IntPtr returnPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, ref exceptionPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// Il2CppObjectPool relies on this overload when it makes wrappers for pointers, and the
    /// allocating constructor chains to it.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : 
            base(pointer)
    {
    }

    /// <summary>
    /// Exposes the five native fields of the nested MonoScriptData type as properties. It declares
    /// no methods, so every value is read from or written to native memory directly.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each field info pointer here is resolved once by name. The accessors below turn it into
        /// a byte offset on every access rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;
        
        static MonoScriptData()
        {
            // The nested type is found through the outer wrapper's stored class pointer, so this
            // lookup depends on that pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            // Field names must match the native field names exactly. A name that is not found
            // leaves its pointer unusable, and the matching property would then compute a wrong
            // offset.
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }
        
        /// <summary>
        /// Wraps an existing native object. Get uses this overload for the pointer returned by the
        /// native call.
        /// </summary>
        public MonoScriptData(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a native object but invokes no native constructor, unlike the outer class's
        /// parameterless constructor.
        /// </summary>
        public MonoScriptData() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset. With an
                // offset of 16, for example, the stored reference is read from 16 bytes past the
                // object start.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                Il2CppStructArray<byte> result;
                // A zero pointer means the native field holds no array, and that is reported as
                // null instead of being passed to the pool.
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for the native array pointer.
                    // The array's contents stay in native memory and are not copied here.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePointer);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native GC records the
                // new reference. Il2CppObjectBaseToPtr, not the NotNull variant, is used for the
                // value, so assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                // Same address calculation as FilePathsData, only with the TypesData field's
                // offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                Il2CppStructArray<byte> result;
                // A zero pointer again maps to null, so callers must check for null before reading
                // the byte array.
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePointer);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store as FilePathsData. Writing the raw pointer without the
                // barrier would hide the reference from the GC's bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain 32-bit integer field, read and written in place at its offset. Because it holds
        /// no reference, its setter needs no write barrier.
        /// </summary>
        public unsafe int TotalTypes
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is dereferenced as an int at base plus offset, so the native field
                // must be four bytes wide for this read to be correct.
                return *(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }
        
        /// <summary>
        /// Accessed exactly like TotalTypes, but at the TotalFiles offset.
        /// </summary>
        public unsafe int TotalFiles
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }
        
        /// <summary>
        /// Read and written through a bool pointer, so only the single byte at the field's offset
        /// is touched.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }
    }
}

namespace Sirenix.OdinInspector
{
    /// <summary>
    /// Attribute wrapper whose only behavior is constructing the native attribute. It has no fields
    /// or properties of its own.
    /// </summary>
    public class DisallowAddressableSubAssetFieldAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static DisallowAddressableSubAssetFieldAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Sirenix.OdinInspector.DisallowAddressableSubAssetFieldAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Modules.Unity.Addressables.dll", "Sirenix.OdinInspector", "DisallowAddressableSubAssetFieldAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sirenix.OdinInspector.DisallowAddressableSubAssetFieldAttribute>.NativeClassPtr);
            // The constructor is resolved by metadata token, so the pointer depends on the token
            // matching the native assembly.
            Sirenix.OdinInspector.DisallowAddressableSubAssetFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sirenix.OdinInspector.DisallowAddressableSubAssetFieldAttribute>.NativeClassPtr, 100663299);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(201)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DisallowAddressableSubAssetFieldAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sirenix.OdinInspector.DisallowAddressableSubAssetFieldAttribute>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed along
            // with the newly allocated object.
            System.IntPtr exceptionPointer = default;
            System.IntPtr* argumentPointers = null;
            System.IntPtr returnPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sirenix.OdinInspector.DisallowAddressableSubAssetFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, ref exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }
        
        /// <summary>
        /// Wraps an existing native attribute object without running its constructor.
        /// </summary>
        public DisallowAddressableSubAssetFieldAttribute(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Attribute wrapper that holds one native Type, written by the one-argument constructor and
    /// exposed through AttributeType.
    /// </summary>
    public class RegisterAssetReferenceAttributeForwardToChildAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Resolved by name and used by both AttributeType accessors to find the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_AttributeType;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        
        static RegisterAssetReferenceAttributeForwardToChildAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Sirenix.OdinInspector.RegisterAssetReferenceAttributeForwardToChildAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Modules.Unity.Addressables.dll", "Sirenix.OdinInspector", "RegisterAssetReferenceAttributeForwardToChildAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sirenix.OdinInspector.RegisterAssetReferenceAttributeForwardToChildAttribute>.NativeClassPtr);
            Sirenix.OdinInspector.RegisterAssetReferenceAttributeForwardToChildAttribute.NativeFieldInfoPtr_AttributeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sirenix.OdinInspector.RegisterAssetReferenceAttributeForwardToChildAttribute>.NativeClassPtr, "AttributeType");
            Sirenix.OdinInspector.RegisterAssetReferenceAttributeForwardToChildAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sirenix.OdinInspector.RegisterAssetReferenceAttributeForwardToChildAttribute>.NativeClassPtr, 100663300);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37695, RefRangeEnd = 37718, XrefRangeStart = 37695, XrefRangeEnd = 37718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RegisterAssetReferenceAttributeForwardToChildAttribute(Il2CppSystem.Type attributeType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sirenix.OdinInspector.RegisterAssetReferenceAttributeForwardToChildAttribute>.NativeClassPtr))
        {
            System.IntPtr exceptionPointer = default;
            // A one-slot stack buffer holds the single argument. Il2CppObjectBaseToPtr lets a null
            // attributeType pass through as a zero pointer instead of throwing on the managed
            // side.
            System.IntPtr* argumentPointers = stackalloc System.IntPtr[1];
            *argumentPointers = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attributeType);
            // The argument buffer lives on the stack only for the duration of this invoke, which
            // is all the native call needs.
            System.IntPtr returnPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sirenix.OdinInspector.RegisterAssetReferenceAttributeForwardToChildAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, ref exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }
        
        /// <summary>
        /// Wraps an existing native attribute. Il2CppObjectPool can use this overload when
        /// AttributeType-style lookups return objects of this type.
        /// </summary>
        public RegisterAssetReferenceAttributeForwardToChildAttribute(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Type AttributeType
        {
            get
            {
                // Reads the reference stored at the AttributeType offset of this object.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Sirenix.OdinInspector.RegisterAssetReferenceAttributeForwardToChildAttribute.NativeFieldInfoPtr_AttributeType));
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                Il2CppSystem.Type result;
                // A zero pointer becomes null. Otherwise the pool returns the managed Type wrapper
                // for that pointer.
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePointer);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier keeps the GC informed of the new Type reference, and a null value is
                // stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Sirenix.OdinInspector.RegisterAssetReferenceAttributeForwardToChildAttribute.NativeFieldInfoPtr_AttributeType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Both pointers are static field infos resolved by their native names. The managed names add a
    /// leading underscore because an identifier cannot start with a digit.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__10C4254995EB36109C7E3314D17441AAAFFCCE5D19B2F1F10FAD75D38D54D40F;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__9311CE3865857966B4A480450E2D75E294EA715D9B2C9B6EB5B3B04B44ED466E;
    
    static _PrivateImplementationDetails_()
    {
        // As in the first class, the empty namespace means a top-level lookup by the native name
        // with its angle brackets.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Modules.Unity.Addressables.dll", "", "<PrivateImplementationDetails>");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        _PrivateImplementationDetails_.NativeFieldInfoPtr__10C4254995EB36109C7E3314D17441AAAFFCCE5D19B2F1F10FAD75D38D54D40F = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "10C4254995EB36109C7E3314D17441AAAFFCCE5D19B2F1F10FAD75D38D54D40F");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__9311CE3865857966B4A480450E2D75E294EA715D9B2C9B6EB5B3B04B44ED466E = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9311CE3865857966B4A480450E2D75E294EA715D9B2C9B6EB5B3B04B44ED466E");
    }
    
    /// <summary>
    /// Only a wrapping constructor is declared, so no managed code here allocates an instance. The
    /// class is used only through its static properties.
    /// </summary>
    public _PrivateImplementationDetails_(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// There is a getter but no setter. The getter copies the static field's native bytes into a
    /// local of the ValueTypeNPrivateSealed1 type, sized at 149 bytes by its layout. The copy is
    /// returned by value, so changing it never changes the native static.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _10C4254995EB36109C7E3314D17441AAAFFCCE5D19B2F1F10FAD75D38D54D40F
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            // il2cpp_field_static_get_value writes straight into the local's address, so the
            // struct's declared size is what bounds how many bytes the copy may fill.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__10C4254995EB36109C7E3314D17441AAAFFCCE5D19B2F1F10FAD75D38D54D40F, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Same pattern as the property above, but using ValueTypeNPrivateSealed0, whose layout
    /// declares 107 bytes.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _9311CE3865857966B4A480450E2D75E294EA715D9B2C9B6EB5B3B04B44ED466E
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__9311CE3865857966B4A480450E2D75E294EA715D9B2C9B6EB5B3B04B44ED466E, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// No managed fields are declared; the struct names the nested native type for the class
    /// pointer store, and its Size is the native byte count, so a static value copied out fits.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 107)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=107")]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Only the class pointer is stored, found as a nested type of the outer class. Unlike the
        /// classes above, there is no class_init call and no member lookup.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=107");
        }
    }

    /// <summary>
    /// Built the same way as ValueTypeNPrivateSealed0, with a declared Size of 149 bytes to match
    /// its nested native type name.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 149)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=149")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Looked up by its exact nested name through the outer class's pointer, so that
            // pointer must already be set for the lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=149");
        }
    }
}

/*
 * Binds managed wrapper types to native IL2CPP classes in WeldaLio.dll and declares two plain
 * enums. Each static constructor finds its native class pointer, either by assembly, namespace and
 * name or as a nested type under its parent's pointer, and stores it in Il2CppClassPointerStore.
 * It then caches field or method handles for that class. Property accessors read and write native
 * memory at offsets taken from those field handles, and method wrappers pass cached method handles
 * to il2cpp_runtime_invoke. Nested-type lookups read the parent's stored class pointer, so they
 * depend on that pointer being set first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public partial class PrefabPalette : ScriptableObject
{
    public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed field of the native object: the getter returns null for a zero pointer
        /// and a pooled GameObject wrapper otherwise, and the setter stores through the GC write
        /// barrier.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                // The field's address is the object's native base plus the byte offset reported
                // for the cached field handle, so the offset is looked up on every access rather
                // than hard-coded.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                // A zero pointer becomes null instead of a wrapper around nothing; any other
                // pointer is mapped to a managed GameObject through Il2CppObjectPool.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
                // the native collector is told about the new reference. The value is converted
                // with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
/// <summary>
/// Abstract wrapper over a native class. It caches handles for two native static methods and
/// declares the nested EffectiveCell struct and the EStartCorner enum.
/// </summary>
public abstract class SectorSplitGrid : Il2CppSystem.Object
{
    /// <summary>
    /// Method handle resolved from a metadata token in the static constructor; it is zero until
    /// that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Compute_Public_Static_List_1_EffectiveCell_Vector3_Single_Single_Int32_Int32_Int32_Int32_Int32_Int32_EStartCorner_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildAxisRanges_Private_Static_Il2CppReferenceArray_1_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Boolean_Boolean_0;

    static SectorSplitGrid()
    {
        // The empty namespace argument means the native class is looked up in the global namespace
        // of WeldaLio.dll.
        Il2CppClassPointerStore<SectorSplitGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "SectorSplitGrid");
        // Runs the native class initializer before any handle is used, so native static state is
        // ready when a method is later invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectorSplitGrid>.NativeClassPtr);
        // Looking a method up by token picks exactly one method, regardless of its name or of
        // overloads.
        NativeMethodInfoPtr_Compute_Public_Static_List_1_EffectiveCell_Vector3_Single_Single_Int32_Int32_Int32_Int32_Int32_Int32_EStartCorner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSplitGrid>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_BuildAxisRanges_Private_Static_Il2CppReferenceArray_1_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectorSplitGrid>.NativeClassPtr, 100663393);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native constructor.
    /// </summary>
    public SectorSplitGrid(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Explicit layout mirrors the native struct so a value can be copied byte for byte to and from
    /// native memory. Five ints sit at offsets 0, 4, 8, 12 and 16, and four floats at 20, 24, 28
    /// and 32, giving 36 bytes in all. Each offset must match the native layout, or fields would
    /// read neighbouring bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EffectiveCell
    {
        /// <summary>
        /// Per-member field handles resolved by name in the static constructor. The struct members
        /// themselves are read at the fixed offsets below, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_RawXMin;

        private static readonly IntPtr NativeFieldInfoPtr_RawXMax;

        private static readonly IntPtr NativeFieldInfoPtr_RawZMin;

        private static readonly IntPtr NativeFieldInfoPtr_RawZMax;

        private static readonly IntPtr NativeFieldInfoPtr_WorldXMin;

        private static readonly IntPtr NativeFieldInfoPtr_WorldZMin;

        private static readonly IntPtr NativeFieldInfoPtr_WorldWidth;

        private static readonly IntPtr NativeFieldInfoPtr_WorldHeight;

        [FieldOffset(0)]
        public int Index;

        [FieldOffset(4)]
        public int RawXMin;

        [FieldOffset(8)]
        public int RawXMax;

        [FieldOffset(12)]
        public int RawZMin;

        [FieldOffset(16)]
        public int RawZMax;

        [FieldOffset(20)]
        public float WorldXMin;

        [FieldOffset(24)]
        public float WorldZMin;

        [FieldOffset(28)]
        public float WorldWidth;

        [FieldOffset(32)]
        public float WorldHeight;

        /// <summary>
        /// Finds the native nested type named EffectiveCell under SectorSplitGrid's stored class
        /// pointer, initializes it, then resolves one field handle per member by its exact name.
        /// </summary>
        static EffectiveCell()
        {
            Il2CppClassPointerStore<EffectiveCell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SectorSplitGrid>.NativeClassPtr, "EffectiveCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectiveCell>.NativeClassPtr);
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectiveCell>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_RawXMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectiveCell>.NativeClassPtr, "RawXMin");
            NativeFieldInfoPtr_RawXMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectiveCell>.NativeClassPtr, "RawXMax");
            NativeFieldInfoPtr_RawZMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectiveCell>.NativeClassPtr, "RawZMin");
            NativeFieldInfoPtr_RawZMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectiveCell>.NativeClassPtr, "RawZMax");
            NativeFieldInfoPtr_WorldXMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectiveCell>.NativeClassPtr, "WorldXMin");
            NativeFieldInfoPtr_WorldZMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectiveCell>.NativeClassPtr, "WorldZMin");
            NativeFieldInfoPtr_WorldWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectiveCell>.NativeClassPtr, "WorldWidth");
            NativeFieldInfoPtr_WorldHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectiveCell>.NativeClassPtr, "WorldHeight");
        }
    }

    /// <summary>
    /// The integer values 0 to 3 must match the native enum, since the value crosses to native code
    /// as a plain int.
    /// </summary>
    public enum EStartCorner
    {
        BottomLeft = 0,
        BottomRight = 1,
        TopLeft = 2,
        TopRight = 3
    }
}
// Each native assembly has its own UnitySourceGeneratedAssemblyMonoScriptTypes_v1 and
// <PrivateImplementationDetails>; in the one managed assembly WeldaLio.dll's copies stand under its
// name, beside the global ones of 040. The native lookups below are unchanged.
namespace WeldaLio
{
/// <summary>
/// Wraps a native class. The static Get calls a native static method and wraps the returned value,
/// and the public constructor allocates a native instance and runs its native constructor.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663395);
    }

    /// <summary>
    /// These Il2CppInterop attributes record cached cross-reference scan ranges and a caller count.
    /// They do not change what the call does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822743, XrefRangeEnd = 1822756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MonoScriptData Get()
    {
        // The native invoke writes an exception pointer into this slot. The instance argument is
        // IntPtr.Zero because the method is static, and parms is null because it takes no
        // arguments.
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, parms, out intPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception before the
        // result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The pointer returned by il2cpp_runtime_invoke for a value-type result is wrapped as a
        // MonoScriptData, whose accessors then read fields at native offsets.
        return new MonoScriptData(intPtr2);
    }

    /// <summary>
    /// Allocates the native object with il2cpp_object_new in the chained constructor, then invokes
    /// the native constructor on it. The order matters because the native constructor needs an
    /// existing object to run on.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
        // If the native constructor threw, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without invoking the native constructor.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper over a native value type, accessed through a pointer. Reference fields use the same
    /// null and write-barrier handling as above, and scalar fields are read and written directly at
    /// their offsets.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_FilePathsData;

        private static readonly nint NativeFieldInfoPtr_TypesData;

        private static readonly nint NativeFieldInfoPtr_TotalTypes;

        private static readonly nint NativeFieldInfoPtr_TotalFiles;

        private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the class without calling any native constructor.
        /// </summary>
        public MonoScriptData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference to a native byte array: a zero pointer reads as null, and writes go through
        /// the GC write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as FilePathsData, applied to the TypesData field.
        /// </summary>
        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit value read and written in place at its offset. No write barrier is needed
        /// because the field holds no reference.
        /// </summary>
        public unsafe int TotalTypes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes))) = value;
            }
        }

        /// <summary>
        /// Same direct int access as TotalTypes, applied to the TotalFiles field.
        /// </summary>
        public unsafe int TotalFiles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles))) = value;
            }
        }

        /// <summary>
        /// Read and written through a bool pointer at the field's offset, with no write barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly))) = value;
            }
        }
    }
}
/// <summary>
/// Exposes two static fields of the native class as fixed-size structs that are read by value.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static field with this exact name; it is resolved with the same string in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__56DE5A2033F1AD407A8C3384923AF10FD315A15CB377AF749717CD1A0F46CFE7;

    private static readonly nint NativeFieldInfoPtr_E9E2A275CE0ABC1A35BD3362E1BC6DF470088112491F3CBE293EF97950A98C03;

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr__56DE5A2033F1AD407A8C3384923AF10FD315A15CB377AF749717CD1A0F46CFE7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "56DE5A2033F1AD407A8C3384923AF10FD315A15CB377AF749717CD1A0F46CFE7");
        NativeFieldInfoPtr_E9E2A275CE0ABC1A35BD3362E1BC6DF470088112491F3CBE293EF97950A98C03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E9E2A275CE0ABC1A35BD3362E1BC6DF470088112491F3CBE293EF97950A98C03");
    }

    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Copies the native static field into a default-initialized 1234-byte struct, so each call
    /// returns an independent copy. The struct's declared Size must equal the native field's size,
    /// because the copy writes that many bytes into result.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed1 _56DE5A2033F1AD407A8C3384923AF10FD315A15CB377AF749717CD1A0F46CFE7
    {
        get
        {
            ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__56DE5A2033F1AD407A8C3384923AF10FD315A15CB377AF749717CD1A0F46CFE7, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same copy-out pattern as above, but into the 526-byte ValueTypeNPrivateSealed0.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 E9E2A275CE0ABC1A35BD3362E1BC6DF470088112491F3CBE293EF97950A98C03
    {
        get
        {
            ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E9E2A275CE0ABC1A35BD3362E1BC6DF470088112491F3CBE293EF97950A98C03, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Empty struct tied to a native type by name; the size is encoded in that name and given as
    /// the layout's Size, which carries no fields here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 526)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=526")]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Only records the nested type's class pointer. Unlike the other static constructors here,
        /// it does not call il2cpp_runtime_class_init.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=526");
        }
    }

    /// <summary>
    /// Same as ValueTypeNPrivateSealed0 but 1234 bytes, matching the native nested type named for
    /// that size. Its static constructor likewise only stores the class pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1234)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1234")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1234");
        }
    }
}
}




/// <summary>
/// Explicit values 0 to 6. None is 0, so a zero-initialized field of this type reads as None.
/// </summary>
public enum GroundType
{
    None = 0,
    Water = 1,
    Grass = 2,
    Carpet = 3,
    Wood = 4,
    Vinyl = 5,
    Metal = 6
}










/// <summary>
/// Zero-based: layer n has value n minus 1. For example, GridLayer3 is 2 and GridLayer5 is 4.
/// </summary>
public enum PrefabLayer
{
    GridLayer1 = 0,
    GridLayer2 = 1,
    GridLayer3 = 2,
    GridLayer4 = 3,
    GridLayer5 = 4
}

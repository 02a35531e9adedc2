/*
 * Exposes a native IL2CPP attribute class that holds a float Min and a float Max. The static
 * constructor resolves the native class, both backing fields, and the accessor and constructor
 * methods once, and every member reuses those cached pointers. Min and Max each invoke their
 * native getter and unbox a float, while _Min_k__BackingField and _Max_k__BackingField read and
 * write the fields in place at their runtime offsets. The one managed constructor wraps an
 * existing native object rather than creating one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace UniRx
{
    public class RangeReactivePropertyAttribute : UnityEngine.PropertyAttribute
    {
        /// <summary>
        /// The two backing-field handles are resolved by name, whereas the methods below are
        /// resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Min_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Max_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Min_Private_set_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Max_Private_set_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
        
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because
        /// class_init and all seven lookups read it from the store, and class_init has to run
        /// before any native method of the class is invoked.
        /// </summary>
        static RangeReactivePropertyAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "RangeReactivePropertyAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Min_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, "<Min>k__BackingField");
            NativeFieldInfoPtr__Max_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, "<Max>k__BackingField");
            NativeMethodInfoPtr_get_Min_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, 100664577);
            NativeMethodInfoPtr_set_Min_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, 100664578);
            NativeMethodInfoPtr_get_Max_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, 100664579);
            NativeMethodInfoPtr_set_Max_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, 100664580);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeReactivePropertyAttribute>.NativeClassPtr, 100664581);
        }
        
        public unsafe float Min
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noObj = null;
                // exception starts at zero; a nonzero value after the call means the native getter
                // threw, and the next line rethrows it as a managed exception.
                System.IntPtr exception = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noObj, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float comes back boxed; unboxing yields a pointer to its four-byte payload,
                // which is read as a float.
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe float Max
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noObj = null;
                System.IntPtr exception = default;
                // Same invoke, check and unbox sequence as Min, pointed at the Max getter handle.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noObj, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Wraps a native object the runtime already built; no native constructor runs here, so Min
        /// and Max keep whatever values that object holds.
        /// </summary>
        public RangeReactivePropertyAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe float _Min_k__BackingField
        {
            get
            {
                // Reads the float at object pointer plus field offset directly, without the native
                // getter; Min reaches the same storage only by invoking that getter.
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField));
            }
            
            // Changes native memory directly even though the native setter is private; no ordering
            // between Min and Max is enforced here.
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField)) = value;
            }
        }
        
        public unsafe float _Max_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the Min field, using the Max field handle.
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField));
            }
            
            // Writes the float in place; a Max below Min is stored as given.
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)) = value;
            }
        }
    }
}

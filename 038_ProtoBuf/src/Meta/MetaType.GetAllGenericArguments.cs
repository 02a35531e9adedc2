/*
 * Binds the wrapper of MetaType's nested native class <GetAllGenericArguments>d__137 and fills
 * nine field handles and three method handles for its other members. All of this happens in the
 * static constructor, which the runtime runs before any of these handles is first read, so no
 * member reads one before it is assigned.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf.Meta
{
    public sealed partial class MetaType
    {
        public sealed partial class _GetAllGenericArguments_d__137
        {
            // Handles of the native iterator's fields and methods, looked up by their native names;
            // its members in ProtoBuf.Meta.cs read and call through them.
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeFieldInfoPtr___3__type;
            private static readonly IntPtr NativeFieldInfoPtr__arg_5__4;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _GetAllGenericArguments_d__137()
            {
                // The nested class is looked up by its native name inside MetaType's native class,
                // so MetaType's class pointer has to be resolved before this line can yield a
                // usable pointer.
                Il2CppClassPointerStore<_GetAllGenericArguments_d__137>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "<GetAllGenericArguments>d__137");
                IntPtr klass = Il2CppClassPointerStore<_GetAllGenericArguments_d__137>.NativeClassPtr;
                // Runs the native class's static initialization before any field or method is
                // looked up on it.
                IL2CPP.il2cpp_runtime_class_init(klass);
                // Field names are matched as exact strings, angle brackets included, so each must
                // be written exactly as the native class names it.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(klass, "<>l__initialThreadId");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(klass, "type");
                NativeFieldInfoPtr___3__type = IL2CPP.GetIl2CppField(klass, "<>3__type");
                NativeFieldInfoPtr__arg_5__4 = IL2CPP.GetIl2CppField(klass, "<arg>5__4");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(klass, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(klass, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(klass, "<>7__wrap4");
                // Each method lookup passes false for a non-generic method and gives the full
                // interface-qualified name plus the return type. The two GetEnumerator overloads
                // differ only in those names and return types, and that is what tells them apart.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.Generic.IEnumerable<System.Type>.GetEnumerator", "System.Collections.Generic.IEnumerator<System.Type>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(klass, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }
        }
    }
}

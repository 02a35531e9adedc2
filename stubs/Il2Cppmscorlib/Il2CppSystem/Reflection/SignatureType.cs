// Stand-in for mscorlib.dll's System.Reflection.SignatureType as the interop layer wraps it (wrapper
// style, called members only): the abstract base of the types that stand in method signatures. Its
// members here are the virtual ones that SignatureGenericParameterType overrides (System.Type's
// type-shape queries, MemberInfo.Name and SignatureType's own ElementType), each a native call
// dispatched on the object's class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Reflection;

public class SignatureType : Il2CppSystem.Type
{
    private static readonly IntPtr NativeMethodInfoPtr_get_IsTypeDefinition;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsGenericTypeDefinition;
    private static readonly IntPtr NativeMethodInfoPtr_HasElementTypeImpl;
    private static readonly IntPtr NativeMethodInfoPtr_IsArrayImpl;
    private static readonly IntPtr NativeMethodInfoPtr_IsByRefImpl;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsByRefLike;
    private static readonly IntPtr NativeMethodInfoPtr_IsPointerImpl;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSZArray;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsVariableBoundArray;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsConstructedGenericType;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsGenericParameter;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsGenericMethodParameter;
    private static readonly IntPtr NativeMethodInfoPtr_get_ContainsGenericParameters;
    private static readonly IntPtr NativeMethodInfoPtr_get_ElementType;
    private static readonly IntPtr NativeMethodInfoPtr_GetArrayRank;
    private static readonly IntPtr NativeMethodInfoPtr_GetGenericTypeDefinition;
    private static readonly IntPtr NativeMethodInfoPtr_GetGenericArguments;
    private static readonly IntPtr NativeMethodInfoPtr_get_GenericTypeArguments;
    private static readonly IntPtr NativeMethodInfoPtr_get_GenericParameterPosition;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name;
    private static readonly IntPtr NativeMethodInfoPtr_get_Namespace;

    static SignatureType()
    {
        Il2CppClassPointerStore<SignatureType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "SignatureType");
        IntPtr klass = Il2CppClassPointerStore<SignatureType>.NativeClassPtr;
        NativeMethodInfoPtr_get_IsTypeDefinition = IL2CPP.GetIl2CppMethod(klass, false, "get_IsTypeDefinition", "System.Boolean");
        NativeMethodInfoPtr_get_IsGenericTypeDefinition = IL2CPP.GetIl2CppMethod(klass, false, "get_IsGenericTypeDefinition", "System.Boolean");
        NativeMethodInfoPtr_HasElementTypeImpl = IL2CPP.GetIl2CppMethod(klass, false, "HasElementTypeImpl", "System.Boolean");
        NativeMethodInfoPtr_IsArrayImpl = IL2CPP.GetIl2CppMethod(klass, false, "IsArrayImpl", "System.Boolean");
        NativeMethodInfoPtr_IsByRefImpl = IL2CPP.GetIl2CppMethod(klass, false, "IsByRefImpl", "System.Boolean");
        NativeMethodInfoPtr_get_IsByRefLike = IL2CPP.GetIl2CppMethod(klass, false, "get_IsByRefLike", "System.Boolean");
        NativeMethodInfoPtr_IsPointerImpl = IL2CPP.GetIl2CppMethod(klass, false, "IsPointerImpl", "System.Boolean");
        NativeMethodInfoPtr_get_IsSZArray = IL2CPP.GetIl2CppMethod(klass, false, "get_IsSZArray", "System.Boolean");
        NativeMethodInfoPtr_get_IsVariableBoundArray = IL2CPP.GetIl2CppMethod(klass, false, "get_IsVariableBoundArray", "System.Boolean");
        NativeMethodInfoPtr_get_IsConstructedGenericType = IL2CPP.GetIl2CppMethod(klass, false, "get_IsConstructedGenericType", "System.Boolean");
        NativeMethodInfoPtr_get_IsGenericParameter = IL2CPP.GetIl2CppMethod(klass, false, "get_IsGenericParameter", "System.Boolean");
        NativeMethodInfoPtr_get_IsGenericMethodParameter = IL2CPP.GetIl2CppMethod(klass, false, "get_IsGenericMethodParameter", "System.Boolean");
        NativeMethodInfoPtr_get_ContainsGenericParameters = IL2CPP.GetIl2CppMethod(klass, false, "get_ContainsGenericParameters", "System.Boolean");
        NativeMethodInfoPtr_get_ElementType = IL2CPP.GetIl2CppMethod(klass, false, "get_ElementType", "System.Reflection.SignatureType");
        NativeMethodInfoPtr_GetArrayRank = IL2CPP.GetIl2CppMethod(klass, false, "GetArrayRank", "System.Int32");
        NativeMethodInfoPtr_GetGenericTypeDefinition = IL2CPP.GetIl2CppMethod(klass, false, "GetGenericTypeDefinition", "System.Type");
        NativeMethodInfoPtr_GetGenericArguments = IL2CPP.GetIl2CppMethod(klass, false, "GetGenericArguments", "System.Type[]");
        NativeMethodInfoPtr_get_GenericTypeArguments = IL2CPP.GetIl2CppMethod(klass, false, "get_GenericTypeArguments", "System.Type[]");
        NativeMethodInfoPtr_get_GenericParameterPosition = IL2CPP.GetIl2CppMethod(klass, false, "get_GenericParameterPosition", "System.Int32");
        NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethod(klass, false, "get_Name", "System.String");
        NativeMethodInfoPtr_get_Namespace = IL2CPP.GetIl2CppMethod(klass, false, "get_Namespace", "System.String");
    }

    public SignatureType(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Invokes the parameterless native method, dispatched on this object's class, and
    /// returns its raw result (a box for a value, an object pointer otherwise).</summary>
    private unsafe IntPtr InvokeVirtual(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    private unsafe bool InvokeBoolean(IntPtr method) => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(method));

    private unsafe int InvokeInt32(IntPtr method) => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(method));

    private T InvokeObject<T>(IntPtr method)
    {
        IntPtr result = InvokeVirtual(method);
        return result == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(result);
    }

    public virtual bool IsTypeDefinition => InvokeBoolean(NativeMethodInfoPtr_get_IsTypeDefinition);
    public virtual bool IsGenericTypeDefinition => InvokeBoolean(NativeMethodInfoPtr_get_IsGenericTypeDefinition);
    public virtual bool HasElementTypeImpl() => InvokeBoolean(NativeMethodInfoPtr_HasElementTypeImpl);
    public virtual bool IsArrayImpl() => InvokeBoolean(NativeMethodInfoPtr_IsArrayImpl);
    public virtual bool IsByRefImpl() => InvokeBoolean(NativeMethodInfoPtr_IsByRefImpl);
    public virtual bool IsByRefLike => InvokeBoolean(NativeMethodInfoPtr_get_IsByRefLike);
    public virtual bool IsPointerImpl() => InvokeBoolean(NativeMethodInfoPtr_IsPointerImpl);
    public virtual bool IsSZArray => InvokeBoolean(NativeMethodInfoPtr_get_IsSZArray);
    public virtual bool IsVariableBoundArray => InvokeBoolean(NativeMethodInfoPtr_get_IsVariableBoundArray);
    public virtual bool IsConstructedGenericType => InvokeBoolean(NativeMethodInfoPtr_get_IsConstructedGenericType);
    public virtual bool IsGenericParameter => InvokeBoolean(NativeMethodInfoPtr_get_IsGenericParameter);
    public virtual bool IsGenericMethodParameter => InvokeBoolean(NativeMethodInfoPtr_get_IsGenericMethodParameter);
    public virtual bool ContainsGenericParameters => InvokeBoolean(NativeMethodInfoPtr_get_ContainsGenericParameters);
    public virtual SignatureType ElementType => InvokeObject<SignatureType>(NativeMethodInfoPtr_get_ElementType);
    public virtual int GetArrayRank() => InvokeInt32(NativeMethodInfoPtr_GetArrayRank);
    public virtual Il2CppSystem.Type GetGenericTypeDefinition() => InvokeObject<Il2CppSystem.Type>(NativeMethodInfoPtr_GetGenericTypeDefinition);
    public virtual Il2CppReferenceArray<Il2CppSystem.Type> GetGenericArguments() => InvokeObject<Il2CppReferenceArray<Il2CppSystem.Type>>(NativeMethodInfoPtr_GetGenericArguments);
    public virtual Il2CppReferenceArray<Il2CppSystem.Type> GenericTypeArguments => InvokeObject<Il2CppReferenceArray<Il2CppSystem.Type>>(NativeMethodInfoPtr_get_GenericTypeArguments);
    public virtual int GenericParameterPosition => InvokeInt32(NativeMethodInfoPtr_get_GenericParameterPosition);
    public virtual string Name => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_Name));
    public virtual string Namespace => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_Namespace));
}

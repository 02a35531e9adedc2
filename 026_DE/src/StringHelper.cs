// Stand-in for StringHelper, the game's text formatting helper (no part holds it): the overloads the parts call, native
// static methods looked up by name.
using System;
using Il2CppInterop.Runtime;
using GameCommon.Data;

public static unsafe class StringHelper
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StringHelper");

    private static string Call(string[] argTypes, params IntPtr[] args) =>
        IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToStringOrNull", "System.String", argTypes), null, args));

    public static string ToStringOrNull(int value) => Call(new[] { "System.Int32" }, (IntPtr)(&value));

    public static string ToStringOrNull(int value, string format) =>
        Call(new[] { "System.Int32", "System.String" }, (IntPtr)(&value), IL2CPP.ManagedStringToIl2Cpp(format));

    public static string ToStringOrNull(ConditionType value) => Call(new[] { "GameCommon.Data.ConditionType" }, (IntPtr)(&value));
}

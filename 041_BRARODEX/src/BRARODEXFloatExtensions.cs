/*
 * Declares four static read-only native method-info pointers for float helpers; the class holds
 * only these fields, and none of its shown code assigns them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = System.Object;
namespace BRARODEX
{
	public static class BRARODEXFloatExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_Sqr_Public_Static_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SqrRt_Public_Static_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApproxZero_Public_Static_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Approx_Public_Static_Boolean_Single_Single_0;
	}
}

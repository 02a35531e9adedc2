/*
 * Defines a BaseMessage subtype carrying only the overridden sequence number and no other data.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ReqRest : BaseMessage
{
	public override int Sequence { get; set; }
}

/*
 * Defines a BaseMessage subtype carrying a sequence number and one integer paradox identifier,
 * with no behavior.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ReqParadoxPurify : BaseMessage
{
	public override int Sequence { get; set; }

	public int ParadoxId { get; set; }
}

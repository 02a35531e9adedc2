/*
 * Carries a sequence number, a success flag, a 64-bit gold amount and a removed paradox identifier
 * as a BaseMessage subtype.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ResRest : BaseMessage
{
	public override int Sequence { get; set; }

	public bool IsSuccess { get; set; }

	public long ConsumeGold { get; set; }

	public int RemovedParadoxId;
}

/*
 * Defines four named integer values, 0 through 3, which the attribute maps to the
 * BoundedChannelFullMode enum of the System.Threading.Channels assembly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Threading.Channels;

[OriginalName("System.Threading.Channels.dll", "System.Threading.Channels", "BoundedChannelFullMode")]
public enum BoundedChannelFullMode
{
	/// <summary>
	/// Zero, so a default-initialized value of this enum is Wait.
	/// </summary>
	Wait = 0,
	DropNewest = 1,
	DropOldest = 2,
	DropWrite = 3
}

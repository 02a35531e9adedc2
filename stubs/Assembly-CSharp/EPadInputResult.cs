// Stand-in for the enum EPadInputResult (global namespace; no part holds it, assembly Assembly-CSharp inferred: its only user, InputFieldController's virtual keyboard state machine, names no namespace for it): the wrappers read it unboxed from native memory, so it keeps an int's size; values are added as callers name them.
[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "EPadInputResult")]
public enum EPadInputResult
{
}

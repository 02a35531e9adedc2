// Stand-in for System.dll's System.Collections.Specialized.NotifyCollectionChangedAction as the interop layer names it
// (Il2CppSystem): only the member the parts name, at its framework value.
namespace Il2CppSystem.Collections.Specialized;

[Il2CppInterop.Common.Attributes.OriginalName("System.dll", "System.Collections.Specialized", "NotifyCollectionChangedAction")]
public enum NotifyCollectionChangedAction
{
    Replace = 2,
}

// Stand-in for the marker attribute MibeVik.Mvp.View that the plain designer files put on their view classes
// ([View] on OptionPopupView; no part holds it): applied as a C# attribute, so a plain System.Attribute.
namespace MibeVik.Mvp;

[System.AttributeUsage(System.AttributeTargets.Class)]
public sealed class ViewAttribute : System.Attribute
{
}

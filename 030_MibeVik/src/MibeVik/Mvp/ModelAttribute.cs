// Stand-in for the marker attribute MibeVik.Mvp.Model that the plain designer files put on their model classes
// ([Model] on ParadoxConfirmPopupModel; no part holds it): applied as a C# attribute, so a plain System.Attribute.
namespace MibeVik.Mvp;

[System.AttributeUsage(System.AttributeTargets.Class)]
public sealed class ModelAttribute : System.Attribute
{
}

/*
 * Three named choices, Instance, Singleton and Inject, for a model type value.
 */
namespace MibeVik.Mvp;
public enum ModelType
{
    Instance,
    Singleton,
    Inject
}

/*
 * Three sensitivity levels, ordered Low, Medium and High, with values 0, 1 and 2.
 */
namespace Coffee.UISoftMaskInternal;

public enum TransformSensitivity
{
    Low,
    Medium,
    High
}

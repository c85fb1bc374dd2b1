namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// The common base of every form section. The sections hold data only; the checks belong to the
    /// validator, so the base carries no members.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
namespace eGO.Common.Validation.ValidationAttributes
{
}

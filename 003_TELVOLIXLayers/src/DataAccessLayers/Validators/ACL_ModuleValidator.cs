namespace TELVOLIX.Layers.DataAccessLayers.Validators
{
    using FluentValidation;

    /// <summary>
    /// ACL_ModuleValidator: the context validates ACL_Module on save; no rule is set for it.
    /// </summary>
    public class ACL_ModuleValidator : AbstractValidator<ACL_Module>
    {
    }
}

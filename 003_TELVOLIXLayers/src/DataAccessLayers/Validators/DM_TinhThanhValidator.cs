namespace TELVOLIX.Layers.DataAccessLayers.Validators
{
    using FluentValidation;

    /// <summary>
    /// DM_TinhThanhValidator: the context validates DM_TinhThanh on save; no rule is set for it.
    /// </summary>
    public class DM_TinhThanhValidator : AbstractValidator<DM_TinhThanh>
    {
    }
}

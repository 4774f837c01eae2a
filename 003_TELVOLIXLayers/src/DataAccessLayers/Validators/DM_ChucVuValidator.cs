namespace TELVOLIX.Layers.DataAccessLayers.Validators
{
    using FluentValidation;

    /// <summary>
    /// DM_ChucVuValidator: the context validates DM_ChucVu on save; no rule is set for it.
    /// </summary>
    public class DM_ChucVuValidator : AbstractValidator<DM_ChucVu>
    {
    }
}

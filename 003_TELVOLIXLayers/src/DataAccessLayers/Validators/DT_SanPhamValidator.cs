namespace TELVOLIX.Layers.DataAccessLayers.Validators
{
    using FluentValidation;

    /// <summary>
    /// DT_SanPhamValidator: the context validates DT_SanPham on save; no rule is set for it.
    /// </summary>
    public class DT_SanPhamValidator : AbstractValidator<DT_SanPham>
    {
    }
}

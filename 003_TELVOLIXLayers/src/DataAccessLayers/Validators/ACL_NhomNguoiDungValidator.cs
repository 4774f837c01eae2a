namespace TELVOLIX.Layers.DataAccessLayers.Validators
{
    using FluentValidation;

    /// <summary>
    /// ACL_NhomNguoiDungValidator: the context validates ACL_NhomNguoiDung on save; no rule is set for it.
    /// </summary>
    public class ACL_NhomNguoiDungValidator : AbstractValidator<ACL_NhomNguoiDung>
    {
    }
}

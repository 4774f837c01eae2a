namespace TELVOLIX.Layers.DataAccessLayers.Validators
{
    using FluentValidation;

    /// <summary>
    /// ACL_PhanQuyenNhomNguoiDungValidator: the context validates ACL_PhanQuyenNhomNguoiDung on save; no rule is set for it.
    /// </summary>
    public class ACL_PhanQuyenNhomNguoiDungValidator : AbstractValidator<ACL_PhanQuyenNhomNguoiDung>
    {
    }
}

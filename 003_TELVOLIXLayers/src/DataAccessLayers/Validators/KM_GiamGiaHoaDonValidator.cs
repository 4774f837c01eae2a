/*
 * Checks whether a nullable decimal or double is strictly positive, as helpers for a
 * FluentValidation validator of KM_GiamGiaHoaDon.
 */
using FluentValidation;
namespace TELVOLIX.Layers.DataAccessLayers.Validators
{
    public class KM_GiamGiaHoaDonValidator : AbstractValidator<KM_GiamGiaHoaDon>
    {
        private bool IsLonHonKhong(decimal? a)
        {
            // A null operand makes the lifted comparison false, so null, zero and negatives return
            // false.
            if (a > 0 && a != null)
                return true;
            return false;
        }
        private bool IsLonHonKhong(double? a)
        {
            if (a > 0 && a != null)
                return true;
            return false;
        }
    }
}

/*
 * Requires a customer's phone to be non-empty and to parse as a Double.
 */
using System;
using System.Linq;
using FluentValidation;

namespace TELVOLIX.Layers.DataAccessLayers.Validators
{
    public class CustomerValidator : AbstractValidator<DT_KhachHang>
    {
        private bool isNumber(string str)
        {
            Double number;
            return Double.TryParse(str, out number);
        }
        /// <summary>
        /// True when the shared Cache context already has a customer with this code.
        /// </summary>
        private bool ExistedMaKH(string pMaKH)
        {
            DT_KhachHang khachHang = Common.Cache.Context.DT_KhachHang.Where(s => s.MaKhachHang == pMaKH).FirstOrDefault();
            if (khachHang == null)
                return false;
            return true;
        }
        public CustomerValidator()
        {
            // The Stop cascade skips the number check after an empty value fails, giving one
            // message; "0901234567" passes, "09-01" fails.
            RuleFor(s => s.SoDienThoai).Cascade(CascadeMode.Stop).Must(s => !string.IsNullOrEmpty(s)).WithMessage("Xin Nhập Điện Thoại!").
                Must(s => isNumber(s)).WithMessage("Điện Thoại Phải Là Số!");
        }
    }
}

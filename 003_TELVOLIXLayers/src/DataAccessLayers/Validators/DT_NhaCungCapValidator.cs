/*
 * Requires a supplier's phone to be non-empty.
 */
using System;
using FluentValidation;

namespace TELVOLIX.Layers.DataAccessLayers.Validators
{
    public class DT_NhaCungCapValidator : AbstractValidator<DT_NhaCungCap>
    {
        /// <summary>
        /// Double.TryParse uses the current culture; null yields false.
        /// </summary>
        private bool isNumber(string str)
        {
            Double number;
            return Double.TryParse(str, out number);
        }
        public DT_NhaCungCapValidator()
        {
            // Only null or empty fails; there is no numeric check, so "abc" passes.
            RuleFor(s => s.SoDienThoai).Must(s => !string.IsNullOrEmpty(s)).
                WithMessage("Xin Nhập Điện Thoại!");
        }
    }
}

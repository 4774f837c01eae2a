/*
 * A FluentValidation validator for DT_NhanVien whose only member reports whether a string parses
 * as a 64-bit integer.
 */
namespace TELVOLIX.Layers.DataAccessLayers.Validators
{
    using FluentValidation;

    /// <summary>
    /// DT_NhanVienValidator
    /// </summary>
    public class DT_NhanVienValidator : AbstractValidator<DT_NhanVien>
    {
        private bool isNumber(string str)
        {
            long number;
            return long.TryParse(str, out number);
        }
    }
}

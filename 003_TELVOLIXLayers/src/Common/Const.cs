/*
 * Holds shared fixed values in one class: property names used for data binding, message codes, a
 * currency display format, validation text fragments, status numbers and grid column positions.
 */
using System;

namespace TELVOLIX.Layers.Common
{
    /// <summary>
    /// Const members are compiled into each caller, so changing one of these values means
    /// rebuilding every assembly that uses it.
    /// </summary>
    public class Const
    {
        /// <summary>
        /// These strings name control properties, so a binding refers to a property such as Text by
        /// a constant rather than by a literal typed at each call.
        /// </summary>
        public const String BIND_TEXT = "Text";
        public const String BIND_SELECTED_VALUE = "SelectedValue";
        public const String BIND_CHECKED = "Checked";
        public const String BIND_VALUE = "Value";
        public const string BIND_IMAGE = "Image";

        /// <summary>
        /// Each message constant holds a distinct code string, from MSG001 to MSG016, and not the
        /// message text itself.
        /// </summary>
        public const String MSG_IS_NOT_NULL = "MSG001";
        public const String MSG_DATA_NOT_FOUND = "MSG002";
        public const String MSG_USER_KHONG_HOP_LE = "MSG003";
        public const String MSG_PASSWORD_KHONG_DUNG = "MSG004";
        public const String MSG_LOGIN_FAILE_CHECK_USER = "MSG005";
        public const String MSG_LOI_PHAN_QUYEN = "MSG006";
        public const String MSG_KHONG_TIM_THAY_SINH_VIEN = "MSG007";
        public const String MSG_KHONG_XOA_VI_SLUONG_LON_HON_KHONG = "MSG008";
        public const String MSG_SAN_PHAM_DANG_CHON_DA_HET_HANG = "MSG009";
        public const String MSG_SO_TIEN_TRA_PHAI_TU_BAY_MUOI_PHAN_TRAM_GIA_TRI_HOA_DON = "MSG010";
        public const String MSG_CHUA_CHON_SAN_PHAM = "MSG011";
        public const String MSG_CHUA_CHON_NHACUNGCAP = "MSG012";
        public const String MSG_SOTIEN_TAM_UNG_NOT_NULL = "MSG013";
        public const String MSG_TONGTIEN_PHAILONHON_KHONG = "MSG014";
        public const String MSG_SOTIEN_TAMUNG_PHAI_NHOHON_HOAC_BANG_TONGTIEN = "MSG015";
        public static String MSG_NGAYTHANH_TOAN_PHAI_SAUNGAYHOMNAY = "MSG016";

        public const long MAX_IMAGE = 100000;

        public const String DON_VI_TINH = "Chiếc";

		public const int DON_DAT_HANG_DANG_XU_LY = 2;// if status change must change on table status 

        public const bool DA_HUY_KHACH_HANG = true;
        public const int DA_HUY_SAN_PHAM = 5;// must change const above

        /// <summary>
        /// The standard .NET numeric format N0 groups thousands and shows no decimals, so 1234567.6
        /// displays as 1,234,568 under an English culture.
        /// </summary>
        public const string DINH_DANG_HIEN_THI_TIEN = "N0";

        public const int INDEX_COLUMN_CHON_KHACH_HANG = 11;
        public const int INDEX_COLUMN_CHON_GIAM_SO_LUONG_SAN_PHAM = 9;

		public const string VALD_PROPERTY_KHONG_BO_TRONG = "không được bỏ trống";
		public const string VALD_KHONG_HOP_LE = "không hợp lệ";
		public const string VALD_PHAI_LA_CHU_SO = "phải là chữ số [0-9]";
		public const string VALD_DA_TON_TAI = "đã tồn tại";
		/// <summary>
		/// This is a composite format string with a {0} placeholder, so String.Format with 50 puts
		/// 50 in front of the suffix.
		/// </summary>
		public const string VALD_CHIEU_DAI_CHUOI = "{0} ký tự";
		public const string VALD_PROPERTY_PHAI_LON_HON_KHONG = "phải lớn hơn 0";
		
    }
}

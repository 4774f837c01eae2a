using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using TELVOLIX.Controls;
using TELVOLIX.Layers.DataAccessLayers;
using static TELVOLIX.Layers.Common.StructsEnums;

namespace TELVOLIX.Layers.Common
{
    /// <summary>
    /// Helpers shared by the screens: the signed-in account, messages, grids, catalog popups, images and amounts in words.
    /// </summary>
    public static class UICommon
    {
        #region += User and time +=
        /// <summary>
        /// The account signed in by the login screen; null until then.
        /// </summary>
        public static ACL_TaiKhoan CurrentUserInfo { get; set; }

        /// <summary>
        /// The stored form of a password: lowercase hex SHA-256 of its UTF-8 bytes.
        /// </summary>
        public static string Encoding(string plain)
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(plain));
                StringBuilder hex = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                    hex.Append(b.ToString("x2"));
                return hex.ToString();
            }
        }

        /// <summary>
        /// True when the typed password matches the stored one.
        /// </summary>
        public static bool Decoding(string plain, string stored)
        {
            return Encoding(plain) == stored;
        }

        public static DateTime GetDateTime()
        {
            return DateTime.Now;
        }
        #endregion

        #region += Messages +=
        private static readonly Dictionary<string, string> _messages = new Dictionary<string, string>
        {
            { "MSG001", "Dữ liệu không được để trống!" },
            { "MSG002", "Không tìm thấy dữ liệu!" },
            { "MSG003", "Tên đăng nhập không hợp lệ!" },
            { "MSG004", "Mật khẩu không đúng!" },
            { "MSG005", "Đăng nhập thất bại. Vui lòng kiểm tra lại tên đăng nhập!" },
            { "MSG006", "Lỗi khi đọc quyền của người dùng!" },
            { "MSG007", "Không tìm thấy nhân viên có mã này!" },
            { "MSG008", "Không thể xóa sản phẩm vì số lượng tồn kho lớn hơn 0!" },
            { "MSG009", "Sản phẩm đang chọn đã hết hàng!" },
            { "MSG010", "Số tiền trả phải từ 70% giá trị hóa đơn trở lên!" },
            { "MSG011", "Chưa chọn sản phẩm!" },
            { "MSG012", "Chưa chọn nhà cung cấp!" },
            { "MSG013", "Số tiền tạm ứng không được để trống!" },
            { "MSG014", "Tổng tiền phải lớn hơn 0!" },
            { "MSG015", "Số tiền tạm ứng phải nhỏ hơn hoặc bằng tổng tiền!" },
            { "MSG016", "Ngày thanh toán phải sau ngày hôm nay!" },
            { "MSG017", "Cập nhật thành công!" },
            { "MSG018", "Cập nhật thất bại!" },
            { "MSG019", "Chưa chọn khách hàng!" },
            { "MSG020", "Số lượng phải lớn hơn 0!" },
            { "MSG023", "Số tiền khách trả không hợp lệ!" },
            { "MSG024", "Số lượng vượt quá số lượng còn lại của sản phẩm!" },
        };

        /// <summary>
        /// Shows the text of a message code (MSGxxx); an unknown code is shown as it is.
        /// </summary>
        public static void ShowMessegeInfo(string code)
        {
            string text;
            if (!_messages.TryGetValue(code, out text))
                text = code;
            MessageBox.Show(text, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult ShowMessgeString(string msg, string caption)
        {
            return MessageBox.Show(msg, caption);
        }

        public static DialogResult ShowMessgeString(string msg, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(msg, caption, buttons, icon);
        }
        #endregion

        #region += Grids and popups +=
        /// <summary>
        /// Shows the "not found" label over the grid after a search with no result, hides it otherwise.
        /// </summary>
        public static void ShowDataNotFound(DataGridView dgv, IXLATOLabel lbl, bool notFound)
        {
            lbl.Visible = notFound;
            if (notFound)
            {
                if (lbl.Parent == dgv.Parent)
                    lbl.Left = dgv.Left + (dgv.Width - lbl.Width) / 2;
                lbl.BringToFront();
            }
        }

        /// <summary>
        /// Inserts, as the first column, the image of each row's TrackingState (added, modified, deleted, unchanged).
        /// </summary>
        public static void AddTrackingColumn(DataGridView dgv)
        {
            DataGridViewImageColumn column = new DataGridViewImageColumn();
            column.Name = "TrackingState";
            column.DataPropertyName = "TrackingState";
            column.HeaderText = string.Empty;
            column.Width = 30;
            column.ReadOnly = true;
            column.ImageLayout = DataGridViewImageCellLayout.Zoom;
            dgv.Columns.Insert(0, column);
        }

        /// <summary>
        /// Opens a catalog form as a dialog, then reloads the catalog into the combo box and the grid column that list it.
        /// </summary>
        public static void ShowPopup(Form frm, EnumDanhMuc danhMuc, IXLATOCombobox cbo, DataGridViewComboBoxColumn col)
        {
            frm.ShowDialog();
            // A fresh list each time: the binding context keeps one list per data source object, so the same set
            // given again would show the old rows.
            object source = null;
            switch (danhMuc)
            {
                case EnumDanhMuc.TinhThanh:
                    source = Cache.Context.DM_TinhThanh.ToList();
                    break;
                case EnumDanhMuc.NhaCungCap:
                    source = Cache.Context.DT_NhaCungCap.ToList();
                    break;
                case EnumDanhMuc.LoaiSanPham:
                    source = Cache.Context.DM_LoaiSanPham.ToList();
                    break;
                case EnumDanhMuc.KM_ChuongTrinhKhuyenMai:
                    source = Cache.Context.KM_ChuongTrinhKhuyenMai.ToList();
                    break;
            }

            if (cbo != null)
            {
                object selectedValue = cbo.SelectedValue;
                string displayMember = cbo.DisplayMember, valueMember = cbo.ValueMember;
                cbo.DataSource = null;
                cbo.DataSource = source;
                cbo.DisplayMember = displayMember;
                cbo.ValueMember = valueMember;
                if (selectedValue != null)
                    cbo.SelectedValue = selectedValue;
            }
            if (col != null)
            {
                string displayMember = col.DisplayMember, valueMember = col.ValueMember;
                col.DataSource = null;
                col.DataSource = source;
                col.DisplayMember = displayMember;
                col.ValueMember = valueMember;
            }
        }
        #endregion

        #region += Images +=
        public static void ShowImage(Image image, PictureBox pic)
        {
            pic.SizeMode = PictureBoxSizeMode.Zoom;
            pic.Image = image;
        }

        public static Image ByteArrayToImage(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
                return null;
            // The stream stays open: GDI+ reads from it for the life of the image.
            return Image.FromStream(new MemoryStream(bytes));
        }

        public static byte[] ImageToByteArray(Image image)
        {
            if (image == null)
                return null;
            ImageFormat format = image.RawFormat.Guid == ImageFormat.MemoryBmp.Guid ? ImageFormat.Png : image.RawFormat;
            using (MemoryStream stream = new MemoryStream())
            {
                image.Save(stream, format);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Loads the picture file the user chose; null (after a message) when it is larger than maxBytes or is no image.
        /// </summary>
        public static Image AddImage(string path, long maxBytes)
        {
            byte[] bytes = File.ReadAllBytes(path);
            if (bytes.Length > maxBytes)
            {
                ShowMessgeString(string.Format("Dung lượng hình ảnh không được vượt quá {0} KB!", maxBytes / 1000), "Thông báo");
                return null;
            }
            try
            {
                return ByteArrayToImage(bytes);
            }
            catch (ArgumentException)
            {
                ShowMessgeString("Tệp đã chọn không phải là hình ảnh!", "Thông báo");
                return null;
            }
        }
        #endregion

        #region += Amount in words +=
        private static readonly string[] _chuSo = { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
        private static readonly string[] _donVi = { "", "nghìn", "triệu" };

        /// <summary>
        /// An amount of money in Vietnamese words, rounded to whole đồng: 1250000 gives "Một triệu hai trăm năm mươi nghìn đồng".
        /// </summary>
        public static string NumberToString(double number)
        {
            long value = (long)Math.Round(Math.Abs(number));
            if (value == 0)
                return "Không đồng";

            // Groups of three digits, lowest first.
            List<int> groups = new List<int>();
            for (long rest = value; rest > 0; rest /= 1000)
                groups.Add((int)(rest % 1000));

            List<string> words = new List<string>();
            for (int i = groups.Count - 1; i >= 0; i--)
            {
                if (groups[i] == 0)
                    continue;
                words.Add(ReadGroup(groups[i], i == groups.Count - 1));
                // Units repeat after a billion: nghìn tỷ, triệu tỷ, tỷ tỷ...
                string unit = _donVi[i % 3];
                for (int k = 0; k < i / 3; k++)
                    unit += " tỷ";
                if (unit.Trim().Length > 0)
                    words.Add(unit.Trim());
            }

            string text = (number < 0 ? "âm " : string.Empty) + string.Join(" ", words) + " đồng";
            return char.ToUpper(text[0]) + text.Substring(1);
        }

        /// <summary>
        /// Reads 1..999; a group after the first one keeps its zero hundreds ("không trăm") and zero tens ("lẻ").
        /// </summary>
        private static string ReadGroup(int group, bool isFirst)
        {
            int tram = group / 100, chuc = group / 10 % 10, donVi = group % 10;
            List<string> words = new List<string>();
            if (tram > 0 || !isFirst)
            {
                words.Add(_chuSo[tram]);
                words.Add("trăm");
            }
            if (chuc == 0)
            {
                if (donVi > 0 && words.Count > 0)
                    words.Add("lẻ");
            }
            else if (chuc == 1)
                words.Add("mười");
            else
            {
                words.Add(_chuSo[chuc]);
                words.Add("mươi");
            }
            if (donVi == 1 && chuc > 1)
                words.Add("mốt");
            else if (donVi == 5 && chuc > 0)
                words.Add("lăm");
            else if (donVi > 0)
                words.Add(_chuSo[donVi]);
            return string.Join(" ", words);
        }
        #endregion
    }
}

/*
 * Catalog form for login accounts. LoadData points the shared _bindingSource at the cached
 * ACL_TaiKhoan set and feeds the grid from it. AddDataBinding ties the detail boxes and the group
 * combo to that same source, so they follow the grid's current row. Pressing Enter in the
 * staff-code box looks up the staff record and fills the read-only name box.
 */
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using System;
using System.Linq;
using System.Windows.Forms;
using TELVOLIX.Layers.Presentations.FormBase;

namespace QuanLyBanHang
{
    public partial class frmTaiKhoanNguoiDung : frmCatalogBase
    {
        public frmTaiKhoanNguoiDung()
        {
            InitializeComponent();
        }

        protected override void LoadData()
        {
            _bindingSource.DataSource = Cache.Context.ACL_TaiKhoan;
            dgvTaiKhoan.DataSource = _bindingSource;
            base.LoadData();
        }

        protected override void AddDataBinding()
        {
            txtMaNhanVien.DataBindings.Add("Text", _bindingSource, "MaNhanVien", true);
            txtHoTen.DataBindings.Add("Text", _bindingSource, "HoTenNhanVien", true);

            cboNhomNguoiDung.DataSource = Cache.Context.ACL_NhomNguoiDung;
            cboNhomNguoiDung.DisplayMember = "TenNhom";
            cboNhomNguoiDung.ValueMember = "IDNhomNguoiDung";
            // The list source and the display and value members are set before SelectedValue is
            // bound, so the stored IDNhomNguoiDung can resolve to a list item.
            cboNhomNguoiDung.DataBindings.Add("SelectedValue", _bindingSource, "IDNhomNguoiDung", true);

            // The grid column gets its own lookup so it shows TenNhom instead of the raw id.
            colNhomNguoiDung.DataSource = Cache.Context.ACL_NhomNguoiDung;
            colNhomNguoiDung.DisplayMember = "TenNhom";
            colNhomNguoiDung.ValueMember = "IDNhomNguoiDung";
            

            txtTenDangNhap.DataBindings.Add("Text", _bindingSource, "TenDangNhap", true);
            txtMatKhau.DataBindings.Add("Text", _bindingSource, "MatKhau", true);
            txtGoiNho.DataBindings.Add("Text", _bindingSource, "GoiYMatKhau", true);

            base.AddDataBinding();
        }

        private void txtMaNhanVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData != Keys.Enter) return;
            if(!String.IsNullOrWhiteSpace(txtMaNhanVien.Text))
            {


                // The match is exact on the typed text, with no trimming or case folding.
                var nhanVien = Cache.Context.DT_NhanVien.FirstOrDefault(s => s.MaNhanVien == txtMaNhanVien.Text);
                if (nhanVien != null)
                {
                    txtHoTen.Text = nhanVien.HoVaTenDem + " " + nhanVien.TenNhanVien;
                }
                else
                {
                    // When nothing matches, txtHoTen keeps its previous text.
                    UICommon.ShowMessegeInfo("MSG007");   
                }
            }
        }
    }
}

/*
 * Manages employee records: the shared cached context's employee set feeds a binding source that
 * drives both the grid and the detail inputs, several of which sit inside a panel control and are
 * reached by name lookup. Each change of current row refreshes _current, the photo box and the
 * status label, and the photo, picker and status handlers write straight to _current. Search swaps
 * the binding source's data for a filtered query over the same set. Status changes go through a
 * dialog with a context of its own, and the saved values are then copied back onto the listed
 * employee.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.Common.Constants;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations.FormBase;
using static TELVOLIX.Layers.Common.StructsEnums;

namespace QuanLyBanHang
{
    public partial class MF003 : frmManager
    {
        #region Field

        /// <summary>
        /// Set only in _bindingSource_CurrentChanged; null while the binding source has no current
        /// item or it is not a DT_NhanVien, and every handler that writes to it checks for null
        /// first.
        /// </summary>
        private DT_NhanVien         _current;
        /// <summary>
        /// Built in code rather than in the designer, so it exists only after InitializeForm has
        /// run.
        /// </summary>
        private ToolStripButton     _btnCapNhatTrangThai;

        #endregion

        public MF003()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because InitializeForm hooks events on
            // designer-created controls (dgvNhanVien, mdNhanVien, toolStrip1).
            InitializeForm();
        }

        #region Method

        private void InitializeForm()
        {
            UICommon.AddTrackingColumn(dgvNhanVien);

            // The handler is empty, so grid data errors are swallowed instead of raising the
            // default DataGridView error dialog.
            dgvNhanVien.DataError += new DataGridViewDataErrorEventHandler(dgvNhanVien_DataError);
            _bindingSource.CurrentChanged += new EventHandler(_bindingSource_CurrentChanged);
            NhanVienControl("pbxHinhAnh").Click += new EventHandler(picHinhAnh_Click);

            //Them chuc nang cap nhat trang thai (PF003)
            _btnCapNhatTrangThai = new ToolStripButton();
            _btnCapNhatTrangThai.AutoSize = true;
            _btnCapNhatTrangThai.ForeColor = System.Drawing.Color.Black;
            _btnCapNhatTrangThai.Name = "tsbCapNhatTrangThai";
            _btnCapNhatTrangThai.Padding = new Padding(3, 0, 4, 0);
            _btnCapNhatTrangThai.Text = "Cập nhật trạng thái";
            _btnCapNhatTrangThai.Click += new EventHandler(_btnCapNhatTrangThai_Click);
            // Needs toolStrip1 to hold at least 8 items already; with fewer, Insert throws
            // ArgumentOutOfRangeException.
            toolStrip1.Items.Insert(8, _btnCapNhatTrangThai);
        }

        /// <summary>
        /// IXLATOMdNhanVien keeps its inputs private, so they are reached by their designer names
        /// (txtMaNhanSu, txtHoDem, txtTen, txtNgaySinh, ixlatoCheckBox1, txtSoCMND, txtSoDienThoai,
        /// txtDiaChi, pbxHinhAnh, lblTrangThai).
        /// </summary>
        private Control NhanVienControl(string name)
        {
            // Searches nested controls too; if no control has that name the array is empty and
            // indexing it throws, so renaming one of these inputs in the panel breaks every
            // caller.
            return mdNhanVien.Controls.Find(name, true)[0];
        }

        protected override void LoadData()
        {
            // The data source is set before base.LoadData, so whatever the base does next already
            // sees the employee set.
            _bindingSource.DataSource = Cache.Context.DT_NhanVien;
            dgvNhanVien.DataSource = _bindingSource;
            base.LoadData();
        }

        protected override void ImportFormExcel()
        {
            base.ImportDataFromExcel<DT_NhanVien>(dgvNhanVien);
        }

        protected override void ExportToExcel()
        {
            base.ExportDataToExcel(dgvNhanVien);
        }

        protected override void AddDataBinding()
        {
            // Adding a second binding for the same property of a control throws, so this method
            // must run only once per form instance.
            NhanVienControl("txtMaNhanSu").DataBindings.Add(Const.BIND_TEXT, _bindingSource, "MaNhanVien", true);
            NhanVienControl("txtHoDem").DataBindings.Add(Const.BIND_TEXT, _bindingSource, "HoVaTenDem", true);
            NhanVienControl("txtTen").DataBindings.Add(Const.BIND_TEXT, _bindingSource, "TenNhanVien", true);
            NhanVienControl("txtNgaySinh").DataBindings.Add(Const.BIND_VALUE, _bindingSource, "NgaySinh", true);
            NhanVienControl("ixlatoCheckBox1").DataBindings.Add(Const.BIND_CHECKED, _bindingSource, "GioiTinh", true);
            NhanVienControl("txtSoCMND").DataBindings.Add(Const.BIND_TEXT, _bindingSource, "SoCMND", true);
            NhanVienControl("txtSoDienThoai").DataBindings.Add(Const.BIND_TEXT, _bindingSource, "SoDienThoai", true);
            NhanVienControl("txtDiaChi").DataBindings.Add(Const.BIND_TEXT, _bindingSource, "DiaChi", true);
            txtEmail.DataBindings.Add(Const.BIND_TEXT, _bindingSource, "Email", true);
            txtFax.DataBindings.Add(Const.BIND_TEXT, _bindingSource, "Fax", true);
            chbxDaKetHon.DataBindings.Add(Const.BIND_CHECKED, _bindingSource, "DaKetHon", true);

            // Each combo gets its lookup before its SelectedValue binding, and the grid combo
            // columns share the same lookups so their ID cells show names.
            cboPhongBan.DataSource = Cache.Context.DM_PhongBan;
            cboPhongBan.ValueMember = "IDPhongBan";
            cboPhongBan.DisplayMember = "TenPhongBan";
            cboPhongBan.DataBindings.Add(Const.BIND_SELECTED_VALUE, _bindingSource, "IDPhongBan", true);
            PhongBan.DataSource = Cache.Context.DM_PhongBan;
            PhongBan.ValueMember = "IDPhongBan";
            PhongBan.DisplayMember = "TenPhongBan";

            cboChucVu.DataSource = Cache.Context.DM_ChucVu;
            cboChucVu.ValueMember = "IDChucVu";
            cboChucVu.DisplayMember = "TenChucVu";
            cboChucVu.DataBindings.Add(Const.BIND_SELECTED_VALUE, _bindingSource, "IDChucVu", true);
            ChucVu.DataSource = Cache.Context.DM_ChucVu;
            ChucVu.ValueMember = "IDChucVu";
            ChucVu.DisplayMember = "TenChucVu";

            // Loại nhân viên, dân tộc and tôn giáo get only their panel combo; no grid column
            // lookup is set for them here.
            cboLoaiNhanVien.DataSource = Cache.Context.DM_LoaiNhanVien;
            cboLoaiNhanVien.ValueMember = "IDLoaiNhanVien";
            cboLoaiNhanVien.DisplayMember = "TenLoaiNhanVien";
            cboLoaiNhanVien.DataBindings.Add(Const.BIND_SELECTED_VALUE, _bindingSource, "IDLoaiNhanVien", true);

            cboTinhThanh.DataSource = Cache.Context.DM_TinhThanh;
            cboTinhThanh.ValueMember = "IDTinhThanh";
            cboTinhThanh.DisplayMember = "TenTinhThanh";
            cboTinhThanh.DataBindings.Add(Const.BIND_SELECTED_VALUE, _bindingSource, "IDTinhThanh", true);
            TinhThanh.DataSource = Cache.Context.DM_TinhThanh;
            TinhThanh.ValueMember = "IDTinhThanh";
            TinhThanh.DisplayMember = "TenTinhThanh";

            cboDanToc.DataSource = Cache.Context.DM_DanToc;
            cboDanToc.ValueMember = "IDDanToc";
            cboDanToc.DisplayMember = "TenDanToc";
            cboDanToc.DataBindings.Add(Const.BIND_SELECTED_VALUE, _bindingSource, "IDDanToc", true);

            cboTonGiao.DataSource = Cache.Context.DM_TonGiao;
            cboTonGiao.ValueMember = "IDTonGiao";
            cboTonGiao.DisplayMember = "TenTonGiao";
            cboTonGiao.DataBindings.Add(Const.BIND_SELECTED_VALUE, _bindingSource, "IDTonGiao", true);

            base.AddDataBinding();
        }

        protected override void RefreshData()
        {
            base.RefreshData();
            // Passes false, the same flag Search passes when its query finds rows.
            UICommon.ShowDataNotFound(dgvNhanVien, lblTimKiem, false);
        }

        protected override void AddNew()
        {
            base.AddNew();
            // A new employee starts as working (the status PF003 changes later).
            DT_NhanVien nhanVien = _bindingSource.Current as DT_NhanVien;
            // Current may be null or not a DT_NhanVien; then no status is set.
            if (nhanVien != null)
            {
                nhanVien.IDTrangThaiNhanVien = (int)TrangThaiNhanVien.DangCongTac;
                // ShowTrangThai reads _current, not nhanVien, so the label shows the new status
                // only if CurrentChanged has already moved _current to this row.
                ShowTrangThai();
            }
            NhanVienControl("txtMaNhanSu").Focus();
        }

        protected override int UpdateData()
        {
            // The employee panel is a container of its own, so its inputs are validated (which
            // writes their values to the row) here before the base save.
            mdNhanVien.ValidateChildren(ValidationConstraints.None);
            return base.UpdateData();
        }

        protected override void Search()
        {
            string tuKhoa = tscbxTimKiem.Text;
            // A row is kept when the keyword is a substring of any one of the seven text columns;
            // the query runs in the database.
            IQueryable<DT_NhanVien> iquery = Cache.Context.DT_NhanVien.Where(c => c.MaNhanVien.Contains(tuKhoa)
                || c.HoVaTenDem.Contains(tuKhoa)
                || c.TenNhanVien.Contains(tuKhoa)
                || c.SoCMND.Contains(tuKhoa)
                || c.DiaChi.Contains(tuKhoa)
                || c.Email.Contains(tuKhoa)
                || c.SoDienThoai.Contains(tuKhoa));

            // The list only feeds the empty check; the grid is bound to the query itself.
            List<DT_NhanVien> list = iquery.ToList();
            UICommon.ShowDataNotFound(dgvNhanVien, lblTimKiem, list.Count == 0);

            // The query object is bound rather than the list, so the binding source enumerates the
            // query again and the grid shows that second result.
            _bindingSource.DataSource = iquery;
            dgvNhanVien.DataSource = _bindingSource;
        }

        // Shows the name of the current employee's status in the panel's status label.
        private void ShowTrangThai()
        {
            // Stays empty when there is no employee or no status ID; if the ID matches no status,
            // FirstOrDefault gives null and the label is cleared as well.
            string tenTrangThai = string.Empty;
            if (_current != null && _current.IDTrangThaiNhanVien != null)
            {
                // The ID is copied to a plain int so the query captures a value rather than the
                // nullable property of _current.
                int id = _current.IDTrangThaiNhanVien.Value;
                tenTrangThai = Cache.Context.DM_TrangThaiNhanVien.Where(s => s.IDTrangThaiNhanVien == id)
                    .Select(s => s.TenTrangThaiNhanVien).FirstOrDefault();
            }
            NhanVienControl("lblTrangThai").Text = tenTrangThai;
        }

        #endregion

        #region Event Control

        private void dgvNhanVien_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void _bindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // The as cast gives null both when there is no current item and when it is another
            // type.
            _current = _bindingSource.Current as DT_NhanVien;
            PictureBox picHinhAnh = (PictureBox)NhanVienControl("pbxHinhAnh");
            if (_current != null && _current.HinhAnh != null)
            {
                UICommon.ShowImage(UICommon.ByteArrayToImage(_current.HinhAnh), picHinhAnh);
            }
            else
            {
                // No current row or no stored photo shows the placeholder resource, which also
                // cues the click-to-pick behaviour.
                UICommon.ShowImage(Properties.Resources.click_chon_anh, picHinhAnh);
            }
            ShowTrangThai();
        }

        private void picHinhAnh_Click(object sender, EventArgs e)
        {
            // With no current employee there is nowhere to store a photo, so the click is ignored.
            if (_current == null)
            {
                return;
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Vui lòng chọn file hình ảnh";
            openFileDialog.Multiselect = false;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                Image image = UICommon.AddImage(openFileDialog.FileName, Const.MAX_IMAGE);
                // A null image leaves both the picture box and the stored bytes unchanged.
                if (image != null)
                {
                    ((PictureBox)sender).Image = image;
                    // The bytes go straight onto the entity, not through a binding, so the change
                    // waits in the shared context until the next save.
                    _current.HinhAnh = UICommon.ImageToByteArray(image);
                }
            }
        }

        // The pickers return 0 when nothing was chosen. The choice goes to the entity itself, and
        // the combo is re-read first so an entry just added in the picker is listed.
        private void btnDanToc_Click(object sender, EventArgs e)
        {
            new CF004().ShowDialog();
            int idDanToc = CF004.GetIDDanToc();
            // If the picker returned 0 or no row is current, the choice is dropped and the combo
            // keeps its old list.
            if (idDanToc != 0 && _current != null)
            {
                cboDanToc.DataSource = Cache.Context.DM_DanToc;
                _current.IDDanToc = idDanToc;
                cboDanToc.SelectedValue = idDanToc;
            }
        }

        private void btnTonGiao_Click(object sender, EventArgs e)
        {
            new CF005().ShowDialog();
            int idTonGiao = CF005.GetIDTonGiao();
            if (idTonGiao != 0 && _current != null)
            {
                cboTonGiao.DataSource = Cache.Context.DM_TonGiao;
                _current.IDTonGiao = idTonGiao;
                cboTonGiao.SelectedValue = idTonGiao;
            }
        }

        private void btnPhongBan_Click(object sender, EventArgs e)
        {
            new CF006().ShowDialog();
            int idPhongBan = CF006.GetIDPhongBan();
            if (idPhongBan != 0 && _current != null)
            {
                cboPhongBan.DataSource = Cache.Context.DM_PhongBan;
                _current.IDPhongBan = idPhongBan;
                cboPhongBan.SelectedValue = idPhongBan;
            }
        }

        private void btnTinhThanh_Click(object sender, EventArgs e)
        {
            // Unlike the other pickers, both the panel combo and the grid column TinhThanh are
            // handed over, the two controls that share the provinces lookup.
            UICommon.ShowPopup(new CF002(), EnumDanhMuc.TinhThanh, cboTinhThanh, TinhThanh);
        }

        private void _btnCapNhatTrangThai_Click(object sender, EventArgs e)
        {
            if (_current != null)
            {
                // PF003 saves the status itself through a context of its own, so the changes pending in the
                // shared context (an unfinished add or edit) wait for their own Lưu.
                QuanLyBanHangEntities context = new QuanLyBanHangEntities();
                // Copied to a local so the query captures a plain value; if no stored row has this
                // ID, NhanVien reaches PF003 as null.
                int idNhanVien = _current.IDNhanVien;
                PF003 pUpdate = new PF003() { NhanVien = context.DT_NhanVien.FirstOrDefault(s => s.IDNhanVien == idNhanVien), Context = context };
                if (pUpdate.ShowDialog() == DialogResult.OK)
                {
                    // The listed employee takes the saved status and note; if it had no pending edit, it still has none.
                    System.Data.Entity.EntityState state = _current.EntityState;
                    _current.IDTrangThaiNhanVien = pUpdate.NhanVien.IDTrangThaiNhanVien;
                    _current.GhiChu = pUpdate.NhanVien.GhiChu;
                    if (state == System.Data.Entity.EntityState.Unchanged)
                        Cache.Context.ObjectStateManager.GetObjectStateEntry(_current).AcceptChanges();
                    ShowTrangThai();
                    // Makes the grid row and the bound inputs reread the current item, so they
                    // show the copied status and note.
                    _bindingSource.ResetCurrentItem();
                }
                // Disposed only after pUpdate.NhanVien has been read above; the dialog's context
                // goes last.
                pUpdate.Dispose();
                context.Dispose();
            }
        }

        #endregion
    }
}

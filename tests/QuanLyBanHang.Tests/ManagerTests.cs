/*
 * Drives the customer, supplier, product and employee screens and the dialogs they open, the way a
 * user would. Each test signs in as admin and builds names or codes from a Guid, so seeded rows
 * and rows from earlier runs never match. It acts through Drive.Run or Drive.Closing, then checks
 * the database through a new QuanLyBanHangEntities. ExcelFile and RowOf feed the handle callback
 * that Closing runs on each modal dialog, and All searches a dialog's controls.
 * WithCustomerEditLeftUnsaved wraps status updates to show they commit only their own row.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeOpenXml;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations.FormBase;
using Xunit;

namespace QuanLyBanHang.Tests
{
    /// <summary>
    /// Jobs 10-13 (MF001, MF002, MF003, MF004 with PF001, PF002, PF003) through the screens' own handlers against the
    /// seeded database. The dialogs they open (Excel files, pickers, status, print) are filled and pressed by a timer.
    /// </summary>
    public class ManagerTests
    {
        /// <summary>Fills the Excel dialog's file box and presses its button, as the user does after choosing the file.</summary>
        static Action<Form> ExcelFile(string path)
        {
            // Dialogs that are neither Excel dialog, such as message boxes, are left alone;
            // Closing's timer answers them with its answer.
            return f =>
            {
                if (f is frmExportExcel || f is frmImportExcel)
                {
                    Drive.Get<TextBox>(f, "txtFile").Text = path;
                    // Picks the export or import button according to the dialog's type, after the
                    // path has been typed.
                    Drive.Call(f, f is frmExportExcel ? "btnXuat_Click" : "btnNhap_Click");
                }
            };
        }

        /// <summary>
        /// Yields every descendant depth-first, each parent before its children. The file dialog's
        /// controls have no known field names, so they are found this way.
        /// </summary>
        static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>Runs a status update while a customer's edit is left unsaved in the shared context (another
        /// screen); the edit must not be saved with the status. It is dropped afterwards.</summary>
        static void WithCustomerEditLeftUnsaved(Action statusUpdate)
        {
            // Edits the first customer in the shared Cache.Context by appending " (sửa)" to its
            // address, leaving the change pending.
            DT_KhachHang kh = Cache.Context.DT_KhachHang.First();
            string diaChi = kh.DiaChi;
            kh.DiaChi = diaChi + " (sửa)";
            statusUpdate();
            // A separate context reads the stored row. An unchanged address proves the status
            // update committed without the pending customer edit.
            using (var context = new QuanLyBanHangEntities())
                Assert.Equal(diaChi, context.DT_KhachHang.First(s => s.IDKhachHang == kh.IDKhachHang).DiaChi);
            // StoreWins reloads the row from the database, discarding the edit so no later save in
            // the shared context writes it.
            Cache.Context.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, kh);
        }

        /// <summary>
        /// Returns the grid index of the first row whose bound item matches; First throws if no row
        /// matches.
        /// </summary>
        static int RowOf(Form picker, string grid, Func<object, bool> match)
        {
            var dgv = Drive.Get<DataGridView>(picker, grid);
            return dgv.Rows.Cast<DataGridViewRow>().First(r => match(r.DataBoundItem)).Index;
        }

        [Fact]
        public void CustomerIsAddedWithItsCodeFoundExportedAndImportedBackAsANewCustomer()
        {
            Drive.SignIn("admin");
            string ten = "Khách " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The export file goes to the temp folder, named after the unique customer name with
            // spaces turned into underscores.
            string path = Path.Combine(Path.GetTempPath(), ten.Replace(' ', '_') + ".xlsx");
            using (var frm = new MF001())
            {
                Drive.Run(frm, "Show", "tsbThem_Click");
                Drive.Get<IXLATOTextBox>(frm, "txtHoDem").Text = "Lê Văn";
                Drive.Get<IXLATOTextBox>(frm, "txtTen").Text = ten;
                Drive.Get<IXLATOTextBox>(frm, "txtSoDienThoai").Text = "0913000111";
                Drive.Get<IXLATOCombobox>(frm, "cboTinhThanh").SelectedValue = 2;
                Drive.Get<IXLATOCheckBox>(frm, "chbxGioiTinh").Checked = true;
                Drive.Get<IXLATODateTimeInput>(frm, "dtiNgaySinh").Value = new DateTime(1980, 5, 1);
                // An empty list means no message box was shown, so the save was accepted.
                Assert.Empty(Drive.Run(frm, "tsbLuu_Click"));

                // The search button lies beside the search box, not under the box scaled with the form's font.
                var tim = Drive.Get<ToolStripComboBox>(frm, "tscbxTimKiem");
                // The search combo's control and the search button must not overlap.
                Assert.False(tim.Control.Bounds.IntersectsWith(Drive.Get<ToolStripButton>(frm, "tsbTimKiem").Bounds));
                tim.Text = ten;
                Assert.Empty(Drive.Run(frm, "tsbTimKiem_Click"));
                var dgv = Drive.Get<IXLATODataGridView>(frm, "dgvKhachHang");
                // Searching for the unique name must leave exactly one grid row.
                Assert.Equal(1, dgv.Rows.Count);
                Assert.Equal("TP. Hồ Chí Minh", dgv.Rows[0].Cells["TinhThanh"].FormattedValue);

                // The export dialog gets the path and presses Export; any later dialog is answered
                // OK.
                Drive.Closing(() => Drive.Call(frm, "tsbExportExcel_Click"), DialogResult.OK, ExcelFile(path));
                using (var package = new ExcelPackage(new FileInfo(path)))
                {
                    ExcelWorksheet sheet = package.Workbook.Worksheets.First();
                    // Row 1 holds headers and row 2 the customer. Column 3 is the name, and column
                    // 9 holds the province as the grid shows it, not its ID.
                    Assert.Equal("Tên", sheet.Cells[1, 3].Value);
                    Assert.Equal(ten, sheet.Cells[2, 3].Value);
                    Assert.Equal("TP. Hồ Chí Minh", sheet.Cells[2, 9].Value);
                }

                Drive.Closing(() => Drive.Call(frm, "tsbImportExcel_Click"), DialogResult.OK, ExcelFile(path));
                // The import adds the exported row as a second grid row, which is unsaved until
                // the next tsbLuu_Click.
                Assert.Equal(2, dgv.Rows.Count);
                Assert.Empty(Drive.Run(frm, "tsbLuu_Click"));
            }
            using (var context = new QuanLyBanHangEntities())
            {
                List<DT_KhachHang> saved = context.DT_KhachHang.Where(s => s.Ten == ten).OrderBy(s => s.IDKhachHang).ToList();
                Assert.Equal(2, saved.Count);
                // Each code is "KH" plus the ID with at least three digits: ID 42 gives "KH042".
                // Both rows get their own code.
                Assert.All(saved, s => Assert.Equal("KH" + s.IDKhachHang.ToString("000"), s.MaKhachHang));
                Assert.All(saved, s => Assert.Equal(2, s.IDTinhThanh));
                Assert.All(saved, s => Assert.Equal("0913000111", s.SoDienThoai));
                // The export writes gender and birth date as the grid shows them; the import reads them back.
                Assert.All(saved, s => Assert.True(s.GioiTinh));
                Assert.All(saved, s => Assert.Equal(new DateTime(1980, 5, 1), s.NgaySinh));
            }
        }

        [Fact]
        public void RefusedSaveShowsTheValidatorsMessageAndClosingKeepsTheFormUntilTheRowIsCancelled()
        {
            Drive.SignIn("admin");
            string ten = "NCC không số " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var messages = new List<string>();
            // read only records the message box's msgbox_text; the dialog is then answered on a
            // later tick.
            Action<Form> read = f => messages.Add(Drive.Get<string>(f, "msgbox_text"));
            using (var frm = new MF002())
            {
                Drive.Run(frm, "Show", "tsbThem_Click");
                Drive.Get<IXLATOTextBox>(frm, "txtTenNCC").Text = ten;
                Drive.Closing(() => Drive.Call(frm, "tsbLuu_Click"), DialogResult.OK, read);
                // The message is "- ", the property name, the validator's message and a newline.
                Assert.Equal(new[] { "- SoDienThoai Xin Nhập Điện Thoại!\n" }, messages);
                // The save button stays enabled, so the form is still in edit mode with the
                // refused row.
                Assert.True(Drive.Get<ToolStripButton>(frm, "tsbLuu").Enabled);

                // Saving on close is refused the same way and the form stays open.
                messages.Clear();
                // Closing first asks whether to save (the first message). Yes tries the save, the
                // save is refused with the validator's message, and the form is not disposed.
                Drive.Closing(frm.Close, DialogResult.Yes, read);
                Assert.Equal(2, messages.Count);
                Assert.Equal("- SoDienThoai Xin Nhập Điện Thoại!\n", messages[1]);
                Assert.False(frm.IsDisposed);

                // Cancelling drops the added row, so the final check finds no supplier with this
                // name.
                Drive.Run(frm, "tsbCancel_Click");
            }
            using (var context = new QuanLyBanHangEntities())
                Assert.False(context.DT_NhaCungCap.Any(s => s.TenNhaCungCap == ten));
        }

        [Fact]
        public void SupplierIsAddedWithItsCodeAndDeleted()
        {
            Drive.SignIn("admin");
            string ten = "NCC thử " + Guid.NewGuid().ToString("N").Substring(0, 8);
            int id;
            using (var frm = new MF002())
            {
                Drive.Run(frm, "Show", "tsbThem_Click");
                Drive.Get<IXLATOTextBox>(frm, "txtTenNCC").Text = ten;
                Drive.Get<IXLATOTextBox>(frm, "txtNguoiDaiDien").Text = "Trần Minh";
                Drive.Get<IXLATOTextBox>(frm, "txtChucVu").Text = "Giám đốc";
                Drive.Get<IXLATOTextBox>(frm, "txtSoDienThoai").Text = "0281234567";
                Drive.Get<IXLATOTextBox>(frm, "txtEmail").Text = "ncc@example.com";
                Drive.Get<IXLATOCombobox>(frm, "cboTinhThanh").SelectedValue = 1;
                Assert.Empty(Drive.Run(frm, "tsbLuu_Click"));
                using (var context = new QuanLyBanHangEntities())
                {
                    DT_NhaCungCap saved = context.DT_NhaCungCap.Single(s => s.TenNhaCungCap == ten);
                    id = saved.IDNhaCungCap;
                    // The code is "NCC" plus the ID with at least three digits: ID 15 gives
                    // "NCC015".
                    Assert.Equal("NCC" + id.ToString("000"), saved.MaNhaCungCap);
                    Assert.Equal(1, saved.IDTinhThanh);
                }

                // After the save, the new supplier is the current row, so tsbXoa_Click deletes it,
                // and Yes confirms.
                Assert.Equal(ten, ((DT_NhaCungCap)Drive.Get<BindingSource>(frm, "_bindingSource").Current).TenNhaCungCap);
                Drive.Closing(() => Drive.Call(frm, "tsbXoa_Click"), DialogResult.Yes);
            }
            using (var context = new QuanLyBanHangEntities())
                Assert.False(context.DT_NhaCungCap.Any(s => s.IDNhaCungCap == id));
        }

        [Fact]
        public void ProductIsAddedWithStockImageAndBarcodeThenRetiredThroughItsStatusAndPrinted()
        {
            Drive.SignIn("admin");
            string ten = "Sản phẩm thử " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string anh = Path.Combine(Path.GetTempPath(), ten.Replace(' ', '_') + ".png");
            // Writes a blank 40 × 30 PNG to the temp folder as the product picture.
            using (var bitmap = new System.Drawing.Bitmap(40, 30))
                bitmap.Save(anh, System.Drawing.Imaging.ImageFormat.Png);
            using (var frm = new MF004())
            {
                Drive.Run(frm, "Show", "tsbThem_Click");
                Drive.Get<IXLATOTextBox>(frm, "txtTenSanPham").Text = ten;
                Drive.Get<IXLATOCombobox>(frm, "cboLoaiSanPham").SelectedValue = 2;
                Drive.Get<IXLATOCombobox>(frm, "cboNhaCungCap").SelectedValue = 1;
                Drive.Get<IXLATOCombobox>(frm, "cboDonViTinh").SelectedValue = 2;
                Drive.Get<IXLATOIntergerInput>(frm, "txtSoLuong").Value = 12;
                Drive.Get<IXLATODoubleInput>(frm, "txtGiaNhap").Value = 70000;
                Drive.Get<IXLATODoubleInput>(frm, "txtGiaLe").Value = 99000;
                Drive.Get<IXLATODoubleInput>(frm, "txtGiaSi").Value = 90000;
                Drive.Get<IXLATOTextBox>(frm, "txtMoTa").Text = "Mô tả";
                // The picture opens the file dialog (which starts in the desktop folder a desktop session has);
                // the user types the file's path and presses Open.
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop, Environment.SpecialFolderOption.DoNotVerify));
                // The file name box is found as the dialog's only editable combo (DropDown style),
                // and the button by its text "Open". The path is typed there instead of browsing.
                Drive.Closing(() => Drive.Call(frm, "picHinhAnh_Click"), DialogResult.OK, f =>
                {
                    All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = anh;
                    All(f).OfType<Button>().First(b => b.Text == "Open").PerformClick();
                });
                // With the picture set, the save must open no message box.
                Assert.Empty(Drive.Run(frm, "tsbLuu_Click"));

                DT_SanPham sp;
                using (var context = new QuanLyBanHangEntities())
                    sp = context.DT_SanPham.Single(s => s.TenSanPham == ten);
                // The code is "0100" followed by the ID with at least three digits: ID 25 gives
                // "0100025".
                Assert.Equal("0100" + sp.IDSanPham.ToString("000"), sp.MaSanPham);
                Assert.Equal(12, sp.SoLuongTonKho);
                Assert.Equal(70000m, sp.GiaNhap);
                Assert.NotNull(sp.HinhAnh);

                // The code set while saving shows on the saved row without moving to another.
                Assert.Equal(sp.MaSanPham, Drive.Get<IXLATOTextBox>(frm, "txtMaSanPham").Text);
                // The barcode control carries the same code straight after the save.
                Assert.Equal(sp.MaSanPham, Drive.Get<DSBarCode.IXLATOBarCodeCtrl>(frm, "ixlatoBarCodeCtrl1").BarCode);

                // The note box shows the note, and saved untouched leaves it as it was.
                WithCustomerEditLeftUnsaved(() =>
                {
                    // The first round picks status 5 and types the note "Ngừng nhập". The second
                    // picks status 4 and leaves the note box as PF001 shows it. The final check
                    // sees status 4 with the first note, so an untouched note is saved as it was.
                    foreach (string ghiChu in new[] { "Ngừng nhập", null })
                    {
                        List<string> opened = Drive.Closing(() => Drive.Call(frm, "_btnCapNhatTrangThai_Click"), DialogResult.OK, f =>
                        {
                            if (!(f is PF001)) return;
                            Drive.Get<IXLATOCombobox>(f, "cboTrangThai").SelectedValue = ghiChu == null ? 4 : 5;
                            if (ghiChu != null) Drive.Get<IXLATOTextBox>(f, "txtGhiChu").Text = ghiChu;
                            Drive.Call(f, "btnCapNhat_Click");
                        });
                        // Each status update ends with exactly one message box among the dialogs
                        // closed.
                        Assert.Single(opened, s => s.Contains("MessageBox"));
                    }
                });

                // PF002's print button opens the print dialog. That dialog is answered Cancel, and
                // no message box may appear.
                List<string> printed = Drive.Closing(() => Drive.Call(frm, "_btnInMaVach_Click"), DialogResult.Cancel, f =>
                {
                    if (f is PF002)
                        Drive.Call(f, "btnIn_Click");
                });
                Assert.DoesNotContain(printed, s => s.Contains("MessageBox"));
                Assert.Contains("DialogForm", printed);    // the print dialog (no printer here), reached without error
            }
            using (var context = new QuanLyBanHangEntities())
            {
                DT_SanPham saved = context.DT_SanPham.Single(s => s.TenSanPham == ten);
                Assert.Equal(4, saved.IDTrangThaiSanPham);
                Assert.Equal("Ngừng nhập", saved.GhiChu);
            }
        }

        [Fact]
        public void EmployeePickersFillItsFieldsAndItsStatusIsChanged()
        {
            Drive.SignIn("admin");
            string ma = "NVP" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var context = new QuanLyBanHangEntities())
            {
                // The employee is inserted through its own context rather than the form, so the
                // test starts from a committed row with ethnic group, religion and department
                // already set.
                context.DT_NhanVien.AddObject(new DT_NhanVien
                {
                    MaNhanVien = ma, HoVaTenDem = "Ngô Văn", TenNhanVien = "Nam", SoCMND = "001190000888", SoDienThoai = "0901234568",
                    DiaChi = "3 Hai Bà Trưng, Hà Nội", Email = "nam@example.com", IDPhongBan = 2, IDChucVu = 3, IDLoaiNhanVien = 2,
                    IDTinhThanh = 1, IDTonGiao = 1, IDDanToc = 1, IDTrangThaiNhanVien = 1
                });
                context.SaveChanges();
            }
            using (var frm = new MF003())
            {
                Drive.Run(frm, "Show");
                var bs = Drive.Get<BindingSource>(frm, "_bindingSource");
                // Moves the binding source to the new employee so tsbSua_Click edits that row.
                bs.Position = bs.IndexOf(bs.Cast<DT_NhanVien>().First(s => s.MaNhanVien == ma));
                Drive.Run(frm, "tsbSua_Click");
                // Pick makes the matching row current and runs the picker's CellClick on column 2.
                // That click applies the choice, so the Cancel that later closes the picker does
                // not undo it.
                Drive.Closing(() => Drive.Call(frm, "btnDanToc_Click"), DialogResult.Cancel,
                    f => Drive.Pick(f, "dgvDanToc", "dgvDanToc_CellClick", 2, RowOf(f, "dgvDanToc", o => ((DM_DanToc)o).IDDanToc == 4)));
                Drive.Closing(() => Drive.Call(frm, "btnTonGiao_Click"), DialogResult.Cancel,
                    f => Drive.Pick(f, "dgvTonGiao", "dgvTonGiao_CellClick", 2, RowOf(f, "dgvTonGiao", o => ((DM_TonGiao)o).IDTonGiao == 2)));
                // "Chọn" on a department without a head closes the picker by itself.
                Assert.Empty(Drive.Closing(() => Drive.Call(frm, "btnPhongBan_Click"), DialogResult.Cancel,
                    f => Drive.Pick(f, "dgvPhongBan", "dgvPhongBan_CellClick", 4, RowOf(f, "dgvPhongBan", o => ((DM_PhongBan)o).IDPhongBan == 3))));
                Assert.Equal(4, Drive.Get<IXLATOCombobox>(frm, "cboDanToc").SelectedValue);
                Assert.Equal(3, Drive.Get<IXLATOCombobox>(frm, "cboPhongBan").SelectedValue);
                // Saves the picked ethnic group, religion and department.
                Assert.Empty(Drive.Run(frm, "tsbLuu_Click"));

                // Selecting status 2 in PF003 with a note refreshes the form's status label, which
                // is expected to read "Tạm nghỉ".
                WithCustomerEditLeftUnsaved(() => Drive.Closing(() => Drive.Call(frm, "_btnCapNhatTrangThai_Click"), DialogResult.OK, f =>
                {
                    if (!(f is PF003)) return;
                    Drive.Get<IXLATOCombobox>(f, "cboTrangThai").SelectedValue = 2;
                    Drive.Get<IXLATOTextBox>(f, "txtGhiChu").Text = "Nghỉ phép";
                    Drive.Call(f, "btnCapNhat_Click");
                }));
                Assert.Equal("Tạm nghỉ", frm.Controls.Find("lblTrangThai", true)[0].Text);

                // Opened again and closed without a choice, the pickers leave the fields as the user set them.
                string[] combos = { "cboDanToc", "cboTonGiao", "cboPhongBan" };
                // Resets all three combos to 1. Each picker is then opened with no handler, so the
                // timer only cancels it, and the values must stay 1.
                foreach (string cbo in combos)
                    Drive.Get<IXLATOCombobox>(frm, cbo).SelectedValue = 1;
                Drive.Closing(() => { Drive.Call(frm, "btnDanToc_Click"); Drive.Call(frm, "btnTonGiao_Click"); Drive.Call(frm, "btnPhongBan_Click"); });
                Assert.All(combos, cbo => Assert.Equal(1, Drive.Get<IXLATOCombobox>(frm, cbo).SelectedValue));
            }
            using (var context = new QuanLyBanHangEntities())
            {
                DT_NhanVien nv = context.DT_NhanVien.Single(s => s.MaNhanVien == ma);
                // The database holds the picked ethnic group 4, religion 2 and department 3, plus
                // status 2 from PF003. The later resets to 1 were never saved.
                Assert.Equal(new int?[] { 4, 2, 3, 2 }, new[] { nv.IDDanToc, nv.IDTonGiao, nv.IDPhongBan, nv.IDTrangThaiNhanVien });
                Assert.Equal("Nghỉ phép", nv.GhiChu);
            }
        }
    }
}

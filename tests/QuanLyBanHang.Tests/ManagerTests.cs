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
            return f =>
            {
                if (f is frmExportExcel || f is frmImportExcel)
                {
                    Drive.Get<TextBox>(f, "txtFile").Text = path;
                    Drive.Call(f, f is frmExportExcel ? "btnXuat_Click" : "btnNhap_Click");
                }
            };
        }

        [Fact]
        public void CustomerIsAddedWithItsCodeFoundExportedAndImportedBackAsANewCustomer()
        {
            Drive.SignIn("admin");
            string ten = "Khách " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string path = Path.Combine(Path.GetTempPath(), ten.Replace(' ', '_') + ".xlsx");
            using (var frm = new MF001())
            {
                Drive.Run(frm, "Show", "tsbThem_Click");
                Drive.Get<IXLATOTextBox>(frm, "txtHoDem").Text = "Lê Văn";
                Drive.Get<IXLATOTextBox>(frm, "txtTen").Text = ten;
                Drive.Get<IXLATOTextBox>(frm, "txtSoDienThoai").Text = "0913000111";
                Drive.Get<IXLATOCombobox>(frm, "cboTinhThanh").SelectedValue = 2;
                Assert.Empty(Drive.Run(frm, "tsbLuu_Click"));

                Drive.Get<ToolStripComboBox>(frm, "tscbxTimKiem").Text = ten;
                Assert.Empty(Drive.Run(frm, "tsbTimKiem_Click"));
                var dgv = Drive.Get<IXLATODataGridView>(frm, "dgvKhachHang");
                Assert.Equal(1, dgv.Rows.Count);
                Assert.Equal("TP. Hồ Chí Minh", dgv.Rows[0].Cells["TinhThanh"].FormattedValue);

                Drive.Closing(() => Drive.Call(frm, "tsbExportExcel_Click"), DialogResult.OK, ExcelFile(path));
                using (var package = new ExcelPackage(new FileInfo(path)))
                {
                    ExcelWorksheet sheet = package.Workbook.Worksheets.First();
                    Assert.Equal("Tên", sheet.Cells[1, 3].Value);
                    Assert.Equal(ten, sheet.Cells[2, 3].Value);
                    Assert.Equal("TP. Hồ Chí Minh", sheet.Cells[2, 9].Value);
                }

                Drive.Closing(() => Drive.Call(frm, "tsbImportExcel_Click"), DialogResult.OK, ExcelFile(path));
                Assert.Equal(2, dgv.Rows.Count);
                Assert.Empty(Drive.Run(frm, "tsbLuu_Click"));
            }
            using (var context = new QuanLyBanHangEntities())
            {
                List<DT_KhachHang> saved = context.DT_KhachHang.Where(s => s.Ten == ten).OrderBy(s => s.IDKhachHang).ToList();
                Assert.Equal(2, saved.Count);
                Assert.All(saved, s => Assert.Equal("KH" + s.IDKhachHang.ToString("000"), s.MaKhachHang));
                Assert.All(saved, s => Assert.Equal(2, s.IDTinhThanh));
                Assert.All(saved, s => Assert.Equal("0913000111", s.SoDienThoai));
            }
        }
    }
}

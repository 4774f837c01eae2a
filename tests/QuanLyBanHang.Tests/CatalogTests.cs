/*
 * Exercises the catalog, promotion and group-rights forms end to end. Each test builds a form,
 * drives it through its toolbar handler methods by name with the Drive helper, then reads the
 * database through a fresh QuanLyBanHangEntities context to check what was stored. Rows get random
 * suffixes from Unique so that repeated runs against the same seeded database do not collide. The
 * rights test also signs in as another account to open MF001, and puts UICommon.CurrentUserInfo
 * back afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using Xunit;

namespace QuanLyBanHang.Tests
{
    /// <summary>
    /// Jobs 9, 14 and 21: the catalogs (CF...), the promotion screens (CF008/CF009) and the group rights
    /// (frmPhanQuyenNhom) through the forms' own toolbar handlers against the seeded database.
    /// </summary>
    public class CatalogTests
    {
        /// <summary>
        /// Appends the first 8 hex digits of a new GUID; the "N" format has no hyphens. The prefix
        /// keeps the value readable and the suffix keeps it distinct across runs.
        /// </summary>
        static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        [Fact]
        public void CatalogRowIsAddedEditedAndDeletedAndAnUnsavedRowIsDroppedOnCancel()
        {
            // ma is the province code that every later check looks the row up by; doi is the new
            // name the edit must store.
            string ma = Unique("T"), ten = Unique("Tỉnh "), doi = Unique("Tỉnh mới ");
            using (var frm = new CF002())
            {
                var txtMa = Drive.Get<IXLATOTextBox>(frm, "txtMaTinhThanh");
                var txtTen = Drive.Get<IXLATOTextBox>(frm, "txtTenTinhThanh");
                var grid = Drive.Get<DataGridView>(frm, "dgvTinhThanh");
                Drive.Run(frm, "Show", "tsbThem_Click");
                txtMa.Text = ma;
                txtTen.Text = ten;
                Drive.Run(frm, "tsbLuu_Click");
                // The grid count after the first save is the baseline that the cancel step must
                // return to.
                int rows = grid.Rows.Count;

                Drive.Run(frm, "tsbSua_Click");
                txtTen.Text = doi;
                Drive.Run(frm, "tsbLuu_Click");
                // A new context reads what the save actually wrote to the database, not what the
                // form holds in memory.
                using (var context = new QuanLyBanHangEntities())
                    Assert.Equal(doi, context.DM_TinhThanh.Single(s => s.MaTinhThanh == ma).TenTinhThanh);

                Drive.Run(frm, "tsbThem_Click");
                txtMa.Text = Unique("X");
                // Adding puts an unsaved row into the grid at once, so the count rises by one
                // before any save.
                Assert.Equal(rows + 1, grid.Rows.Count);
                Drive.Run(frm, "tsbCancel_Click");
                // Cancel must drop that unsaved row, which brings the grid back to the baseline.
                Assert.Equal(rows, grid.Rows.Count);

                var bs = Drive.Get<BindingSource>(frm, "_bindingSource");
                // Delete acts on the binding source's current row, so the position is set to the
                // index of the saved province as found through Cache.Context.
                bs.Position = bs.IndexOf(Cache.Context.DM_TinhThanh.Single(s => s.MaTinhThanh == ma));
                Drive.Closing(() => Drive.Call(frm, "tsbXoa_Click"), DialogResult.Yes);
            }
            // This check runs after the form is disposed and uses a new context, so the row must
            // be gone from the database itself.
            using (var context = new QuanLyBanHangEntities())
                Assert.False(context.DM_TinhThanh.Any(s => s.MaTinhThanh == ma));
        }

        [Fact]
        public void DiscountTierIsSavedWithAProgrammeAddedFromItsPopup()
        {
            string ten = Unique("Chương trình ");
            using (var cf009 = new CF009())
            {
                Drive.Run(cf009, "Show", "tsbThem_Click");
                var cbo = Drive.Get<IXLATOCombobox>(cf009, "cboChuongTrinhKM");
                // The popup (CF008) gets a programme, then closes; CF009's combo lists it.
                var timer = new Timer { Interval = 50 };
                // The tick handler polls every 50 ms and returns early until CF008 shows up among
                // the open forms, which happens once btnChuongTrinhKM_Click has opened it.
                timer.Tick += (s, e) =>
                {
                    CF008 cf008 = Application.OpenForms.OfType<CF008>().FirstOrDefault();
                    if (cf008 == null) return;
                    // Stopping the timer first keeps later ticks from driving the popup a second
                    // time.
                    timer.Stop();
                    Drive.Call(cf008, "tsbThem_Click");
                    Drive.Get<IXLATOTextBox>(cf008, "txtTenChuongTrinhKhuyenMai").Text = ten;
                    // The dates are picked into inputs that start empty.
                    Drive.Get<IXLATODateTimeInput>(cf008, "dtiNgayBatDau").Value = DateTime.Today.AddDays(1);
                    Drive.Get<IXLATODateTimeInput>(cf008, "dtiNgayKetThuc").Value = DateTime.Today.AddDays(30);
                    Drive.Call(cf008, "tsbLuu_Click");
                    cf008.Close();
                };
                timer.Start();
                // The timer must already be running here, since its tick handler is what fills in
                // and closes the popup that this call opens.
                Drive.Call(cf009, "btnChuongTrinhKM_Click");
                // Single throws unless exactly one combo item has the unique name, so the test
                // fails if the new programme never reached CF009's list.
                KM_ChuongTrinhKhuyenMai km = cbo.Items.Cast<KM_ChuongTrinhKhuyenMai>().Single(s => s.TenChuongTrinh == ten);
                cbo.SelectedValue = km.IDChuongTrinhKM;
                // The text 7000000 must come back as the decimal 7000000m, and the value 12 as the
                // double 12.
                Drive.Get<IXLATOTextBox>(cf009, "txtGiaTriToiThieu").Text = "7000000";
                Drive.Get<IXLATODoubleInput>(cf009, "txtHeSo").Value = 12;
                Drive.Run(cf009, "tsbLuu_Click");

                using (var context = new QuanLyBanHangEntities())
                {
                    KM_GiamGiaHoaDon tier = context.KM_GiamGiaHoaDon.Single(s => s.IDChuongTrinhKM == km.IDChuongTrinhKM);
                    Assert.Equal(7000000m, tier.GiaTriToiThieu);
                    Assert.Equal(12d, tier.HeSoGiamGia);
                    KM_ChuongTrinhKhuyenMai saved = context.KM_ChuongTrinhKhuyenMai.Single(s => s.IDChuongTrinhKM == km.IDChuongTrinhKM);
                    // Both dates must match the ones picked in the popup, which shows that CF008
                    // stored them rather than leaving the inputs empty.
                    Assert.Equal(new DateTime?[] { DateTime.Today.AddDays(1), DateTime.Today.AddDays(30) }, new[] { saved.NgayBatDau, saved.NgayKetThuc });
                }
            }
        }

        [Fact]
        public void DepartmentWithoutAHeadIsSavedAndTheCatalogClosesAfterIt()
        {
            string ten = Unique("Phòng ");
            // This form is not in a using block because the test closes it itself and then checks
            // that closing disposed it.
            var frm = new CF006();
            Drive.Run(frm, "Show", "tsbThem_Click");
            Drive.Get<IXLATOTextBox>(frm, "txtTenPhongBan").Text = ten;
            Drive.Run(frm, "tsbLuu_Click");
            frm.Close();
            Assert.True(frm.IsDisposed);
            using (var context = new QuanLyBanHangEntities())
                Assert.Null(context.DM_PhongBan.Single(s => s.TenPhongBan == ten).IDTruongPhong);
        }

        [Fact]
        public void RightTickedOrClearedForAGroupIsSavedAndDecidesTheScreensToolbar()
        {
            using (var frm = new frmPhanQuyenNhom())
            {
                Drive.Run(frm, "Show");
                // Group 3 is the group whose rights the banhang account is expected to follow in
                // the helpers below.
                Drive.Get<ComboBox>(frm, "cbxNhomNguoiDung").SelectedValue = 3;
                var bs = Drive.Get<BindingSource>(frm, "_bindingSource");
                // Moves the binding source to the group's row for module MF001, the screen whose
                // toolbar is checked below.
                bs.Position = bs.List.Cast<ACL_PhanQuyenNhomNguoiDung>().ToList().FindIndex(s => s.MaModule == "MF001");
                var chbxXoa = Drive.Get<CheckBoxX>(frm, "chbxXoa");
                // The seeded rights start with delete cleared for this row.
                Assert.False(chbxXoa.Checked);
                // OnClick is called directly. The handler must both toggle the box and save it,
                // since the checks that follow read the database with no save step.
                Drive.Call(chbxXoa, "OnClick");
                Assert.True(chbxXoa.Checked);
                Assert.True(XoaOfSalesOnCustomers());
                Assert.True(CustomersDeleteEnabledForSales());

                // A second click clears the box again, and both the stored flag and the toolbar
                // must follow it.
                Drive.Call(chbxXoa, "OnClick");
                Assert.False(XoaOfSalesOnCustomers());
                Assert.False(CustomersDeleteEnabledForSales());

                // Thêm gives the group a row for a module added later, after the modules it has rows for.
                string ma = Unique("M");
                using (var context = new QuanLyBanHangEntities())
                {
                    context.ACL_Module.AddObject(new ACL_Module { MaModule = ma, TenModule = ma });
                    context.SaveChanges();
                }
                Drive.Run(frm, "tsbThem_Click");
                using (var context = new QuanLyBanHangEntities())
                    Assert.True(context.ACL_PhanQuyenNhomNguoiDung.Any(s => s.IDNhomNguoiDung == 3 && s.MaModule == ma));
            }
        }

        /// <summary>
        /// Reads the stored delete flag for group 3 on MF001 through its own new context.
        /// </summary>
        static bool XoaOfSalesOnCustomers()
        {
            using (var context = new QuanLyBanHangEntities())
                return context.ACL_PhanQuyenNhomNguoiDung.Single(s => s.IDNhomNguoiDung == 3 && s.MaModule == "MF001").Xoa == true;
        }

        static bool CustomersDeleteEnabledForSales()
        {
            // The current user is saved first and restored in finally, so signing in as banhang
            // does not carry over to other tests even when an assertion throws.
            ACL_TaiKhoan before = UICommon.CurrentUserInfo;
            try
            {
                Drive.SignIn("banhang");
                // A new MF001 is built on each call so it reads the rights as stored after the
                // latest click.
                using (var mf001 = new MF001())
                {
                    // PermissionForUser must return true before the delete button's Enabled state
                    // is read.
                    Assert.True(mf001.PermissionForUser());
                    return Drive.Get<ToolStripButton>(mf001, "tsbXoa").Enabled;
                }
            }
            finally
            {
                UICommon.CurrentUserInfo = before;
            }
        }
    }
}

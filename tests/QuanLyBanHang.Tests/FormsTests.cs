using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using Xunit;

namespace QuanLyBanHang.Tests
{
    /// <summary>
    /// Jobs 12, 16, 17 and 21 (MF003, MF008 with MF010, CF003) through the forms' own handlers against the
    /// seeded database. Message boxes and the RF004 print the handlers open are closed by a timer.
    /// </summary>
    public class FormsTests
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static T Get<T>(Form form, string field)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, Any | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(form);
            }
            throw new MissingFieldException(form.GetType().Name, field);
        }

        static object Call(Form form, string method)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, Any | BindingFlags.DeclaredOnly);
                if (m != null)
                    return m.Invoke(form, m.GetParameters().Length == 0 ? null : new object[] { form, EventArgs.Empty });
            }
            throw new MissingMethodException(form.GetType().Name, method);
        }

        /// <summary>Runs the action; returns the type names of the modal dialogs (message boxes, reports) it opened, which a timer closes.</summary>
        static List<string> Closing(Form form, Action action)
        {
            var closed = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != form && open.Modal)
                    {
                        closed.Add(open.GetType().Name);
                        open.DialogResult = DialogResult.Cancel;
                    }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
            }
            return closed;
        }

        /// <summary>Shows the form (for "Show": its Load runs, its controls get handles, as in the program) and runs the named handlers in turn.</summary>
        static List<string> Run(Form form, params string[] methods)
        {
            return Closing(form, () =>
            {
                foreach (string method in methods)
                {
                    if (method == "Show")
                        form.Show();
                    else
                        Call(form, method);
                }
            });
        }

        static void SignInAdmin()
        {
            UICommon.CurrentUserInfo = Cache.Context.ACL_TaiKhoan.First(s => s.TenDangNhap == "admin");
        }

        static MF008 NewOrder(decimal tamUng, params int[] sanPhamSoLuong)
        {
            var frm = new MF008();
            Run(frm, "Show", "tsbThem_Click");
            Get<IXLATOCombobox>(frm, "cboNhaCungCap").SelectedValue = 1;
            for (int i = 0; i < sanPhamSoLuong.Length; i += 2)
            {
                Get<IXLATOCombobox>(frm, "cboSanPham").SelectedValue = sanPhamSoLuong[i];
                Get<IXLATOIntergerInput>(frm, "iipSoLuong").Value = sanPhamSoLuong[i + 1];
                Run(frm, "btnThem_Click");
            }
            Get<IXLATOTextBox>(frm, "txtSoTienTamUng").Text = tamUng.ToString();
            Get<IXLATODateTimeInput>(frm, "dtiNgayThanhToan").Value = DateTime.Today.AddDays(10);
            return frm;
        }

        static int LastOrderId()
        {
            using (var context = new QuanLyBanHangEntities())
                return context.DT_DonDatHang.Max(s => s.IDDonDatHang);
        }

        [Fact]
        public void PurchaseOrderIsSavedAsOrderedWithItsLinesAndGoodsReceiptListsIt()
        {
            SignInAdmin();
            DT_SanPham sp1 = Cache.Context.DT_SanPham.First(s => s.IDSanPham == 1);
            DT_SanPham sp3 = Cache.Context.DT_SanPham.First(s => s.IDSanPham == 3);
            using (MF008 frm = NewOrder(1000000, 1, 4, 3, 2))
            {
                Assert.Equal(new[] { "RF004" }, Run(frm, "tsbLuu_Click"));
            }

            int id = LastOrderId();
            using (var context = new QuanLyBanHangEntities())
            {
                DT_DonDatHang order = context.DT_DonDatHang.First(s => s.IDDonDatHang == id);
                Assert.Equal((int)StructsEnums.EnumTrangThaiDonHang.DaDat, order.IDTrangThaiDonHang);
                Assert.Equal("DDH" + id.ToString().PadLeft(3, '0'), order.MaDonDatHang);
                Assert.Equal(1, order.IDNhaCungCap);
                Assert.Equal(UICommon.CurrentUserInfo.IDNhanVien, order.IDNhanVien);
                Assert.Equal(4 * sp1.GiaNhap + 2 * sp3.GiaNhap, order.TongTien);
                Assert.Equal(1000000m, order.SoTienTamUng);
                var lines = context.DT_ChiTietDonHang.Where(s => s.IDDonDatHang == id).OrderBy(s => s.IDSanPham).ToList();
                Assert.Equal(new int?[] { 4, 2 }, lines.Select(s => s.SoLuongDat).ToArray());
                Assert.Equal(new decimal?[] { sp1.GiaNhap, sp3.GiaNhap }, lines.Select(s => s.GiaNhap).ToArray());
            }

            using (var mf010 = new MF010())
            {
                Run(mf010, "Show");
                var cbo = Get<IXLATOCombobox>(mf010, "cboDonDatHang");
                Assert.Contains(cbo.Items.Cast<DT_DonDatHang>(), s => s.IDDonDatHang == id);
                cbo.SelectedValue = id;
                var shown = (List<View_DatHangNhaCungCap>)Get<BindingSource>(mf010, "_bindingSource").DataSource;
                Assert.Equal(new[] { 4, 2 }, shown.OrderBy(s => s.IDSanPham).Select(s => s.SoLuongDat).ToArray());
            }
        }

        [Fact]
        public void PurchaseOrderWithAdvanceAboveTotalIsRefusedAndNothingIsSaved()
        {
            SignInAdmin();
            int before = LastOrderId();
            using (MF008 frm = NewOrder(999999999, 3, 1))
            {
                int result = 0;
                List<string> closed = Closing(frm, () => result = (int)Call(frm, "UpdateData"));
                Assert.Equal(-1, result);
                Assert.Single(closed);
                Assert.Contains("MessageBox", closed[0]);
            }
            Assert.Equal(before, LastOrderId());
        }

        [Fact]
        public void ProductCategoryAddedInTheCatalogIsSaved()
        {
            string ten = "Loại thử " + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var frm = new CF003())
            {
                Run(frm, "Show", "tsbThem_Click");
                Get<IXLATOTextBox>(frm, "txtTenLoaiSanPham").Text = ten;
                Run(frm, "tsbLuu_Click");
            }
            using (var context = new QuanLyBanHangEntities())
                Assert.Equal(1, context.DM_LoaiSanPham.Count(s => s.TenLoaiSanPham == ten));
        }

        [Fact]
        public void EmployeeAddedInTheManagerIsSavedAsWorking()
        {
            string ma = "NVT" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var frm = new MF003())
            {
                Run(frm, "Show", "tsbThem_Click");
                var md = Get<IXLATOMdNhanVien>(frm, "mdNhanVien");
                md.Controls.Find("txtMaNhanSu", true)[0].Text = ma;
                md.Controls.Find("txtHoDem", true)[0].Text = "Phạm Thị";
                md.Controls.Find("txtTen", true)[0].Text = "Hoa";
                md.Controls.Find("txtSoCMND", true)[0].Text = "001190000999";
                md.Controls.Find("txtSoDienThoai", true)[0].Text = "0901234567";
                md.Controls.Find("txtDiaChi", true)[0].Text = "12 Lê Lợi, Hà Nội";
                Get<IXLATOTextBox>(frm, "txtEmail").Text = "hoa@example.com";
                Get<IXLATOCombobox>(frm, "cboPhongBan").SelectedValue = 2;
                Get<IXLATOCombobox>(frm, "cboChucVu").SelectedValue = 3;
                Get<IXLATOCombobox>(frm, "cboLoaiNhanVien").SelectedValue = 2;
                Get<IXLATOCombobox>(frm, "cboTinhThanh").SelectedValue = 1;
                Run(frm, "tsbLuu_Click");
            }
            using (var context = new QuanLyBanHangEntities())
            {
                DT_NhanVien nv = context.DT_NhanVien.First(s => s.MaNhanVien == ma);
                Assert.Equal("Phạm Thị Hoa", nv.TenDayDu);
                Assert.Equal(2, nv.IDPhongBan);
                Assert.Equal(3, nv.IDChucVu);
                Assert.Equal(2, nv.IDLoaiNhanVien);
                Assert.Equal(1, nv.IDTrangThaiNhanVien);
            }
        }
    }
}

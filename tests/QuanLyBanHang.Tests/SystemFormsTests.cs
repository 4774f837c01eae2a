using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using QuanLyBanHang.SystemForms;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations;
using Xunit;

namespace QuanLyBanHang.Tests
{
    /// <summary>
    /// Jobs 2, 5, 6 and the retail invoice print of job 15, through the forms' own handlers against the seeded database.
    /// Message boxes the handlers show are closed by a timer.
    /// </summary>
    public class SystemFormsTests
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static T Get<T>(object form, string field)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, Any | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(form);
            }
            throw new MissingFieldException(form.GetType().Name, field);
        }

        /// <summary>Runs an action, closing the message boxes it shows.</summary>
        static void Run(Action action)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.GetType().FullName.Contains("MessageBox"))
                        open.DialogResult = DialogResult.OK;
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
        }

        /// <summary>Raises the form's Load event, as showing it would.</summary>
        static void Load(Form form)
        {
            Run(() => typeof(Form).GetMethod("OnLoad", Any).Invoke(form, new object[] { EventArgs.Empty }));
        }

        /// <summary>Calls one of the form's click handlers.</summary>
        static void Click(Form form, string handler)
        {
            Run(() => form.GetType().GetMethod(handler, Any).Invoke(form, new object[] { form, EventArgs.Empty }));
        }

        static ACL_TaiKhoan TaiKhoan(string tenDangNhap)
        {
            return Cache.Context.ACL_TaiKhoan.First(s => s.TenDangNhap == tenDangNhap);
        }

        /// <summary>Puts a seeded password back, through the shared context so its tracked account follows.</summary>
        static void PutBack(string tenDangNhap, string matKhau)
        {
            TaiKhoan(tenDangNhap).MatKhau = matKhau;
            Cache.Context.SaveChanges();
        }

        static string StoredPassword(string tenDangNhap)
        {
            using (var context = new QuanLyBanHangEntities())
                return context.ACL_TaiKhoan.First(s => s.TenDangNhap == tenDangNhap).MatKhau;
        }

        [Fact]
        public void RetailInvoicePrintHandsItsReportTheInvoiceLinesWithRetailPrices()
        {
            DT_HoaDon hoaDon = Cache.Context.DT_HoaDon.First(s => s.IDLoaiHoaDon == 2);
            var lines = Cache.Context.DT_ChiTietHoaDon.Where(s => s.IDHoaDon == hoaDon.IDHoaDon).ToList();
            using (var frm = new RF007 { IDHoaDon = hoaDon.IDHoaDon })
            {
                Load(frm);
                var report = (ReportDocument)Get<CrystalReportViewer>(frm, "crystalReportViewer").ReportSource;
                Assert.Equal(lines.Count, report.DataRows.Count);
                foreach (object row in report.DataRows)
                {
                    string maSanPham = (string)row.GetType().GetProperty("MaSanPham").GetValue(row);
                    DT_SanPham sanPham = Cache.Context.DT_SanPham.First(s => s.MaSanPham == maSanPham);
                    Assert.Equal(hoaDon.MaHoaDon, row.GetType().GetProperty("MaHoaDon").GetValue(row));
                    Assert.Equal(sanPham.GiaBanLe, (decimal)row.GetType().GetProperty("GiaBanLe").GetValue(row));
                }
            }
        }

        [Fact]
        public void UserChangesOwnPasswordAndTheNewOneIsAcceptedByTheLoginCheck()
        {
            ACL_TaiKhoan user = TaiKhoan("banhang");
            string before = StoredPassword("banhang");
            try
            {
                using (var frm = new frmInfoOfUser { User = user })
                {
                    Load(frm);
                    Assert.Equal("banhang", Get<Control>(frm, "txtTenDangNhap").Text);
                    Get<Control>(frm, "txtMatKhauCu").Text = "banhang123";
                    Get<Control>(frm, "txtMatKhauMoi").Text = "matkhaumoi";
                    Get<Control>(frm, "txtNhapLaiMatKhau").Text = "matkhaumoi";
                    Click(frm, "btnCapNhat_Click");
                }
                Assert.True(UICommon.Decoding("matkhaumoi", StoredPassword("banhang")));
            }
            finally
            {
                PutBack("banhang", before);
            }
        }

        [Fact]
        public void WrongOldPasswordLeavesThePasswordAsItWas()
        {
            ACL_TaiKhoan user = TaiKhoan("admin");
            string before = StoredPassword("admin");
            using (var frm = new frmInfoOfUser { User = user })
            {
                Load(frm);
                Get<Control>(frm, "txtMatKhauCu").Text = "khongphai";
                Get<Control>(frm, "txtMatKhauMoi").Text = "abc";
                Get<Control>(frm, "txtNhapLaiMatKhau").Text = "abc";
                Click(frm, "btnCapNhat_Click");
            }
            Assert.Equal(before, StoredPassword("admin"));
        }

        [Fact]
        public void AdminResetsAnotherAccountsPassword()
        {
            string before = StoredPassword("banhang");
            try
            {
                using (var frm = new frmResetPassword())
                {
                    Load(frm);
                    var cbo = Get<ComboBox>(frm, "cboTaiKhoan");
                    cbo.SelectedItem = cbo.Items.Cast<ACL_TaiKhoan>().First(s => s.TenDangNhap == "banhang");
                    Get<Control>(frm, "txtMatKhauMoi").Text = "datlai123";
                    Get<Control>(frm, "txtNhapLaiMatKhau").Text = "datlai123";
                    Click(frm, "btnCapNhat_Click");
                }
                Assert.True(UICommon.Decoding("datlai123", StoredPassword("banhang")));
            }
            finally
            {
                PutBack("banhang", before);
            }
        }

        [Fact]
        public void ConnectionSettingsAreSavedToTheConfigFileAndUsedByTheNewContext()
        {
            string file = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
            string original = File.ReadAllText(file);
            try
            {
                using (var frm = new frmConfiguration())
                {
                    Load(frm);
                    Assert.Equal("quanlybanhang", Get<Control>(frm, "txtDatabase").Text);
                    Get<Control>(frm, "txtServer").Text = "localhost";
                    Click(frm, "btnLuu_Click");
                }
                string saved = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None)
                    .ConnectionStrings.ConnectionStrings["QuanLyBanHangEntities"].ConnectionString;
                Assert.Contains("Host=localhost", new EntityConnectionStringBuilder(saved).ProviderConnectionString);
                Assert.Contains("Host=localhost", ((EntityConnection)Cache.Context.Connection).StoreConnection.ConnectionString);
                Assert.True(Cache.Context.ACL_TaiKhoan.Any());
            }
            finally
            {
                File.WriteAllText(file, original);
                ConfigurationManager.RefreshSection("connectionStrings");
                Cache.CreateNewContext();
            }
        }
    }
}

/*
 * Tests the invoice print, password, connection, backup, theme and main menu forms by calling
 * their private handlers through Drive. Results are read back from the database or the exe config
 * file. Tests that change shared state restore it in finally: passwords are rewritten through
 * Cache.Context, and the config file is rewritten from a text copy taken first. StoredPassword and
 * Sql use their own connections, so they see what the forms committed. Sql reaches PostgreSQL
 * directly through Npgsql, reusing the app's connection settings with another database name.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using DevComponents.DotNetBar;
using Npgsql;
using QuanLyBanHang.SystemForms;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using TELVOLIX.Layers.Presentations;
using Xunit;

namespace QuanLyBanHang.Tests
{
    /// <summary>
    /// Jobs 2, 5-8, 19, 22 and the retail invoice print of job 15, through the forms' own handlers against the seeded database.
    /// Message boxes the handlers show are closed by a timer.
    /// </summary>
    public class SystemFormsTests
    {
        static ACL_TaiKhoan TaiKhoan(string tenDangNhap)
        {
            // First throws if the seeded account is missing.
            return Cache.Context.ACL_TaiKhoan.First(s => s.TenDangNhap == tenDangNhap);
        }

        /// <summary>Puts a seeded password back, through the shared context so its tracked account follows.</summary>
        static void PutBack(string tenDangNhap, string matKhau)
        {
            // Writing through the shared context keeps the account entity it tracks in step with
            // the database.
            TaiKhoan(tenDangNhap).MatKhau = matKhau;
            Cache.Context.SaveChanges();
        }

        static string StoredPassword(string tenDangNhap)
        {
            // A fresh context reads the stored value from the database, not from a cached entity.
            using (var context = new QuanLyBanHangEntities())
                return context.ACL_TaiKhoan.First(s => s.TenDangNhap == tenDangNhap).MatKhau;
        }

        [Fact]
        public void RetailInvoicePrintHandsItsReportTheInvoiceLinesWithRetailPrices()
        {
            // Type 2 is the retail invoice type.
            DT_HoaDon hoaDon = Cache.Context.DT_HoaDon.First(s => s.IDLoaiHoaDon == 2);
            var lines = Cache.Context.DT_ChiTietHoaDon.Where(s => s.IDHoaDon == hoaDon.IDHoaDon).ToList();
            using (var frm = new RF007 { IDHoaDon = hoaDon.IDHoaDon })
            {
                Drive.Closing(() => Drive.Call(frm, "OnLoad"), DialogResult.OK);
                var report = (ReportDocument)Drive.Get<CrystalReportViewer>(frm, "crystalReportViewer").ReportSource;
                // There is one report row per invoice line.
                Assert.Equal(lines.Count, report.DataRows.Count);
                foreach (object row in report.DataRows)
                {
                    string maSanPham = (string)row.GetType().GetProperty("MaSanPham").GetValue(row);
                    DT_SanPham sanPham = Cache.Context.DT_SanPham.First(s => s.MaSanPham == maSanPham);
                    Assert.Equal(hoaDon.MaHoaDon, row.GetType().GetProperty("MaHoaDon").GetValue(row));
                    // Each line must carry the product's current retail price, looked up by
                    // product code.
                    Assert.Equal(sanPham.GiaBanLe, (decimal)row.GetType().GetProperty("GiaBanLe").GetValue(row));
                }
            }
        }

        [Fact]
        public void UserChangesOwnPasswordAndTheNewOneIsAcceptedByTheLoginCheck()
        {
            ACL_TaiKhoan user = TaiKhoan("banhang");
            // The stored value is kept before the change so finally can write it back.
            string before = StoredPassword("banhang");
            try
            {
                using (var frm = new frmInfoOfUser { User = user })
                {
                    Drive.Closing(() => Drive.Call(frm, "OnLoad"), DialogResult.OK);
                    Assert.Equal("banhang", Drive.Get<Control>(frm, "txtTenDangNhap").Text);
                    Drive.Get<Control>(frm, "txtMatKhauCu").Text = "banhang123";
                    Drive.Get<Control>(frm, "txtMatKhauMoi").Text = "matkhaumoi";
                    Drive.Get<Control>(frm, "txtNhapLaiMatKhau").Text = "matkhaumoi";
                    Drive.Closing(() => Drive.Call(frm, "btnCapNhat_Click"), DialogResult.OK);
                }
                // The stored password is encoded, so UICommon.Decoding checks it against the clear
                // text instead of comparing strings.
                Assert.True(UICommon.Decoding("matkhaumoi", StoredPassword("banhang")));
            }
            finally
            {
                // This runs even when an assertion fails, so later tests still sign in with the
                // seeded password.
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
                Drive.Closing(() => Drive.Call(frm, "OnLoad"), DialogResult.OK);
                Drive.Get<Control>(frm, "txtMatKhauCu").Text = "khongphai";
                Drive.Get<Control>(frm, "txtMatKhauMoi").Text = "abc";
                Drive.Get<Control>(frm, "txtNhapLaiMatKhau").Text = "abc";
                Drive.Closing(() => Drive.Call(frm, "btnCapNhat_Click"), DialogResult.OK);
            }
            // A wrong old password must leave the stored value exactly as it was.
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
                    Drive.Closing(() => Drive.Call(frm, "OnLoad"), DialogResult.OK);
                    var cbo = Drive.Get<ComboBox>(frm, "cboTaiKhoan");
                    // The combo holds ACL_TaiKhoan objects, so the item is picked by user name.
                    cbo.SelectedItem = cbo.Items.Cast<ACL_TaiKhoan>().First(s => s.TenDangNhap == "banhang");
                    Drive.Get<Control>(frm, "txtMatKhauMoi").Text = "datlai123";
                    Drive.Get<Control>(frm, "txtNhapLaiMatKhau").Text = "datlai123";
                    Drive.Closing(() => Drive.Call(frm, "btnCapNhat_Click"), DialogResult.OK);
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
            // The config file's full text is kept so finally can put it back.
            string file = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
            string original = File.ReadAllText(file);
            try
            {
                using (var frm = new frmConfiguration())
                {
                    Drive.Closing(() => Drive.Call(frm, "OnLoad"), DialogResult.OK);
                    Assert.Equal("quanlybanhang", Drive.Get<Control>(frm, "txtDatabase").Text);
                    Drive.Get<Control>(frm, "txtServer").Text = "localhost";
                    Drive.Closing(() => Drive.Call(frm, "btnLuu_Click"), DialogResult.OK);
                }
                string saved = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None)
                    .ConnectionStrings.ConnectionStrings["QuanLyBanHangEntities"].ConnectionString;
                // The provider part of the saved entity string names the new host.
                Assert.Contains("Host=localhost", new EntityConnectionStringBuilder(saved).ProviderConnectionString);
                // The shared context must now be built on the new settings and still reach the
                // database.
                Assert.Contains("Host=localhost", ((EntityConnection)Cache.Context.Connection).StoreConnection.ConnectionString);
                Assert.True(Cache.Context.ACL_TaiKhoan.Any());
            }
            finally
            {
                File.WriteAllText(file, original);
                // RefreshSection drops the cached connectionStrings so the restored file is read
                // again. CreateNewContext then rebuilds the shared context on the restored file.
                ConfigurationManager.RefreshSection("connectionStrings");
                Cache.CreateNewContext();
            }
        }
    

        static object Sql(string database, string sql)
        {
            string entity = ConfigurationManager.ConnectionStrings["QuanLyBanHangEntities"].ConnectionString;
            // This uses the same server and credentials as the app with only the database
            // switched. Pooling is off, so no idle connection stays open to a database that is
            // later dropped.
            var builder = new NpgsqlConnectionStringBuilder(new EntityConnectionStringBuilder(entity).ProviderConnectionString) { Database = database, Pooling = false };
            using (var connection = new NpgsqlConnection(builder.ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                // ExecuteScalar returns the first column of the first row, or null when no row
                // comes back.
                return command.ExecuteScalar();
            }
        }

        [Fact]
        public void RestoreBringsBackARowChangedAfterTheBackup()
        {
            // A scratch database of its own, named in the config file the way frmConfiguration saves it.
            const string scratch = "qlbh_saoluu_test";
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            string original = File.ReadAllText(config.FilePath);
            string file = Path.Combine(Path.GetTempPath(), scratch + ".backup");
            QuanLyBanHangEntities context = Cache.Context;
            // These run against the postgres database because a database cannot be dropped or
            // created over a connection to itself.
            Sql("postgres", "DROP DATABASE IF EXISTS " + scratch + " WITH (FORCE)");
            Sql("postgres", "CREATE DATABASE " + scratch);
            try
            {
                var settings = config.ConnectionStrings.ConnectionStrings["QuanLyBanHangEntities"];
                // The Replace only takes effect when the config names the database in exactly this
                // Database=quanlybanhang form.
                settings.ConnectionString = settings.ConnectionString.Replace("Database=quanlybanhang", "Database=" + scratch);
                // The config is saved to disk so that forms reading it next see the scratch
                // database.
                config.Save(ConfigurationSaveMode.Modified);
                Sql(scratch, "CREATE TABLE t (x text); INSERT INTO t VALUES ('truoc')");
                using (var frm = new frmBackup())
                {
                    Drive.Get<Control>(frm, "txtFileSaoLuu").Text = file;
                    Drive.Get<Control>(frm, "txtFilePhucHoi").Text = file;
                    // The sequence is backup, change the row from truoc to sau, then restore; Yes
                    // answers each confirmation. Restore must bring truoc back.
                    Drive.Closing(() => Drive.Call(frm, "btnSaoLuu_Click"), DialogResult.Yes);
                    Sql(scratch, "UPDATE t SET x = 'sau'");
                    Drive.Closing(() => Drive.Call(frm, "btnPhucHoi_Click"), DialogResult.Yes);
                }
                Assert.Equal("truoc", Sql(scratch, "SELECT x FROM t"));
                // After the restore, the shared context is connected to the scratch database.
                Assert.Contains(scratch, Cache.Context.Connection.ConnectionString);
            }
            finally
            {
                File.WriteAllText(config.FilePath, original);
                // The shared context held at the start is put back before the scratch database and
                // the backup file are removed.
                Cache.Context = context;
                Sql("postgres", "DROP DATABASE IF EXISTS " + scratch + " WITH (FORCE)");
                File.Delete(file);
            }
        }

        [Fact]
        public void ChosenStyleIsKeptForTheNextOpeningOfTheSettings()
        {
            string file = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
            string original = File.ReadAllText(file);
            try
            {
                using (var frm = new frmThemes())
                {
                    Drive.Call(frm, "OnLoad");
                    // The selected item is an eStyle value, so the saved setting must come back as
                    // that same enum value.
                    Drive.Get<ComboBox>(frm, "cboGiaoDien").SelectedItem = eStyle.Office2010Silver;
                    Drive.Closing(() => Drive.Call(frm, "btnLuu_Click"), DialogResult.OK);
                }
                using (var frm = new frmThemes())
                {
                    Drive.Call(frm, "OnLoad");
                    // A second, fresh form must show the saved style as soon as it loads.
                    Assert.Equal(eStyle.Office2010Silver, Drive.Get<ComboBox>(frm, "cboGiaoDien").SelectedItem);
                }
            }
            finally
            {
                File.WriteAllText(file, original);
            }
        }

        [Fact]
        public void InfoTabOpensTheAboutScreensAndMissingProgramsGiveTheirMessage()
        {
            Drive.SignIn("admin");
            using (var menu = new frmMainMenu())
            {
                Drive.Call(menu, "btnThongTinChuongTrinh_Click");
                Drive.Call(menu, "btnThongTinTacGia_Click");
                // The names are sorted so the check does not depend on the order of the MDI
                // children.
                Assert.Equal(new[] { "frmAboutApp", "frmAboutUs" }, menu.MdiChildren.Select(f => f.GetType().Name).OrderBy(n => n));
                // Here there is no user guide, remote-support program or calculator: each handler shows its message.
                foreach (string handler in new[] { "btnTroGiup_Click", "btnTroGiupSub_Click", "btnHoTroTuXa_Click", "btnMayTinh_Click" })
                    Assert.Single(Drive.Closing(() => Drive.Call(menu, handler), DialogResult.OK));
            }
        }
    }
}

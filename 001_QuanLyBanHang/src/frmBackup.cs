using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Diagnostics;
using System.Windows.Forms;
using Npgsql;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;

namespace QuanLyBanHang
{
    /// <summary>
    /// "Sao lưu - Phục hồi dữ liệu": backs up the database of the connection string
    /// QuanLyBanHangEntities to a file with pg_dump, and restores such a file with pg_restore.
    /// </summary>
    public partial class frmBackup : frmBase
    {
        public frmBackup()
        {
            InitializeComponent();
        }

        private void btnChonFileSaoLuu_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "Tệp sao lưu (*.backup)|*.backup|Tất cả (*.*)|*.*";
                dlg.FileName = "QuanLyBanHang_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".backup";
                if (dlg.ShowDialog() == DialogResult.OK)
                    txtFileSaoLuu.Text = dlg.FileName;
            }
        }

        private void btnChonFilePhucHoi_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Tệp sao lưu (*.backup)|*.backup|Tất cả (*.*)|*.*";
                if (dlg.ShowDialog() == DialogResult.OK)
                    txtFilePhucHoi.Text = dlg.FileName;
            }
        }

        private void btnSaoLuu_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtFileSaoLuu.Text))
            {
                UICommon.ShowMessegeInfo(Const.MSG_IS_NOT_NULL);
                return;
            }
            // Custom format (-F c), the one pg_restore reads.
            string loi = RunTool("pg_dump", "-F c -f " + Quote(txtFileSaoLuu.Text.Trim()));
            if (loi == null)
                UICommon.ShowMessgeString("Sao lưu dữ liệu thành công", "Thông báo");
            else
                UICommon.ShowMessgeString("Sao lưu dữ liệu không thành công: " + loi, "Lỗi");
        }

        private void btnPhucHoi_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtFilePhucHoi.Text))
            {
                UICommon.ShowMessegeInfo(Const.MSG_IS_NOT_NULL);
                return;
            }
            if (MessageBox.Show("Dữ liệu hiện tại sẽ bị thay thế bởi dữ liệu trong tệp sao lưu. Tiếp tục?", "Xác nhận",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // --clean drops each object before it is created again from the file.
            string loi = RunTool("pg_restore", "--clean --if-exists " + Quote(txtFilePhucHoi.Text.Trim()));
            // The shared context may hold rows of the data replaced.
            Cache.Context = new QuanLyBanHangEntities(SavedConnectionString());
            if (loi == null)
                UICommon.ShowMessgeString("Phục hồi dữ liệu thành công", "Thông báo");
            else
                UICommon.ShowMessgeString("Phục hồi dữ liệu không thành công: " + loi, "Lỗi");
        }

        /// <summary>
        /// Runs a PostgreSQL tool against the database of the connection string. Returns null when
        /// it ends with exit code 0, otherwise its error text.
        /// </summary>
        private string RunTool(string tool, string arguments)
        {
            try
            {
                string entityConnection = SavedConnectionString();
                NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder(
                    new EntityConnectionStringBuilder(entityConnection).ProviderConnectionString);
                ProcessStartInfo info = new ProcessStartInfo(tool,
                    string.Format("-h {0} -p {1} -U {2} -d {3} {4}", Quote(builder.Host), builder.Port, Quote(builder.Username), Quote(builder.Database), arguments));
                info.UseShellExecute = false;
                info.CreateNoWindow = true;
                info.RedirectStandardError = true;
                // The password goes through the environment, so the tool never asks for it.
                info.EnvironmentVariables["PGPASSWORD"] = builder.Password ?? string.Empty;
                Cursor = Cursors.WaitCursor;
                using (Process process = Process.Start(info))
                {
                    string error = process.StandardError.ReadToEnd();
                    process.WaitForExit();
                    return process.ExitCode == 0 ? null : error;
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// The connection string as saved in the config file (by frmConfiguration too): Mono's
        /// ConfigurationManager keeps the connection strings it read at start.
        /// </summary>
        private static string SavedConnectionString()
        {
            return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None)
                .ConnectionStrings.ConnectionStrings["QuanLyBanHangEntities"].ConnectionString;
        }

        private static string Quote(string value)
        {
            return "\"" + value + "\"";
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

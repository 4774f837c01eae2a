/*
 * Lets the user view and edit the PostgreSQL server, port, database, user name and password inside
 * the Entity Framework connection string named by ConnectionName in the executable's config file.
 * On Load, the inner Npgsql string is taken out of the entity string and its fields are shown in
 * the text boxes. On save, the input is checked, those fields are written back into both nested
 * builders, and the config file is saved and refreshed. The shared Cache.Context is then replaced
 * so later data access uses the new settings.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Windows.Forms;
using Npgsql;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;

namespace QuanLyBanHang.SystemForms
{
    /// <summary>
    /// "Cài đặt kết nối": edits the server, port, database, user and password of the connection
    /// string QuanLyBanHangEntities in the program's config file.
    /// </summary>
    public partial class frmConfiguration : frmBase
    {
        /// <summary>
        /// Both the Load handler and the save handler look up the connection string by this key in
        /// the connectionStrings section.
        /// </summary>
        private const string ConnectionName = "QuanLyBanHangEntities";

        public frmConfiguration()
        {
            InitializeComponent();
            // The fields are filled when the form loads, not in the constructor.
            Load += new EventHandler(frmConfiguration_Load);
        }

        void frmConfiguration_Load(object sender, EventArgs e)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ConnectionStringSettings settings = config.ConnectionStrings.ConnectionStrings[ConnectionName];
            // If the entry is missing, the text boxes keep their designer values.
            if (settings == null) return;
            EntityConnectionStringBuilder entityBuilder = new EntityConnectionStringBuilder(settings.ConnectionString);
            // The entity string wraps the Npgsql string as ProviderConnectionString, so it has to
            // be unwrapped before Host, Port and the other fields can be read.
            NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder(entityBuilder.ProviderConnectionString);
            txtServer.Text = builder.Host;
            txtPort.Text = builder.Port.ToString();
            txtDatabase.Text = builder.Database;
            txtUserName.Text = builder.Username;
            txtPassword.Text = builder.Password;
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            int port;
            // The password may be empty, but the port must parse as an int: "5432" passes and
            // "54a" shows the required-fields message.
            if (string.IsNullOrWhiteSpace(txtServer.Text) || string.IsNullOrWhiteSpace(txtDatabase.Text)
                || string.IsNullOrWhiteSpace(txtUserName.Text) || !int.TryParse(txtPort.Text, out port))
            {
                UICommon.ShowMessegeInfo(Const.MSG_IS_NOT_NULL);
                return;
            }
            try
            {
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                ConnectionStringSettings settings = config.ConnectionStrings.ConnectionStrings[ConnectionName];
                EntityConnectionStringBuilder entityBuilder = new EntityConnectionStringBuilder(settings.ConnectionString);
                // Only the five fields of the screen change; other provider settings are kept.
                NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder(entityBuilder.ProviderConnectionString);
                builder.Host = txtServer.Text.Trim();
                builder.Port = port;
                builder.Database = txtDatabase.Text.Trim();
                builder.Username = txtUserName.Text.Trim();
                builder.Password = txtPassword.Text;
                // The edited provider string is nested back into the entity string, and that
                // string replaces the stored setting.
                entityBuilder.ProviderConnectionString = builder.ConnectionString;
                settings.ConnectionString = entityBuilder.ConnectionString;
                // Only the sections that changed are written to the config file.
                config.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("connectionStrings");
                // The shared context is built again on the string just saved (Mono's RefreshSection
                // does not read connectionStrings again, so "name=..." would still give the old one).
                Cache.Context = new QuanLyBanHangEntities(settings.ConnectionString);
                UICommon.ShowMessegeInfo("MSG017");//Thành công
                // Setting DialogResult on a modal form closes it and reports success to the
                // caller.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                UICommon.ShowMessgeString("Không lưu được cài đặt kết nối " + ex.Message, "Lỗi");
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

using System;
using System.Configuration;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.Common;

namespace QuanLyBanHang
{
    /// <summary>
    /// "Cài đặt": the style of the program's StyleManager. The choice is kept in the appSettings of
    /// the program's config file under the key "Style".
    /// </summary>
    public partial class frmThemes : frmBase
    {
        private const string StyleKey = "Style";

        public frmThemes()
        {
            InitializeComponent();
            Load += new EventHandler(frmThemes_Load);
        }

        void frmThemes_Load(object sender, EventArgs e)
        {
            cboGiaoDien.DataSource = Enum.GetValues(typeof(eStyle));
            eStyle style;
            // Read from the file: Mono's ConfigurationManager keeps the appSettings it read at start.
            KeyValueConfigurationElement setting = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[StyleKey];
            string saved = setting != null ? setting.Value : null;
            cboGiaoDien.SelectedItem = (saved != null && Enum.TryParse(saved, out style)) ? style : styleManager1.ManagerStyle;
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (cboGiaoDien.SelectedItem == null) return;
            eStyle style = (eStyle)cboGiaoDien.SelectedItem;
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (config.AppSettings.Settings[StyleKey] == null)
                config.AppSettings.Settings.Add(StyleKey, style.ToString());
            else
                config.AppSettings.Settings[StyleKey].Value = style.ToString();
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            styleManager1.ManagerStyle = style;
            UICommon.ShowMessegeInfo("MSG017");//Thành công
            DialogResult = DialogResult.OK;
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

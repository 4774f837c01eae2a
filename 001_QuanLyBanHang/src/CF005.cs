/*
 * Shows the religion catalog as a picker: LoadData binds Context.DM_TonGiao through _bindingSource
 * to the grid, AddDataBinding ties both text boxes to the current row, and clicking a row's button
 * stores that row's ID and closes the form. Callers read the result with GetIDTonGiao afterwards,
 * where 0 means no pick.
 */
using System.Windows.Forms;
using static TELVOLIX.Layers.Common.Cache;
using TELVOLIX.Layers.Presentations.FormBase;

namespace QuanLyBanHang
{
    public partial class CF005 : frmCatalogBase
    {
        #region Contructor

        public CF005()
        {
            InitializeComponent();
            _idTonGiao = 0;
        }

        #endregion

        #region Sub and Funtion

        /// <summary>
        /// Static, so the value outlives the closed form and is shared by every CF005 instance; the
        /// constructor resets it to 0.
        /// </summary>
        static int _idTonGiao;
        protected override void LoadData()
        {
            _bindingSource.DataSource = Context.DM_TonGiao;
            dgvTonGiao.DataSource = _bindingSource;
            base.LoadData();
        }
        protected override void AddDataBinding()
        {
            txtMaTonGiao.DataBindings.Add("Text", _bindingSource, "IDTonGiao", true);
            txtTenTonGiao.DataBindings.Add("Text", _bindingSource, "TenTonGiao", true);

            base.AddDataBinding();
        }
        public static int GetIDTonGiao()
        {
            return _idTonGiao;
        }
        #endregion

        #region Event 

        private void dgvTonGiao_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Column 2 is btnChon, after colMaTonGiao and colTenTonGiao; cell 0 holds
                // IDTonGiao, so a cell showing "7" yields 7.
                if (e.ColumnIndex == 2)
                {
                    _idTonGiao = int.Parse(dgvTonGiao.CurrentRow.Cells[0].Value.ToString());
                    this.Close();
                }
                else
                {
                    _idTonGiao = 0;
                }
            }
            catch
            {
                // A null cell or non-numeric text makes the parse throw, leaving 0 for callers.
                _idTonGiao = 0;
            }
        }

        #endregion
    }
}

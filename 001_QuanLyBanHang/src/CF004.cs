/*
 * Shows DM_DanToc records from the cached context in a grid, with detail text boxes bound to the
 * same binding source, and lets the user pick one row. Clicking the button column stores that
 * row's ID in a static field and closes the form, so the caller can read it through GetIDDanToc
 * afterwards.
 */
using System;
using System.Windows.Forms;
using TELVOLIX.Controls;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.Presentations.FormBase;

namespace QuanLyBanHang
{
    public partial class CF004 : frmCatalogBase
    {
        #region Declare Variables.

        /// <summary>
        /// Static so the picked ID can still be read after the form closes; 0 means no choice, and
        /// each constructor call resets it.
        /// </summary>
        private static Int32 _idDanToc;
        private IXLATOTableLayout ixlatoTableLayout1;
        private IXLATOTextBox txtMaDanToc;
        private IXLATOLabel ixlatoLabel1;
        private IXLATOTextBox txtTenDanToc;
        private IXLATOLabel ixlatoLabel2;
        private IXLATODataGridView dgvDanToc;
        private DataGridViewTextBoxColumn colMaDanToc;
        private DataGridViewTextBoxColumn colTenDanToc;
        private DataGridViewButtonColumn btnChon;

        #endregion
     
        #region Constructor and Overrides Method.

        public CF004()
        {
            InitializeComponent();
            _idDanToc = 0;
        }

        protected override void LoadData()
        {
            // The grid and both text boxes share _bindingSource, so the detail fields follow the
            // current row.
            _bindingSource.DataSource = Cache.Context.DM_DanToc;
            dgvDanToc.DataSource = _bindingSource;

            base.LoadData();
        }

        protected override void AddDataBinding()
        {

            txtMaDanToc.DataBindings.Add("Text", _bindingSource, "IDDanToc", true);
            txtTenDanToc.DataBindings.Add("Text", _bindingSource, "TenDanToc", true);

            base.AddDataBinding();
        }

        #endregion

        #region Public Method.

        public static Int32 GetIDDanToc()
        {
            return _idDanToc;
        }

        #endregion

        #region Event.

        private void dgvDanToc_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Column 2 is btnChon; a click on any other column clears the choice.
                if (e.ColumnIndex == 2)
                {
                    // Cell 0 is colMaDanToc, bound to IDDanToc.
                    _idDanToc = int.Parse(dgvDanToc.CurrentRow.Cells[0].Value.ToString());
                    this.Close();
                }
                else
                {
                    _idDanToc = 0;
                }

            }
            catch
            {
                // A missing row or an ID that int.Parse rejects falls back to 0.
                _idDanToc = 0;
            }

        }
        #endregion

    }
}

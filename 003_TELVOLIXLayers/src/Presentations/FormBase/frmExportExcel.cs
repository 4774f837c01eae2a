/*
 * Writes a DataGridView's contents to an .xlsx file with OfficeOpenXml. btnChonFile_Click puts the
 * chosen path into txtFile, btnXuat_Click refuses an empty path, and then Export builds and saves
 * the workbook before the dialog closes. Export keeps visible columns other than image and button
 * columns and orders them by their on-screen position. It writes bold headers in row 1 and one
 * sheet row per grid row from row 2.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using OfficeOpenXml;

namespace TELVOLIX.Layers.Presentations.FormBase
{
    /// <summary>
    /// Export dialog: writes the grid's visible data columns (header row, then one row per grid row) to an .xlsx file.
    /// </summary>
    public class frmExportExcel : frmBase
    {
        /// <summary>
        /// Worksheet name, also offered as the default file name by btnChonFile_Click.
        /// </summary>
        private readonly string _sheetName;
        private readonly DataGridView _dgv;
        private System.ComponentModel.IContainer components = null;

        public frmExportExcel(string sheetName, DataGridView dgv)
        {
            InitializeComponent();
            _sheetName = sheetName;
            _dgv = dgv;
        }

        /// <summary>
        /// The sheet is named "Sheet1" when the caller gives no name.
        /// </summary>
        public frmExportExcel(DataGridView dgv)
            : this("Sheet1", dgv)
        {
        }

        private void Export(string path)
        {
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn column in _dgv.Columns)
                if (column.Visible && !(column is DataGridViewImageColumn) && !(column is DataGridViewButtonColumn))
                    columns.Add(column);
            // Sorting by DisplayIndex makes the file follow the order the user sees after dragging
            // columns, not the collection order; a column moved to the front has DisplayIndex 0
            // and lands in sheet column A.
            columns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));

            using (ExcelPackage package = new ExcelPackage())
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets.Add(_sheetName);
                for (int c = 0; c < columns.Count; c++)
                {
                    sheet.Cells[1, c + 1].Value = columns[c].HeaderText;
                    sheet.Cells[1, c + 1].Style.Font.Bold = true;
                }
                // r counts written rows only, so a skipped row leaves no gap in the sheet.
                int r = 2;
                foreach (DataGridViewRow row in _dgv.Rows)
                {
                    // The grid's blank row for adding records holds no data.
                    if (row.IsNewRow)
                        continue;
                    for (int c = 0; c < columns.Count; c++)
                    {
                        // The grid cell is found by the column's Index in the grid, while c is its
                        // position in the sheet.
                        DataGridViewCell cell = row.Cells[columns[c].Index];
                        // A combo column holds an id; its display text is what the user sees.
                        sheet.Cells[r, c + 1].Value = columns[c] is DataGridViewComboBoxColumn ? cell.FormattedValue : cell.Value;
                        // Dates are shown as day/month/year, the same pattern frmImportExcel
                        // parses when it maps text columns back to their source property.
                        if (cell.Value is DateTime)
                            sheet.Cells[r, c + 1].Style.Numberformat.Format = "dd/MM/yyyy";
                    }
                    r++;
                }
                // Dimension is null when no cell was written, for example when no column
                // qualifies, so auto-fitting is skipped then.
                if (sheet.Dimension != null)
                    sheet.Cells[sheet.Dimension.Address].AutoFitColumns();
                package.SaveAs(new FileInfo(path));
            }
        }

        private void btnChonFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "Lưu tệp Excel";
            saveFileDialog.Filter = "Excel (*.xlsx)|*.xlsx";
            saveFileDialog.FileName = _sheetName + ".xlsx";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
                txtFile.Text = saveFileDialog.FileName;
        }

        private void btnXuat_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtFile.Text))
            {
                MessageBox.Show("Vui lòng chọn nơi lưu tệp Excel!", "Thông báo");
                return;
            }
            // An exception from Export propagates out of this handler, so the success message and
            // Close run only after SaveAs returns.
            Export(txtFile.Text);
            MessageBox.Show("Xuất dữ liệu ra Excel thành công!", "Thông báo");
            Close();
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Code phát sinh tự động kéo thả không cần sửa lại trong này
        private Label lblFile;
        private TextBox txtFile;
        private Button btnChonFile;
        private Button btnXuat;
        private Button btnHuy;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblFile = new System.Windows.Forms.Label();
            this.txtFile = new System.Windows.Forms.TextBox();
            this.btnChonFile = new System.Windows.Forms.Button();
            this.btnXuat = new System.Windows.Forms.Button();
            this.btnHuy = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(12, 18);
            this.lblFile.Name = "lblFile";
            this.lblFile.Text = "Lưu vào:";
            this.txtFile.Location = new System.Drawing.Point(90, 15);
            this.txtFile.Name = "txtFile";
            this.txtFile.ReadOnly = true;
            this.txtFile.Size = new System.Drawing.Size(300, 23);
            this.txtFile.TabIndex = 0;
            this.btnChonFile.Location = new System.Drawing.Point(396, 14);
            this.btnChonFile.Name = "btnChonFile";
            this.btnChonFile.Size = new System.Drawing.Size(40, 25);
            this.btnChonFile.TabIndex = 1;
            this.btnChonFile.Text = "...";
            this.btnChonFile.Click += new System.EventHandler(this.btnChonFile_Click);
            this.btnXuat.Location = new System.Drawing.Point(250, 55);
            this.btnXuat.Name = "btnXuat";
            this.btnXuat.Size = new System.Drawing.Size(90, 28);
            this.btnXuat.TabIndex = 2;
            this.btnXuat.Text = "Xuất";
            this.btnXuat.Click += new System.EventHandler(this.btnXuat_Click);
            this.btnHuy.Location = new System.Drawing.Point(346, 55);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(90, 28);
            this.btnHuy.TabIndex = 3;
            this.btnHuy.Text = "Hủy";
            this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
            this.AcceptButton = this.btnXuat;
            this.CancelButton = this.btnHuy;
            this.ClientSize = new System.Drawing.Size(450, 95);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.txtFile);
            this.Controls.Add(this.btnChonFile);
            this.Controls.Add(this.btnXuat);
            this.Controls.Add(this.btnHuy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExportExcel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Xuất dữ liệu ra Excel";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

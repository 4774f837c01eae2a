/*
 * Reads the rows of an .xlsx file into new objects of a type the caller chooses. The dialog itself
 * only collects a path: btnNhap_Click sets _confirmed and closes once the file exists. GetData<T>
 * then opens whatever path txtFile holds. Headers in row 1 are matched to grid columns by header
 * text and then to properties of T. Cells under them are converted and assigned, with combo-box
 * text turned back into ids and read-only text columns mapped back onto their source property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeOpenXml;

namespace TELVOLIX.Layers.Presentations.FormBase
{
    /// <summary>
    /// Import dialog: the user picks an .xlsx file; GetData then reads its first sheet, whose first row names the
    /// properties of the rows below it, or the grid's columns by their header text (as frmExportExcel writes them).
    /// </summary>
    public class frmImportExcel : frmBase
    {
        /// <summary>
        /// True when the user chose a file and confirmed the import.
        /// </summary>
        public bool _confirmed = false;
        /// <summary>
        /// Its column header texts and DataPropertyNames translate sheet headers into property
        /// names, and its BindingContext supplies the lists behind combo columns.
        /// </summary>
        private readonly DataGridView _dgv;
        private System.ComponentModel.IContainer components = null;

        public frmImportExcel(DataGridView dgv)
        {
            InitializeComponent();
            _dgv = dgv;
        }

        /// <summary>
        /// One new T per row under the header row; a cell fills the property its column header names, empty cells
        /// and unknown headers are skipped.
        /// </summary>
        public List<T> GetData<T>()
        {
            List<T> list = new List<T>();
            using (ExcelPackage package = new ExcelPackage(new FileInfo(txtFile.Text)))
            {
                // Only the first worksheet is read; First() throws when the workbook has none.
                ExcelWorksheet sheet = package.Workbook.Worksheets.First();
                // A sheet with no cells gives an empty list.
                if (sheet.Dimension == null)
                    return list;
                int lastRow = sheet.Dimension.End.Row, lastColumn = sheet.Dimension.End.Column;
                PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(T));
                // These arrays are sized lastColumn + 1 so they are indexed by the 1-based sheet
                // column, leaving slot 0 unused; an entry stays null for a header that matches
                // nothing.
                PropertyDescriptor[] columns = new PropertyDescriptor[lastColumn + 1];
                DataGridViewComboBoxColumn[] combos = new DataGridViewComboBoxColumn[lastColumn + 1];
                PropertyDescriptor[] sources = new PropertyDescriptor[lastColumn + 1];
                for (int c = 1; c <= lastColumn; c++)
                {
                    object header = sheet.Cells[1, c].Value;
                    if (header == null)
                        continue;
                    string name = header.ToString().Trim();
                    // A header equal to a bound column's HeaderText is replaced by its
                    // DataPropertyName, and if several columns share that text the last one wins;
                    // a header matching no column is tried directly as a property name.
                    foreach (DataGridViewColumn column in _dgv.Columns)
                        if (column.HeaderText == name && !string.IsNullOrEmpty(column.DataPropertyName))
                        {
                            name = column.DataPropertyName;
                            combos[c] = column as DataGridViewComboBoxColumn;
                        }
                    // Find with true ignores case; a null result makes every cell in this column
                    // be skipped.
                    columns[c] = properties.Find(name, true);
                    // A read-only text column (GioiTinhText, NgaySinhText) shows the property named without "Text".
                    if (columns[c] != null && columns[c].IsReadOnly && name.EndsWith("Text"))
                        sources[c] = properties.Find(name.Substring(0, name.Length - 4), true);
                }
                // Each row from 2 to the last used row yields an item, including a row whose cells
                // are all empty.
                for (int r = 2; r <= lastRow; r++)
                {
                    // T must have a public parameterless constructor for Activator.CreateInstance.
                    T item = Activator.CreateInstance<T>();
                    for (int c = 1; c <= lastColumn; c++)
                    {
                        object value = sheet.Cells[r, c].Value;
                        // An empty cell leaves the property at its default value.
                        if (columns[c] == null || value == null || value.ToString() == string.Empty)
                            continue;
                        if (sources[c] != null)
                        {
                            // The source gets the value whose text is the cell's: a yes/no, or a date as "dd/MM/yyyy".
                            DateTime date;
                            // For a bool? source the candidates are true and false; otherwise the
                            // cell text must parse as dd/MM/yyyy to give one candidate, or there
                            // is none.
                            object[] candidates = sources[c].PropertyType == typeof(bool?) ? new object[] { true, false }
                                : DateTime.TryParseExact(value.ToString(), "dd/MM/yyyy", CultureInfo.CurrentCulture, DateTimeStyles.None, out date) ? new object[] { date } : new object[0];
                            // Each candidate is written to the source and kept if the read-only
                            // text property then reads back exactly the cell text; for a source
                            // NgaySinh and a cell "05/03/2020", that date is kept if NgaySinhText
                            // returns "05/03/2020". With no match FirstOrDefault gives null, and
                            // that null is written to the source.
                            sources[c].SetValue(item, candidates.FirstOrDefault(v =>
                            {
                                sources[c].SetValue(item, v);
                                return object.Equals(columns[c].GetValue(item), value.ToString());
                            }));
                            continue;
                        }
                        // Any other read-only property cannot be set.
                        if (columns[c].IsReadOnly)
                            continue;
                        // A nullable property converts to its underlying type, so an int? column
                        // goes through Convert.ChangeType to int.
                        Type type = Nullable.GetUnderlyingType(columns[c].PropertyType) ?? columns[c].PropertyType;
                        // A date cell can come back as its serial number, a double, which
                        // FromOADate turns into a DateTime.
                        if (type == typeof(DateTime) && value is double)
                            value = DateTime.FromOADate((double)value);
                        // A combo column was written as the text shown; its item gives the value back.
                        if (combos[c] != null && combos[c].DataSource != null)
                        {
                            // Each entry of the combo's bound list is compared by its
                            // DisplayMember text, and a match supplies its ValueMember, the last
                            // match winning; text that matches no entry leaves the property unset.
                            object text = value;
                            value = null;
                            foreach (object entry in ((CurrencyManager)_dgv.BindingContext[combos[c].DataSource]).List)
                                if (object.Equals(Convert.ToString(TypeDescriptor.GetProperties(entry)[combos[c].DisplayMember].GetValue(entry)), text.ToString()))
                                    value = TypeDescriptor.GetProperties(entry)[combos[c].ValueMember].GetValue(entry);
                            if (value == null)
                                continue;
                        }
                        // ChangeType throws when the value cannot convert, such as the text "abc"
                        // into an int, and that exception leaves GetData.
                        columns[c].SetValue(item, Convert.ChangeType(value, type));
                    }
                    list.Add(item);
                }
            }
            return list;
        }

        private void btnChonFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Chọn tệp Excel cần nhập";
            openFileDialog.Filter = "Excel (*.xlsx)|*.xlsx";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
                txtFile.Text = openFileDialog.FileName;
        }

        private void btnNhap_Click(object sender, EventArgs e)
        {
            // File.Exists also rejects the empty path left when no file was chosen.
            if (!File.Exists(txtFile.Text))
            {
                MessageBox.Show("Vui lòng chọn tệp Excel cần nhập!", "Thông báo");
                return;
            }
            _confirmed = true;
            Close();
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            // The dialog's CancelButton is btnHuy, so pressing Escape also ends here with
            // _confirmed false.
            _confirmed = false;
            Close();
        }

        #region Code phát sinh tự động kéo thả không cần sửa lại trong này
        private Label lblFile;
        private TextBox txtFile;
        private Button btnChonFile;
        private Button btnNhap;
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
            this.btnNhap = new System.Windows.Forms.Button();
            this.btnHuy = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(12, 18);
            this.lblFile.Name = "lblFile";
            this.lblFile.Text = "Tệp Excel:";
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
            this.btnNhap.Location = new System.Drawing.Point(250, 55);
            this.btnNhap.Name = "btnNhap";
            this.btnNhap.Size = new System.Drawing.Size(90, 28);
            this.btnNhap.TabIndex = 2;
            this.btnNhap.Text = "Nhập";
            this.btnNhap.Click += new System.EventHandler(this.btnNhap_Click);
            this.btnHuy.Location = new System.Drawing.Point(346, 55);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(90, 28);
            this.btnHuy.TabIndex = 3;
            this.btnHuy.Text = "Hủy";
            this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
            this.AcceptButton = this.btnNhap;
            this.CancelButton = this.btnHuy;
            this.ClientSize = new System.Drawing.Size(450, 95);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.txtFile);
            this.Controls.Add(this.btnChonFile);
            this.Controls.Add(this.btnNhap);
            this.Controls.Add(this.btnHuy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmImportExcel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nhập dữ liệu từ Excel";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

// Stand-in for the Crystal Reports viewer (CrystalDecisions.Windows.Forms.CrystalReportViewer): instead of a rendered
// layout it shows the rows its report was given in a read-only grid, one column per field.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly DataGridView _grid = new DataGridView();
        private object _reportSource;

        public CrystalReportViewer()
        {
            _grid.Dock = DockStyle.Fill;
            _grid.ReadOnly = true;
            _grid.AllowUserToAddRows = false;
            _grid.AllowUserToDeleteRows = false;
            // Every value whole: each column is sized to all its cells once the rows are bound (Mono's automatic
            // sizing measures the rows first shown, or fails on AllCells).
            _grid.DataBindingComplete += (s, e) => _grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            Controls.Add(_grid);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ReportSource
        {
            get { return _reportSource; }
            set
            {
                _reportSource = value;
                ReportDocument report = value as ReportDocument;
                _grid.DataSource = report == null ? null : ToTable(report.DataRows);
            }
        }

        /// <summary>One column per field (public property) of the rows, one grid row per row.</summary>
        private static DataTable ToTable(IList rows)
        {
            DataTable table = new DataTable();
            if (rows == null || rows.Count == 0)
                return table;
            if (rows[0] is DataRowView)
                return ((DataRowView)rows[0]).Row.Table;
            PropertyDescriptorCollection fields = TypeDescriptor.GetProperties(rows[0]);
            foreach (PropertyDescriptor field in fields)
                table.Columns.Add(field.Name, Nullable.GetUnderlyingType(field.PropertyType) ?? field.PropertyType);
            foreach (object row in rows)
            {
                DataRow dataRow = table.NewRow();
                foreach (PropertyDescriptor field in fields)
                    dataRow[field.Name] = field.GetValue(row) ?? DBNull.Value;
                table.Rows.Add(dataRow);
            }
            return table;
        }
    }
}

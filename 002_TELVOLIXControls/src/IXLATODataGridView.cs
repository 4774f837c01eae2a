using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TELVOLIX.Controls
{
	/// <summary>
	/// Column auto-generation is off, so callers must define columns themselves. Users cannot add
	/// or delete rows, and clicking selects whole rows.
	/// </summary>
	public class IXLATODataGridView : DataGridView
	{
		private AutoScaleMode autoScaleMode;

		private IContainer components = null;

		public IXLATODataGridView()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			this.AutoScaleMode = AutoScaleMode.Font;
			base.AutoGenerateColumns = false;
			base.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			base.AllowUserToAddRows = false;
			base.GridColor = Color.FromArgb(192, 192, 255);
			base.BackgroundColor = SystemColors.ButtonFace;
			base.AllowUserToDeleteRows = false;
		}

		/// <summary>
		/// Mono's combo cell shows its raw value (an id); a bound combo column shows the DisplayMember of the item whose
		/// ValueMember equals it, as on .NET. The list comes from the binding context, which queries the source once.
		/// </summary>
		protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
		{
			DataGridViewComboBoxColumn column = e.ColumnIndex >= 0 ? base.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn : null;
			if (column != null && column.DataSource != null && e.Value != null && base.BindingContext != null && !string.IsNullOrEmpty(column.ValueMember))
			{
				foreach (object item in ((CurrencyManager)base.BindingContext[column.DataSource]).List)
				{
					PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item);
					if (object.Equals(properties[column.ValueMember].GetValue(item), e.Value))
					{
						e.Value = properties[column.DisplayMember].GetValue(item);
						e.FormattingApplied = true;
						break;
					}
				}
			}
			base.OnCellFormatting(e);
		}

		public AutoScaleMode AutoScaleMode
		{
			get
			{
				return this.autoScaleMode;
			}
			set
			{
				this.autoScaleMode = value;
			}
		}
	}
}

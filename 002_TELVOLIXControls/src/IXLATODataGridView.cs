using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TELVOLIX.Controls
{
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
		/// Mono's combo cells paint their raw value; a combo column with a list shows the matching item's
		/// DisplayMember, as on .NET. Each list is read once per data source object.
		/// </summary>
		private readonly Dictionary<object, IList> _lists = new Dictionary<object, IList>();

		/// <summary>
		/// The substitution happens before base runs, so CellFormatting handlers already see the
		/// display text.
		/// </summary>
		protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
		{
			DataGridViewComboBoxColumn column = e.ColumnIndex >= 0 ? this.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn : null;
			if (column != null && column.DataSource != null && e.Value != null && column.ValueMember != "" && column.DisplayMember != "")
			{
				IList list;
				if (!_lists.TryGetValue(column.DataSource, out list))
					_lists[column.DataSource] = list = new ArrayList(ListBindingHelper.GetList(column.DataSource) as IList ?? new object[0]);
				foreach (object item in list)
					if (object.Equals(TypeDescriptor.GetProperties(item)[column.ValueMember].GetValue(item), e.Value))
					{
						e.Value = TypeDescriptor.GetProperties(item)[column.DisplayMember].GetValue(item);
						e.FormattingApplied = true;
						break;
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

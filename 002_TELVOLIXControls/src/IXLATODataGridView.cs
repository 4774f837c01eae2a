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

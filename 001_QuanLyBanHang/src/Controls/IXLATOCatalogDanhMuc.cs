/*
 * Hosts a docked combo box beside a "..." button and stores a StructsEnums value exposed through
 * LoaiDanhMuc.
 */
using System;
using System.Windows.Forms;

using TELVOLIX.Layers.Common;

namespace QuanLyBanHang.Controls
{
	public partial class IXLATOCatalogDanhMuc : UserControl
	{
		public StructsEnums _loaiDanhMuc;
		public StructsEnums LoaiDanhMuc
		{
			get { return _loaiDanhMuc; }
			set { _loaiDanhMuc = value; }
		}

		public IXLATOCatalogDanhMuc()
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates the button this handler attaches to.
			btnShowFormDM.Click +=new EventHandler(btnShowFormDM_Click);
		}

        private void btnShowFormDM_Click(object sender, EventArgs e)
        {

        }
	}
}

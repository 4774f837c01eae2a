/*
 * Shows and edits the permission rows that give each user group add, delete and edit rights on
 * each module, all read from and saved through the shared Cache.Context. Choosing a group in
 * cbxNhomNguoiDung filters the grid to that group's rows. AddNew fills in one row for every module
 * the group lacks, with all rights granted. The three check boxes write their new value straight
 * into the current row and save at once, and Delete saves after the base removal.
 */
using System;
using System.Data;
using System.Linq;
using TELVOLIX.Layers.Common;

namespace QuanLyBanHang
{
	public partial class frmPhanQuyenNhom
	{
		public frmPhanQuyenNhom()
		{
			this.InitializeComponent();
			// The save, edit and cancel buttons are hidden because AddNew, Delete and the
			// check-box handler each call SaveChanges themselves.
			this.pnlChiTiet.Enabled = true;
			this.tsbCancel.Visible = false;
			this.tsbSua.Visible = false;
			this.tsbLuu.Visible = false;
			this.cbxNhomNguoiDung.SelectedValueChanged += cbxNhomNguoiDung_SelectedValueChanged;
		}

		protected override void InitForm()
		{
			// A Type as DataSource gives the binding source the row schema, so controls can bind
			// to its properties before any rows are loaded.
			this._bindingSource.DataSource = typeof (TELVOLIX.Layers.DataAccessLayers.ACL_PhanQuyenNhomNguoiDung);
		}

		/// <summary>
		/// Load nguồn dữ lệu lên lưới
		/// </summary>
		protected override void LoadData()
		{
			// Until a group is picked, rows for all groups are listed, ordered by group ID.
			this._bindingSource.DataSource = TELVOLIX.Layers.Common.Cache.Context.ACL_PhanQuyenNhomNguoiDung.OrderBy(s => s.IDNhomNguoiDung);
			dgvPhanQuyen.DataSource = _bindingSource;
			base.LoadData();
		}

		/// <summary>
		/// add data binding cho các control
		/// </summary>
		protected override void AddDataBinding()
		{
			cbxNhomNguoiDung.DataSource = TELVOLIX.Layers.Common.Cache.Context.ACL_NhomNguoiDung;
			cbxNhomNguoiDung.DisplayMember = "TenNhom";
			cbxNhomNguoiDung.ValueMember = "IDNhomNguoiDung";
			// SelectedValue is bound to the current row, so moving to a row of another group
			// changes the combo and also runs the filtering handler.
			cbxNhomNguoiDung.DataBindings.Add("SelectedValue", _bindingSource, "IDNhomNguoiDung", true);

			cbxModule.DataSource = TELVOLIX.Layers.Common.Cache.Context.ACL_Module;
			cbxModule.DisplayMember = "TenModule";
			cbxModule.ValueMember = "MaModule";
			cbxModule.DataBindings.Add("SelectedValue", _bindingSource, "MaModule", true);

			chbxSua.DataBindings.Add("Checked", _bindingSource, "Sua", true);
			chbxThem.DataBindings.Add("Checked", _bindingSource, "Them", true);
			chbxXoa.DataBindings.Add("Checked", _bindingSource, "Xoa", true);

			// These combo columns turn stored codes into names; GroupID and colTenNhom both read
			// IDNhomNguoiDung, one showing the number and the other the group name.
			colTenModule.DataSource = TELVOLIX.Layers.Common.Cache.Context.ACL_Module;
			colTenModule.DisplayMember = "TenModule";
			colTenModule.ValueMember = "MaModule";

			colMaModule.DataSource = TELVOLIX.Layers.Common.Cache.Context.ACL_Module;
			colMaModule.DisplayMember = "MaModule";
			colMaModule.ValueMember = "MaModule";

			colTenNhom.DataSource = TELVOLIX.Layers.Common.Cache.Context.ACL_NhomNguoiDung;
			colTenNhom.DisplayMember = "TenNhom";
			colTenNhom.ValueMember = "IDNhomNguoiDung";
			base.AddDataBinding();
		}

		protected override void AddNew()
		{
			try
			{
				if (cbxNhomNguoiDung.SelectedValue != null)
				{
					int idNhom;

					// A selected value that does not parse as an integer adds nothing and shows no
					// message.
					if (Int32.TryParse(cbxNhomNguoiDung.SelectedValue.ToString(), out idNhom))
					{
						var lstModule = TELVOLIX.Layers.Common.Cache.Context.ACL_Module.ToList();
						TELVOLIX.Layers.DataAccessLayers.ACL_PhanQuyenNhomNguoiDung phanQuyen = null;
						foreach (var module in lstModule)
						{
							// Example: with three modules, one of which group 2 already has, two
							// rows are added.
							phanQuyen = TELVOLIX.Layers.Common.Cache.Context.ACL_PhanQuyenNhomNguoiDung.Where(s => s.IDNhomNguoiDung == idNhom && s.MaModule == module.MaModule).FirstOrDefault();

							if (phanQuyen != null)
							{
								// A module that already has a row for this group is skipped; the
								// modules after it still get theirs.
								continue;
							}
							else
							{
								phanQuyen = new TELVOLIX.Layers.DataAccessLayers.ACL_PhanQuyenNhomNguoiDung
								            	{
								            		IDNhomNguoiDung = idNhom,
								            		MaModule = module.MaModule,
								            		NgayTao = DateTime.Now,
								            		Them = true,
								            		Xoa = true,
								            		Sua = true,
								            		Xem = true,
								            	};
							}

							_bindingSource.Add(phanQuyen);
							// Each row is saved on its own, so a failure partway leaves the
							// earlier rows saved before the error message appears.
							TELVOLIX.Layers.Common.Cache.Context.SaveChanges();
						}
					}
				}
			}
			catch (Exception err)
			{
				System.Windows.Forms.MessageBox.Show(err.Message, "Lỗi");
			}
		}

		protected override void Delete()
		{
			try
			{
				base.Delete();
				TELVOLIX.Layers.Common.Cache.Context.SaveChanges();
			}
			catch (Exception ex)
			{
				UICommon.ShowMessgeString(ex.ToString(), "Lỗi");
			}
		}

		/// <summary>
		/// The empty handler stops the grid from raising its own data-error dialog, for example for
		/// a code missing from a combo column's list.
		/// </summary>
		private void dgvPhanQuyen_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
		{
		}

		private void chbx_CheckedChanged(object sender, DevComponents.DotNetBar.Controls.CheckBoxXChangeEventArgs e)
		{
			try
			{
				// CheckedChanging comes before the box (and so its bound row) changes: the row takes the new value here.
				var row = (TELVOLIX.Layers.DataAccessLayers.ACL_PhanQuyenNhomNguoiDung)_bindingSource.Current;
				// Any sender other than chbxThem or chbxXoa updates Sua.
				if (sender == chbxThem) row.Them = e.NewChecked; else if (sender == chbxXoa) row.Xoa = e.NewChecked; else row.Sua = e.NewChecked;
				TELVOLIX.Layers.Common.Cache.Context.SaveChanges();
			}
			catch (System.Exception ex)
			{
				UICommon.ShowMessgeString("Gặp lỗi trong quá trình cập nhật: " + ex.Message, "Lỗi");
			}
		}

		private void cbxNhomNguoiDung_SelectedValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (cbxNhomNguoiDung.SelectedValue != null)
				{
					int idNhom;
					if (Int32.TryParse(cbxNhomNguoiDung.SelectedValue.ToString(), out idNhom))
					{
						// The filter is by group only and, unlike LoadData, sets no order.
						var query = from s in TELVOLIX.Layers.Common.Cache.Context.ACL_PhanQuyenNhomNguoiDung
						         where s.IDNhomNguoiDung == idNhom
						         select s;
						this._bindingSource.DataSource = query;
						dgvPhanQuyen.DataSource = _bindingSource;
					}
				}
			}
			catch (System.Exception ex)
			{
				UICommon.ShowMessgeString(ex.ToString(), "Lỗi");
			}
		}
	}
}

/*
 * Lists the invoices created in a chosen date range and prints the selected one. LoadData sets the
 * default range before the base form loads. Filter asks DT_HoaDonBLL for the invoices between the
 * two date inputs and binds them through _bindingSource to the grid. The print button reads the
 * current row of that binding source and opens a report chosen by the invoice's type.
 */
using System;
using System.Windows.Forms;
using TELVOLIX.Layers.Presentations.FormBase;
using TELVOLIX.Layers.BLL;
using TELVOLIX.Layers.Common;
using TELVOLIX.Layers.DataAccessLayers;
using System.Data.Entity;
using DevComponents.Editors;

namespace QuanLyBanHang
{
    public partial class MF009 : frmManager
    {
        // khởi tạo đối tượng
        DT_HoaDonBLL _business;
        // hàm khởi tạo
        public MF009()
        {
            InitializeComponent();
            pnlChiTiet.Enabled = true;
            // khởi tạo giá trị cho _business
            _business = new DT_HoaDonBLL();
            // sư kiện cho bó buttom
            tsbBaoCao.Text = "In hóa đơn";
            tsbBaoCao.Click += new EventHandler(tsbBaoCao_Click);
            // sự kiện thay đổi dòng hiện tại
            _bindingSource.CurrentChanged += new EventHandler(_bindingSource_CurrentChanged);
        }
        private void _bindingSource_CurrentChanged(object sender, EventArgs e)
        {
           
        }
        // hàm bó buttom báo cao
        private void tsbBaoCao_Click(object sender, EventArgs e)
        {
            // keo da lieu ra de  in
            if (_bindingSource.Current != null)
            {
                // A current row of any other type yields null here, so nothing is printed and no
                // message is shown.
                View_ThongKeDoanhThu view = _bindingSource.Current as View_ThongKeDoanhThu;
                if (view != null)
                {
                    // Type 2 opens RF007 and type 1 opens RF008; a null or any other type opens
                    // nothing.
                    if (view.IDLoaiHoaDon != null && view.IDLoaiHoaDon == 2)
                    {
                        RF007 report = new RF007() { IDHoaDon = view.IDHoaDon };
                        report.ShowDialog();
                    }
                    else if (view.IDLoaiHoaDon != null && view.IDLoaiHoaDon == 1)
                    {
                        RF008 report = new RF008() { IDHoaDon = view.IDHoaDon };
                        report.ShowDialog();
                    }
                }
            }
            else
            {
                UICommon.ShowMessgeString("Chưa chọn hóa đơn", "Thông báo");
            }
        }
        //hàm tải dử liệu
        protected override void LoadData()
        {
            // The default range runs from seven days ago to tomorrow, so with today on the 10th it
            // runs from the 3rd to the 11th.
            txtTuNgay.Value = DateTime.Today.Subtract(new TimeSpan(7, 0, 0, 0));
            txtDenNgay.Value = DateTime.Today.AddDays(1);
            base.LoadData();
        }
        //hàm tìm kiếm
        protected override void Filter()
        {
            // The two dates go to the query exactly as the inputs hold them.
            _bindingSource.DataSource = _business.GetHoaDonDaSuDung(txtTuNgay.Value, txtDenNgay.Value);           
                ixlatoDataGridView1.DataSource = _bindingSource;
        }      
    }
}

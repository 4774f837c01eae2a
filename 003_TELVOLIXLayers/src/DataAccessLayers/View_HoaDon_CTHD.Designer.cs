namespace TELVOLIX.Layers.DataAccessLayers
{

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="View_HoaDon_CTHD")]
    public partial class View_HoaDon_CTHD: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new View_HoaDon_CTHD object.
        /// </summary>
        /// <param name="iDNhanVien">Initial value of the IDNhanVien property.</param>
        /// <param name="maNhanVien">Initial value of the MaNhanVien property.</param>
        /// <param name="hoTenNhanVien">Initial value of the HoTenNhanVien property.</param>
        /// <param name="ngaySinh">Initial value of the NgaySinh property.</param>
        /// <param name="gioiTinh">Initial value of the GioiTinh property.</param>
        /// <param name="soDienThoai">Initial value of the SoDienThoai property.</param>
        /// <param name="diaChi">Initial value of the DiaChi property.</param>
        /// <param name="iDHoaDon">Initial value of the IDHoaDon property.</param>
        /// <param name="maHoaDon">Initial value of the MaHoaDon property.</param>
        /// <param name="tongTien">Initial value of the TongTien property.</param>
        /// <param name="daTra">Initial value of the DaTra property.</param>
        /// <param name="conLai">Initial value of the ConLai property.</param>
        /// <param name="ngayTao">Initial value of the NgayTao property.</param>
        /// <param name="soLuong">Initial value of the SoLuong property.</param>
        /// <param name="giaSanPham">Initial value of the GiaSanPham property.</param>
        /// <param name="giamGia">Initial value of the GiamGia property.</param>
        /// <param name="iDChiTietHoaDon">Initial value of the IDChiTietHoaDon property.</param>
        /// <param name="iDKhachHang">Initial value of the IDKhachHang property.</param>
        /// <param name="maKhachHang">Initial value of the MaKhachHang property.</param>
        /// <param name="hoTenKhachHang">Initial value of the HoTenKhachHang property.</param>
        /// <param name="diaChiKhachHang">Initial value of the DiaChiKhachHang property.</param>
        /// <param name="sDTKhachHang">Initial value of the SDTKhachHang property.</param>
        /// <param name="iDLoaiHoaDon">Initial value of the IDLoaiHoaDon property.</param>
        /// <param name="iDSanPham">Initial value of the IDSanPham property.</param>
        /// <param name="maSanPham">Initial value of the MaSanPham property.</param>
        /// <param name="tenSanPham">Initial value of the TenSanPham property.</param>
        /// <param name="thanhTienBanLe">Initial value of the ThanhTienBanLe property.</param>
        /// <param name="thanhTienBanSi">Initial value of the ThanhTienBanSi property.</param>
        /// <param name="giaBanLe">Initial value of the GiaBanLe property.</param>
        /// <param name="giaBanSi">Initial value of the GiaBanSi property.</param>
        /// <param name="soTienGiam">Initial value of the SoTienGiam property.</param>
        /// <param name="soTienPhaiTra">Initial value of the SoTienPhaiTra property.</param>
        public static View_HoaDon_CTHD CreateView_HoaDon_CTHD(global::System.Int32 iDNhanVien, global::System.String maNhanVien, global::System.String hoTenNhanVien, global::System.DateTime ngaySinh, global::System.Boolean gioiTinh, global::System.String soDienThoai, global::System.String diaChi, global::System.Int32 iDHoaDon, global::System.String maHoaDon, global::System.Decimal tongTien, global::System.Decimal daTra, global::System.Decimal conLai, global::System.DateTime ngayTao, global::System.Int32 soLuong, global::System.Decimal giaSanPham, global::System.Decimal giamGia, global::System.Int32 iDChiTietHoaDon, global::System.Int32 iDKhachHang, global::System.String maKhachHang, global::System.String hoTenKhachHang, global::System.String diaChiKhachHang, global::System.String sDTKhachHang, global::System.Int32 iDLoaiHoaDon, global::System.Int32 iDSanPham, global::System.String maSanPham, global::System.String tenSanPham, global::System.Decimal thanhTienBanLe, global::System.Decimal thanhTienBanSi, global::System.Decimal giaBanLe, global::System.Decimal giaBanSi, global::System.Double soTienGiam, global::System.Double soTienPhaiTra)
        {
            View_HoaDon_CTHD view_HoaDon_CTHD = new View_HoaDon_CTHD();
            view_HoaDon_CTHD.IDNhanVien = iDNhanVien;
            view_HoaDon_CTHD.MaNhanVien = maNhanVien;
            view_HoaDon_CTHD.HoTenNhanVien = hoTenNhanVien;
            view_HoaDon_CTHD.NgaySinh = ngaySinh;
            view_HoaDon_CTHD.GioiTinh = gioiTinh;
            view_HoaDon_CTHD.SoDienThoai = soDienThoai;
            view_HoaDon_CTHD.DiaChi = diaChi;
            view_HoaDon_CTHD.IDHoaDon = iDHoaDon;
            view_HoaDon_CTHD.MaHoaDon = maHoaDon;
            view_HoaDon_CTHD.TongTien = tongTien;
            view_HoaDon_CTHD.DaTra = daTra;
            view_HoaDon_CTHD.ConLai = conLai;
            view_HoaDon_CTHD.NgayTao = ngayTao;
            view_HoaDon_CTHD.SoLuong = soLuong;
            view_HoaDon_CTHD.GiaSanPham = giaSanPham;
            view_HoaDon_CTHD.GiamGia = giamGia;
            view_HoaDon_CTHD.IDChiTietHoaDon = iDChiTietHoaDon;
            view_HoaDon_CTHD.IDKhachHang = iDKhachHang;
            view_HoaDon_CTHD.MaKhachHang = maKhachHang;
            view_HoaDon_CTHD.HoTenKhachHang = hoTenKhachHang;
            view_HoaDon_CTHD.DiaChiKhachHang = diaChiKhachHang;
            view_HoaDon_CTHD.SDTKhachHang = sDTKhachHang;
            view_HoaDon_CTHD.IDLoaiHoaDon = iDLoaiHoaDon;
            view_HoaDon_CTHD.IDSanPham = iDSanPham;
            view_HoaDon_CTHD.MaSanPham = maSanPham;
            view_HoaDon_CTHD.TenSanPham = tenSanPham;
            view_HoaDon_CTHD.ThanhTienBanLe = thanhTienBanLe;
            view_HoaDon_CTHD.ThanhTienBanSi = thanhTienBanSi;
            view_HoaDon_CTHD.GiaBanLe = giaBanLe;
            view_HoaDon_CTHD.GiaBanSi = giaBanSi;
            view_HoaDon_CTHD.SoTienGiam = soTienGiam;
            view_HoaDon_CTHD.SoTienPhaiTra = soTienPhaiTra;
            return view_HoaDon_CTHD;
        }

        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IDNhanVien
        {
            get
            {
                return _IDNhanVien;
            }
            set
            {
                if (_IDNhanVien != value)
                {
                    OnIDNhanVienChanging(value);
                    ReportPropertyChanging("IDNhanVien");
                    _IDNhanVien = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDNhanVien");
                    OnIDNhanVienChanged();
                }
            }
        }
        private int _IDNhanVien;
        partial void OnIDNhanVienChanging(int value);
        partial void OnIDNhanVienChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MaNhanVien
        {
            get
            {
                return _MaNhanVien;
            }
            set
            {
                if (_MaNhanVien != value)
                {
                    OnMaNhanVienChanging(value);
                    ReportPropertyChanging("MaNhanVien");
                    _MaNhanVien = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MaNhanVien");
                    OnMaNhanVienChanged();
                }
            }
        }
        private string _MaNhanVien;
        partial void OnMaNhanVienChanging(string value);
        partial void OnMaNhanVienChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string HoTenNhanVien
        {
            get
            {
                return _HoTenNhanVien;
            }
            set
            {
                if (_HoTenNhanVien != value)
                {
                    OnHoTenNhanVienChanging(value);
                    ReportPropertyChanging("HoTenNhanVien");
                    _HoTenNhanVien = StructuralObject.SetValidValue(value,false);
                    ReportPropertyChanged("HoTenNhanVien");
                    OnHoTenNhanVienChanged();
                }
            }
        }
        private string _HoTenNhanVien;
        partial void OnHoTenNhanVienChanging(string value);
        partial void OnHoTenNhanVienChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime NgaySinh
        {
            get
            {
                return _NgaySinh;
            }
            set
            {
                if (_NgaySinh != value)
                {
                    OnNgaySinhChanging(value);
                    ReportPropertyChanging("NgaySinh");
                    _NgaySinh = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NgaySinh");
                    OnNgaySinhChanged();
                }
            }
        }
        private global::System.DateTime _NgaySinh;
        partial void OnNgaySinhChanging(global::System.DateTime value);
        partial void OnNgaySinhChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean GioiTinh
        {
            get
            {
                return _GioiTinh;
            }
            set
            {
                if (_GioiTinh != value)
                {
                    OnGioiTinhChanging(value);
                    ReportPropertyChanging("GioiTinh");
                    _GioiTinh = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GioiTinh");
                    OnGioiTinhChanged();
                }
            }
        }
        private global::System.Boolean _GioiTinh;
        partial void OnGioiTinhChanging(global::System.Boolean value);
        partial void OnGioiTinhChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string SoDienThoai
        {
            get
            {
                return _SoDienThoai;
            }
            set
            {
                if (_SoDienThoai != value)
                {
                    OnSoDienThoaiChanging(value);
                    ReportPropertyChanging("SoDienThoai");
                    _SoDienThoai = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SoDienThoai");
                    OnSoDienThoaiChanged();
                }
            }
        }
        private string _SoDienThoai;
        partial void OnSoDienThoaiChanging(string value);
        partial void OnSoDienThoaiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string DiaChi
        {
            get
            {
                return _DiaChi;
            }
            set
            {
                if (_DiaChi != value)
                {
                    OnDiaChiChanging(value);
                    ReportPropertyChanging("DiaChi");
                    _DiaChi = StructuralObject.SetValidValue(value,false);
                    ReportPropertyChanged("DiaChi");
                    OnDiaChiChanged();
                }
            }
        }
        private string _DiaChi;
        partial void OnDiaChiChanging(string value);
        partial void OnDiaChiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IDHoaDon
        {
            get
            {
                return _IDHoaDon;
            }
            set
            {
                if (_IDHoaDon != value)
                {
                    OnIDHoaDonChanging(value);
                    ReportPropertyChanging("IDHoaDon");
                    _IDHoaDon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDHoaDon");
                    OnIDHoaDonChanged();
                }
            }
        }
        private int _IDHoaDon;
        partial void OnIDHoaDonChanging(int value);
        partial void OnIDHoaDonChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MaHoaDon
        {
            get
            {
                return _MaHoaDon;
            }
            set
            {
                if (_MaHoaDon != value)
                {
                    OnMaHoaDonChanging(value);
                    ReportPropertyChanging("MaHoaDon");
                    _MaHoaDon = StructuralObject.SetValidValue(value,false);
                    ReportPropertyChanged("MaHoaDon");
                    OnMaHoaDonChanged();
                }
            }
        }
        private string _MaHoaDon;
        partial void OnMaHoaDonChanging(string value);
        partial void OnMaHoaDonChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal TongTien
        {
            get
            {
                return _TongTien;
            }
            set
            {
                if (_TongTien != value)
                {
                    OnTongTienChanging(value);
                    ReportPropertyChanging("TongTien");
                    _TongTien = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TongTien");
                    OnTongTienChanged();
                }
            }
        }
        private decimal _TongTien;
        partial void OnTongTienChanging(decimal value);
        partial void OnTongTienChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal DaTra
        {
            get
            {
                return _DaTra;
            }
            set
            {
                if (_DaTra != value)
                {
                    OnDaTraChanging(value);
                    ReportPropertyChanging("DaTra");
                    _DaTra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DaTra");
                    OnDaTraChanged();
                }
            }
        }
        private decimal _DaTra;
        partial void OnDaTraChanging(decimal value);
        partial void OnDaTraChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ConLai
        {
            get
            {
                return _ConLai;
            }
            set
            {
                if (_ConLai != value)
                {
                    OnConLaiChanging(value);
                    ReportPropertyChanging("ConLai");
                    _ConLai = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConLai");
                    OnConLaiChanged();
                }
            }
        }
        private decimal _ConLai;
        partial void OnConLaiChanging(decimal value);
        partial void OnConLaiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                if (_NgayTao != value)
                {
                    OnNgayTaoChanging(value);
                    ReportPropertyChanging("NgayTao");
                    _NgayTao = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NgayTao");
                    OnNgayTaoChanged();
                }
            }
        }
        private global::System.DateTime _NgayTao;
        partial void OnNgayTaoChanging(global::System.DateTime value);
        partial void OnNgayTaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SoLuong
        {
            get
            {
                return _SoLuong;
            }
            set
            {
                if (_SoLuong != value)
                {
                    OnSoLuongChanging(value);
                    ReportPropertyChanging("SoLuong");
                    _SoLuong = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SoLuong");
                    OnSoLuongChanged();
                }
            }
        }
        private int _SoLuong;
        partial void OnSoLuongChanging(int value);
        partial void OnSoLuongChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal GiaSanPham
        {
            get
            {
                return _GiaSanPham;
            }
            set
            {
                if (_GiaSanPham != value)
                {
                    OnGiaSanPhamChanging(value);
                    ReportPropertyChanging("GiaSanPham");
                    _GiaSanPham = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GiaSanPham");
                    OnGiaSanPhamChanged();
                }
            }
        }
        private decimal _GiaSanPham;
        partial void OnGiaSanPhamChanging(decimal value);
        partial void OnGiaSanPhamChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal GiamGia
        {
            get
            {
                return _GiamGia;
            }
            set
            {
                if (_GiamGia != value)
                {
                    OnGiamGiaChanging(value);
                    ReportPropertyChanging("GiamGia");
                    _GiamGia = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GiamGia");
                    OnGiamGiaChanged();
                }
            }
        }
        private decimal _GiamGia;
        partial void OnGiamGiaChanging(decimal value);
        partial void OnGiamGiaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IDChiTietHoaDon
        {
            get
            {
                return _IDChiTietHoaDon;
            }
            set
            {
                if (_IDChiTietHoaDon != value)
                {
                    OnIDChiTietHoaDonChanging(value);
                    ReportPropertyChanging("IDChiTietHoaDon");
                    _IDChiTietHoaDon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDChiTietHoaDon");
                    OnIDChiTietHoaDonChanged();
                }
            }
        }
        private int _IDChiTietHoaDon;
        partial void OnIDChiTietHoaDonChanging(int value);
        partial void OnIDChiTietHoaDonChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IDKhachHang
        {
            get
            {
                return _IDKhachHang;
            }
            set
            {
                if (_IDKhachHang != value)
                {
                    OnIDKhachHangChanging(value);
                    ReportPropertyChanging("IDKhachHang");
                    _IDKhachHang = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDKhachHang");
                    OnIDKhachHangChanged();
                }
            }
        }
        private int _IDKhachHang;
        partial void OnIDKhachHangChanging(int value);
        partial void OnIDKhachHangChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MaKhachHang
        {
            get
            {
                return _MaKhachHang;
            }
            set
            {
                if (_MaKhachHang != value)
                {
                    OnMaKhachHangChanging(value);
                    ReportPropertyChanging("MaKhachHang");
                    _MaKhachHang = StructuralObject.SetValidValue(value,false);
                    ReportPropertyChanged("MaKhachHang");
                    OnMaKhachHangChanged();
                }
            }
        }
        private string _MaKhachHang;
        partial void OnMaKhachHangChanging(string value);
        partial void OnMaKhachHangChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string HoTenKhachHang
        {
            get
            {
                return _HoTenKhachHang;
            }
            set
            {
                if (_HoTenKhachHang != value)
                {
                    OnHoTenKhachHangChanging(value);
                    ReportPropertyChanging("HoTenKhachHang");
                    _HoTenKhachHang = StructuralObject.SetValidValue(value,false);
                    ReportPropertyChanged("HoTenKhachHang");
                    OnHoTenKhachHangChanged();
                }
            }
        }
        private string _HoTenKhachHang;
        partial void OnHoTenKhachHangChanging(string value);
        partial void OnHoTenKhachHangChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string DiaChiKhachHang
        {
            get
            {
                return _DiaChiKhachHang;
            }
            set
            {
                if (_DiaChiKhachHang != value)
                {
                    OnDiaChiKhachHangChanging(value);
                    ReportPropertyChanging("DiaChiKhachHang");
                    _DiaChiKhachHang = StructuralObject.SetValidValue(value,false);
                    ReportPropertyChanged("DiaChiKhachHang");
                    OnDiaChiKhachHangChanged();
                }
            }
        }
        private string _DiaChiKhachHang;
        partial void OnDiaChiKhachHangChanging(string value);
        partial void OnDiaChiKhachHangChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string SDTKhachHang
        {
            get
            {
                return _SDTKhachHang;
            }
            set
            {
                if (_SDTKhachHang != value)
                {
                    OnSDTKhachHangChanging(value);
                    ReportPropertyChanging("SDTKhachHang");
                    _SDTKhachHang = StructuralObject.SetValidValue(value,false);
                    ReportPropertyChanged("SDTKhachHang");
                    OnSDTKhachHangChanged();
                }
            }
        }
        private string _SDTKhachHang;
        partial void OnSDTKhachHangChanging(string value);
        partial void OnSDTKhachHangChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IDLoaiHoaDon
        {
            get
            {
                return _IDLoaiHoaDon;
            }
            set
            {
                if (_IDLoaiHoaDon != value)
                {
                    OnIDLoaiHoaDonChanging(value);
                    ReportPropertyChanging("IDLoaiHoaDon");
                    _IDLoaiHoaDon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDLoaiHoaDon");
                    OnIDLoaiHoaDonChanged();
                }
            }
        }
        private int _IDLoaiHoaDon;
        partial void OnIDLoaiHoaDonChanging(int value);
        partial void OnIDLoaiHoaDonChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IDSanPham
        {
            get
            {
                return _IDSanPham;
            }
            set
            {
                if (_IDSanPham != value)
                {
                    OnIDSanPhamChanging(value);
                    ReportPropertyChanging("IDSanPham");
                    _IDSanPham = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDSanPham");
                    OnIDSanPhamChanged();
                }
            }
        }
        private int _IDSanPham;
        partial void OnIDSanPhamChanging(int value);
        partial void OnIDSanPhamChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MaSanPham
        {
            get
            {
                return _MaSanPham;
            }
            set
            {
                if (_MaSanPham != value)
                {
                    OnMaSanPhamChanging(value);
                    ReportPropertyChanging("MaSanPham");
                    _MaSanPham = StructuralObject.SetValidValue(value,false);
                    ReportPropertyChanged("MaSanPham");
                    OnMaSanPhamChanged();
                }
            }
        }
        private string _MaSanPham;
        partial void OnMaSanPhamChanging(string value);
        partial void OnMaSanPhamChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TenSanPham
        {
            get
            {
                return _TenSanPham;
            }
            set
            {
                if (_TenSanPham != value)
                {
                    OnTenSanPhamChanging(value);
                    ReportPropertyChanging("TenSanPham");
                    _TenSanPham = StructuralObject.SetValidValue(value,false);
                    ReportPropertyChanged("TenSanPham");
                    OnTenSanPhamChanged();
                }
            }
        }
        private string _TenSanPham;
        partial void OnTenSanPhamChanging(string value);
        partial void OnTenSanPhamChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ThanhTienBanLe
        {
            get
            {
                return _ThanhTienBanLe;
            }
            set
            {
                if (_ThanhTienBanLe != value)
                {
                    OnThanhTienBanLeChanging(value);
                    ReportPropertyChanging("ThanhTienBanLe");
                    _ThanhTienBanLe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ThanhTienBanLe");
                    OnThanhTienBanLeChanged();
                }
            }
        }
        private decimal _ThanhTienBanLe;
        partial void OnThanhTienBanLeChanging(decimal value);
        partial void OnThanhTienBanLeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ThanhTienBanSi
        {
            get
            {
                return _ThanhTienBanSi;
            }
            set
            {
                if (_ThanhTienBanSi != value)
                {
                    OnThanhTienBanSiChanging(value);
                    ReportPropertyChanging("ThanhTienBanSi");
                    _ThanhTienBanSi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ThanhTienBanSi");
                    OnThanhTienBanSiChanged();
                }
            }
        }
        private decimal _ThanhTienBanSi;
        partial void OnThanhTienBanSiChanging(decimal value);
        partial void OnThanhTienBanSiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal GiaBanLe
        {
            get
            {
                return _GiaBanLe;
            }
            set
            {
                if (_GiaBanLe != value)
                {
                    OnGiaBanLeChanging(value);
                    ReportPropertyChanging("GiaBanLe");
                    _GiaBanLe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GiaBanLe");
                    OnGiaBanLeChanged();
                }
            }
        }
        private decimal _GiaBanLe;
        partial void OnGiaBanLeChanging(decimal value);
        partial void OnGiaBanLeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal GiaBanSi
        {
            get
            {
                return _GiaBanSi;
            }
            set
            {
                if (_GiaBanSi != value)
                {
                    OnGiaBanSiChanging(value);
                    ReportPropertyChanging("GiaBanSi");
                    _GiaBanSi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GiaBanSi");
                    OnGiaBanSiChanged();
                }
            }
        }
        private decimal _GiaBanSi;
        partial void OnGiaBanSiChanging(decimal value);
        partial void OnGiaBanSiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double SoTienGiam
        {
            get
            {
                return _SoTienGiam;
            }
            set
            {
                if (_SoTienGiam != value)
                {
                    OnSoTienGiamChanging(value);
                    ReportPropertyChanging("SoTienGiam");
                    _SoTienGiam = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SoTienGiam");
                    OnSoTienGiamChanged();
                }
            }
        }
        private double _SoTienGiam;
        partial void OnSoTienGiamChanging(double value);
        partial void OnSoTienGiamChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public double SoTienPhaiTra
        {
            get
            {
                return _SoTienPhaiTra;
            }
            set
            {
                if (_SoTienPhaiTra != value)
                {
                    OnSoTienPhaiTraChanging(value);
                    ReportPropertyChanging("SoTienPhaiTra");
                    _SoTienPhaiTra = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SoTienPhaiTra");
                    OnSoTienPhaiTraChanged();
                }
            }
        }
        private double _SoTienPhaiTra;
        partial void OnSoTienPhaiTraChanging(double value);
        partial void OnSoTienPhaiTraChanged();

        #endregion

    }
}

namespace TELVOLIX.Layers.DataAccessLayers
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="View_ThongKeDoanhThu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class View_ThongKeDoanhThu : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new View_ThongKeDoanhThu object.
        /// </summary>
        /// <param name="iDNhanVien">Initial value of the IDNhanVien property.</param>
        /// <param name="maNhanVien">Initial value of the MaNhanVien property.</param>
        /// <param name="hoTenNhanVien">Initial value of the HoTenNhanVien property.</param>
        /// <param name="ngaySinh">Initial value of the NgaySinh property.</param>
        /// <param name="gioiTinh">Initial value of the GioiTinh property.</param>
        /// <param name="soDienThoai">Initial value of the SoDienThoai property.</param>
        /// <param name="iDHoaDon">Initial value of the IDHoaDon property.</param>
        /// <param name="maHoaDon">Initial value of the MaHoaDon property.</param>
        /// <param name="tongTien">Initial value of the TongTien property.</param>
        /// <param name="daTra">Initial value of the DaTra property.</param>
        /// <param name="conLai">Initial value of the ConLai property.</param>
        /// <param name="ngayTao">Initial value of the NgayTao property.</param>
        /// <param name="iDKhachHang">Initial value of the IDKhachHang property.</param>
        /// <param name="maKhachHang">Initial value of the MaKhachHang property.</param>
        /// <param name="hoTenKhachHang">Initial value of the HoTenKhachHang property.</param>
        public static View_ThongKeDoanhThu CreateView_ThongKeDoanhThu(global::System.Int32 iDNhanVien, global::System.String maNhanVien, global::System.String hoTenNhanVien, global::System.DateTime ngaySinh, global::System.Boolean gioiTinh, global::System.String soDienThoai, global::System.Int32 iDHoaDon, global::System.String maHoaDon, global::System.Decimal tongTien, global::System.Decimal daTra, global::System.Decimal conLai, global::System.DateTime ngayTao, global::System.Int32 iDKhachHang, global::System.String maKhachHang, global::System.String hoTenKhachHang)
        {
            View_ThongKeDoanhThu view_ThongKeDoanhThu = new View_ThongKeDoanhThu();
            view_ThongKeDoanhThu.IDNhanVien = iDNhanVien;
            view_ThongKeDoanhThu.MaNhanVien = maNhanVien;
            view_ThongKeDoanhThu.HoTenNhanVien = hoTenNhanVien;
            view_ThongKeDoanhThu.NgaySinh = ngaySinh;
            view_ThongKeDoanhThu.GioiTinh = gioiTinh;
            view_ThongKeDoanhThu.SoDienThoai = soDienThoai;
            view_ThongKeDoanhThu.IDHoaDon = iDHoaDon;
            view_ThongKeDoanhThu.MaHoaDon = maHoaDon;
            view_ThongKeDoanhThu.TongTien = tongTien;
            view_ThongKeDoanhThu.DaTra = daTra;
            view_ThongKeDoanhThu.ConLai = conLai;
            view_ThongKeDoanhThu.NgayTao = ngayTao;
            view_ThongKeDoanhThu.IDKhachHang = iDKhachHang;
            view_ThongKeDoanhThu.MaKhachHang = maKhachHang;
            view_ThongKeDoanhThu.HoTenKhachHang = hoTenKhachHang;
            return view_ThongKeDoanhThu;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDNhanVien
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
        private global::System.Int32 _IDNhanVien;
        partial void OnIDNhanVienChanging(global::System.Int32 value);
        partial void OnIDNhanVienChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaNhanVien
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
        private global::System.String _MaNhanVien;
        partial void OnMaNhanVienChanging(global::System.String value);
        partial void OnMaNhanVienChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HoTenNhanVien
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
                    _HoTenNhanVien = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("HoTenNhanVien");
                    OnHoTenNhanVienChanged();
                }
            }
        }
        private global::System.String _HoTenNhanVien;
        partial void OnHoTenNhanVienChanging(global::System.String value);
        partial void OnHoTenNhanVienChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SoDienThoai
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
        private global::System.String _SoDienThoai;
        partial void OnSoDienThoaiChanging(global::System.String value);
        partial void OnSoDienThoaiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDHoaDon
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
        private global::System.Int32 _IDHoaDon;
        partial void OnIDHoaDonChanging(global::System.Int32 value);
        partial void OnIDHoaDonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaHoaDon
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
                    _MaHoaDon = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MaHoaDon");
                    OnMaHoaDonChanged();
                }
            }
        }
        private global::System.String _MaHoaDon;
        partial void OnMaHoaDonChanging(global::System.String value);
        partial void OnMaHoaDonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TongTien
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
        private global::System.Decimal _TongTien;
        partial void OnTongTienChanging(global::System.Decimal value);
        partial void OnTongTienChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DaTra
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
        private global::System.Decimal _DaTra;
        partial void OnDaTraChanging(global::System.Decimal value);
        partial void OnDaTraChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ConLai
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
        private global::System.Decimal _ConLai;
        partial void OnConLaiChanging(global::System.Decimal value);
        partial void OnConLaiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDKhachHang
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
        private global::System.Int32 _IDKhachHang;
        partial void OnIDKhachHangChanging(global::System.Int32 value);
        partial void OnIDKhachHangChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaKhachHang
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
                    _MaKhachHang = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MaKhachHang");
                    OnMaKhachHangChanged();
                }
            }
        }
        private global::System.String _MaKhachHang;
        partial void OnMaKhachHangChanging(global::System.String value);
        partial void OnMaKhachHangChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HoTenKhachHang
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
                    _HoTenKhachHang = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("HoTenKhachHang");
                    OnHoTenKhachHangChanged();
                }
            }
        }
        private global::System.String _HoTenKhachHang;
        partial void OnHoTenKhachHangChanging(global::System.String value);
        partial void OnHoTenKhachHangChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDLoaiHoaDon
        {
            get
            {
                return _IDLoaiHoaDon;
            }
            set
            {
                OnIDLoaiHoaDonChanging(value);
                ReportPropertyChanging("IDLoaiHoaDon");
                _IDLoaiHoaDon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDLoaiHoaDon");
                OnIDLoaiHoaDonChanged();
            }
        }
        private Nullable<global::System.Int32> _IDLoaiHoaDon;
        partial void OnIDLoaiHoaDonChanging(Nullable<global::System.Int32> value);
        partial void OnIDLoaiHoaDonChanged();
        #endregion
    
    }
}

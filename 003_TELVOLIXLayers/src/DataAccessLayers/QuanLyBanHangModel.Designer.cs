using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TELVOLIX.Layers.DataAccessLayers
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="View_CongNoNhaCungCap")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class View_CongNoNhaCungCap : EntityObject
    {

        #region Factory Method
    
        /// <summary>
        /// Create a new View_CongNoNhaCungCap object.
        /// </summary>
        /// <param name="iDNhaCungCap">Initial value of the IDNhaCungCap property.</param>
        /// <param name="maNhaCungCap">Initial value of the MaNhaCungCap property.</param>
        /// <param name="tenNhaCungCap">Initial value of the TenNhaCungCap property.</param>
        /// <param name="diaChi">Initial value of the DiaChi property.</param>
        /// <param name="soDienThoai">Initial value of the SoDienThoai property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="congNo">Initial value of the CongNo property.</param>
        /// <param name="ngayThanhToan">Initial value of the NgayThanhToan property.</param>
        /// <param name="ghiChu">Initial value of the GhiChu property.</param>
        public static View_CongNoNhaCungCap CreateView_CongNoNhaCungCap(global::System.Int32 iDNhaCungCap, global::System.String maNhaCungCap, global::System.String tenNhaCungCap, global::System.String diaChi, global::System.String soDienThoai, global::System.String email, global::System.Decimal congNo, global::System.DateTime ngayThanhToan, global::System.String ghiChu)
        {
            View_CongNoNhaCungCap view_CongNoNhaCungCap = new View_CongNoNhaCungCap();
            view_CongNoNhaCungCap.IDNhaCungCap = iDNhaCungCap;
            view_CongNoNhaCungCap.MaNhaCungCap = maNhaCungCap;
            view_CongNoNhaCungCap.TenNhaCungCap = tenNhaCungCap;
            view_CongNoNhaCungCap.DiaChi = diaChi;
            view_CongNoNhaCungCap.SoDienThoai = soDienThoai;
            view_CongNoNhaCungCap.Email = email;
            view_CongNoNhaCungCap.CongNo = congNo;
            view_CongNoNhaCungCap.NgayThanhToan = ngayThanhToan;
            view_CongNoNhaCungCap.GhiChu = ghiChu;
            return view_CongNoNhaCungCap;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDNhaCungCap
        {
            get
            {
                return _IDNhaCungCap;
            }
            set
            {
                if (_IDNhaCungCap != value)
                {
                    OnIDNhaCungCapChanging(value);
                    ReportPropertyChanging("IDNhaCungCap");
                    _IDNhaCungCap = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDNhaCungCap");
                    OnIDNhaCungCapChanged();
                }
            }
        }
        private global::System.Int32 _IDNhaCungCap;
        partial void OnIDNhaCungCapChanging(global::System.Int32 value);
        partial void OnIDNhaCungCapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaNhaCungCap
        {
            get
            {
                return _MaNhaCungCap;
            }
            set
            {
                if (_MaNhaCungCap != value)
                {
                    OnMaNhaCungCapChanging(value);
                    ReportPropertyChanging("MaNhaCungCap");
                    _MaNhaCungCap = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MaNhaCungCap");
                    OnMaNhaCungCapChanged();
                }
            }
        }
        private global::System.String _MaNhaCungCap;
        partial void OnMaNhaCungCapChanging(global::System.String value);
        partial void OnMaNhaCungCapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TenNhaCungCap
        {
            get
            {
                return _TenNhaCungCap;
            }
            set
            {
                if (_TenNhaCungCap != value)
                {
                    OnTenNhaCungCapChanging(value);
                    ReportPropertyChanging("TenNhaCungCap");
                    _TenNhaCungCap = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TenNhaCungCap");
                    OnTenNhaCungCapChanged();
                }
            }
        }
        private global::System.String _TenNhaCungCap;
        partial void OnTenNhaCungCapChanging(global::System.String value);
        partial void OnTenNhaCungCapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DiaChi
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
                    _DiaChi = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DiaChi");
                    OnDiaChiChanged();
                }
            }
        }
        private global::System.String _DiaChi;
        partial void OnDiaChiChanging(global::System.String value);
        partial void OnDiaChiChanged();
    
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
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                if (_Email != value)
                {
                    OnEmailChanging(value);
                    ReportPropertyChanging("Email");
                    _Email = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Email");
                    OnEmailChanged();
                }
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CongNo
        {
            get
            {
                return _CongNo;
            }
            set
            {
                if (_CongNo != value)
                {
                    OnCongNoChanging(value);
                    ReportPropertyChanging("CongNo");
                    _CongNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CongNo");
                    OnCongNoChanged();
                }
            }
        }
        private global::System.Decimal _CongNo;
        partial void OnCongNoChanging(global::System.Decimal value);
        partial void OnCongNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime NgayThanhToan
        {
            get
            {
                return _NgayThanhToan;
            }
            set
            {
                if (_NgayThanhToan != value)
                {
                    OnNgayThanhToanChanging(value);
                    ReportPropertyChanging("NgayThanhToan");
                    _NgayThanhToan = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NgayThanhToan");
                    OnNgayThanhToanChanged();
                }
            }
        }
        private global::System.DateTime _NgayThanhToan;
        partial void OnNgayThanhToanChanging(global::System.DateTime value);
        partial void OnNgayThanhToanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GhiChu
        {
            get
            {
                return _GhiChu;
            }
            set
            {
                if (_GhiChu != value)
                {
                    OnGhiChuChanging(value);
                    ReportPropertyChanging("GhiChu");
                    _GhiChu = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("GhiChu");
                    OnGhiChuChanged();
                }
            }
        }
        private global::System.String _GhiChu;
        partial void OnGhiChuChanging(global::System.String value);
        partial void OnGhiChuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaDonDatHang
        {
            get
            {
                return _MaDonDatHang;
            }
            set
            {
                OnMaDonDatHangChanging(value);
                ReportPropertyChanging("MaDonDatHang");
                _MaDonDatHang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaDonDatHang");
                OnMaDonDatHangChanged();
            }
        }
        private global::System.String _MaDonDatHang;
        partial void OnMaDonDatHangChanging(global::System.String value);
        partial void OnMaDonDatHangChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="View_SanPham")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class View_SanPham : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new View_SanPham object.
        /// </summary>
        /// <param name="iDSanPham">Initial value of the IDSanPham property.</param>
        public static View_SanPham CreateView_SanPham(global::System.Int32 iDSanPham)
        {
            View_SanPham view_SanPham = new View_SanPham();
            view_SanPham.IDSanPham = iDSanPham;
            return view_SanPham;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDSanPham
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
        private global::System.Int32 _IDSanPham;
        partial void OnIDSanPhamChanging(global::System.Int32 value);
        partial void OnIDSanPhamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaSanPham
        {
            get
            {
                return _MaSanPham;
            }
            set
            {
                OnMaSanPhamChanging(value);
                ReportPropertyChanging("MaSanPham");
                _MaSanPham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaSanPham");
                OnMaSanPhamChanged();
            }
        }
        private global::System.String _MaSanPham;
        partial void OnMaSanPhamChanging(global::System.String value);
        partial void OnMaSanPhamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenSanPham
        {
            get
            {
                return _TenSanPham;
            }
            set
            {
                OnTenSanPhamChanging(value);
                ReportPropertyChanging("TenSanPham");
                _TenSanPham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenSanPham");
                OnTenSanPhamChanged();
            }
        }
        private global::System.String _TenSanPham;
        partial void OnTenSanPhamChanging(global::System.String value);
        partial void OnTenSanPhamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDLoaiSanPham
        {
            get
            {
                return _IDLoaiSanPham;
            }
            set
            {
                OnIDLoaiSanPhamChanging(value);
                ReportPropertyChanging("IDLoaiSanPham");
                _IDLoaiSanPham = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDLoaiSanPham");
                OnIDLoaiSanPhamChanged();
            }
        }
        private Nullable<global::System.Int32> _IDLoaiSanPham;
        partial void OnIDLoaiSanPhamChanging(Nullable<global::System.Int32> value);
        partial void OnIDLoaiSanPhamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNhaSanXuat
        {
            get
            {
                return _IDNhaSanXuat;
            }
            set
            {
                OnIDNhaSanXuatChanging(value);
                ReportPropertyChanging("IDNhaSanXuat");
                _IDNhaSanXuat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhaSanXuat");
                OnIDNhaSanXuatChanged();
            }
        }
        private Nullable<global::System.Int32> _IDNhaSanXuat;
        partial void OnIDNhaSanXuatChanging(Nullable<global::System.Int32> value);
        partial void OnIDNhaSanXuatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNhaCungCap
        {
            get
            {
                return _IDNhaCungCap;
            }
            set
            {
                OnIDNhaCungCapChanging(value);
                ReportPropertyChanging("IDNhaCungCap");
                _IDNhaCungCap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhaCungCap");
                OnIDNhaCungCapChanged();
            }
        }
        private Nullable<global::System.Int32> _IDNhaCungCap;
        partial void OnIDNhaCungCapChanging(Nullable<global::System.Int32> value);
        partial void OnIDNhaCungCapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> GiaNhap
        {
            get
            {
                return _GiaNhap;
            }
            set
            {
                OnGiaNhapChanging(value);
                ReportPropertyChanging("GiaNhap");
                _GiaNhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaNhap");
                OnGiaNhapChanged();
            }
        }
        private Nullable<global::System.Decimal> _GiaNhap;
        partial void OnGiaNhapChanging(Nullable<global::System.Decimal> value);
        partial void OnGiaNhapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> GiaBanLe
        {
            get
            {
                return _GiaBanLe;
            }
            set
            {
                OnGiaBanLeChanging(value);
                ReportPropertyChanging("GiaBanLe");
                _GiaBanLe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaBanLe");
                OnGiaBanLeChanged();
            }
        }
        private Nullable<global::System.Decimal> _GiaBanLe;
        partial void OnGiaBanLeChanging(Nullable<global::System.Decimal> value);
        partial void OnGiaBanLeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> GiaBanSi
        {
            get
            {
                return _GiaBanSi;
            }
            set
            {
                OnGiaBanSiChanging(value);
                ReportPropertyChanging("GiaBanSi");
                _GiaBanSi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaBanSi");
                OnGiaBanSiChanged();
            }
        }
        private Nullable<global::System.Decimal> _GiaBanSi;
        partial void OnGiaBanSiChanging(Nullable<global::System.Decimal> value);
        partial void OnGiaBanSiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SoLuongTonKho
        {
            get
            {
                return _SoLuongTonKho;
            }
            set
            {
                OnSoLuongTonKhoChanging(value);
                ReportPropertyChanging("SoLuongTonKho");
                _SoLuongTonKho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoLuongTonKho");
                OnSoLuongTonKhoChanged();
            }
        }
        private Nullable<global::System.Int32> _SoLuongTonKho;
        partial void OnSoLuongTonKhoChanging(Nullable<global::System.Int32> value);
        partial void OnSoLuongTonKhoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SoLuongCanhBao
        {
            get
            {
                return _SoLuongCanhBao;
            }
            set
            {
                OnSoLuongCanhBaoChanging(value);
                ReportPropertyChanging("SoLuongCanhBao");
                _SoLuongCanhBao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoLuongCanhBao");
                OnSoLuongCanhBaoChanged();
            }
        }
        private Nullable<global::System.Int32> _SoLuongCanhBao;
        partial void OnSoLuongCanhBaoChanging(Nullable<global::System.Int32> value);
        partial void OnSoLuongCanhBaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DonViTienTe
        {
            get
            {
                return _DonViTienTe;
            }
            set
            {
                OnDonViTienTeChanging(value);
                ReportPropertyChanging("DonViTienTe");
                _DonViTienTe = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DonViTienTe");
                OnDonViTienTeChanged();
            }
        }
        private global::System.String _DonViTienTe;
        partial void OnDonViTienTeChanging(global::System.String value);
        partial void OnDonViTienTeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                OnNguoiTaoChanging(value);
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
                OnNguoiTaoChanged();
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
        partial void OnNguoiTaoChanging(Nullable<global::System.Int32> value);
        partial void OnNguoiTaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                OnNgayTaoChanging(value);
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
                OnNgayTaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;
        partial void OnNgayTaoChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayTaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] HinhAnh
        {
            get
            {
                return StructuralObject.GetValidValue(_HinhAnh);
            }
            set
            {
                OnHinhAnhChanging(value);
                ReportPropertyChanging("HinhAnh");
                _HinhAnh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HinhAnh");
                OnHinhAnhChanged();
            }
        }
        private global::System.Byte[] _HinhAnh;
        partial void OnHinhAnhChanging(global::System.Byte[] value);
        partial void OnHinhAnhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MoTa
        {
            get
            {
                return _MoTa;
            }
            set
            {
                OnMoTaChanging(value);
                ReportPropertyChanging("MoTa");
                _MoTa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MoTa");
                OnMoTaChanged();
            }
        }
        private global::System.String _MoTa;
        partial void OnMoTaChanging(global::System.String value);
        partial void OnMoTaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Barcode
        {
            get
            {
                return StructuralObject.GetValidValue(_Barcode);
            }
            set
            {
                OnBarcodeChanging(value);
                ReportPropertyChanging("Barcode");
                _Barcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Barcode");
                OnBarcodeChanged();
            }
        }
        private global::System.Byte[] _Barcode;
        partial void OnBarcodeChanging(global::System.Byte[] value);
        partial void OnBarcodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDTrangThaiSanPham
        {
            get
            {
                return _IDTrangThaiSanPham;
            }
            set
            {
                OnIDTrangThaiSanPhamChanging(value);
                ReportPropertyChanging("IDTrangThaiSanPham");
                _IDTrangThaiSanPham = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTrangThaiSanPham");
                OnIDTrangThaiSanPhamChanged();
            }
        }
        private Nullable<global::System.Int32> _IDTrangThaiSanPham;
        partial void OnIDTrangThaiSanPhamChanging(Nullable<global::System.Int32> value);
        partial void OnIDTrangThaiSanPhamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDKhoHang
        {
            get
            {
                return _IDKhoHang;
            }
            set
            {
                OnIDKhoHangChanging(value);
                ReportPropertyChanging("IDKhoHang");
                _IDKhoHang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDKhoHang");
                OnIDKhoHangChanged();
            }
        }
        private Nullable<global::System.Int32> _IDKhoHang;
        partial void OnIDKhoHangChanging(Nullable<global::System.Int32> value);
        partial void OnIDKhoHangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDDonViTinh
        {
            get
            {
                return _IDDonViTinh;
            }
            set
            {
                OnIDDonViTinhChanging(value);
                ReportPropertyChanging("IDDonViTinh");
                _IDDonViTinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDDonViTinh");
                OnIDDonViTinhChanged();
            }
        }
        private Nullable<global::System.Int32> _IDDonViTinh;
        partial void OnIDDonViTinhChanging(Nullable<global::System.Int32> value);
        partial void OnIDDonViTinhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenLoaiSanPham
        {
            get
            {
                return _TenLoaiSanPham;
            }
            set
            {
                OnTenLoaiSanPhamChanging(value);
                ReportPropertyChanging("TenLoaiSanPham");
                _TenLoaiSanPham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenLoaiSanPham");
                OnTenLoaiSanPhamChanged();
            }
        }
        private global::System.String _TenLoaiSanPham;
        partial void OnTenLoaiSanPhamChanging(global::System.String value);
        partial void OnTenLoaiSanPhamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenNhaCungCap
        {
            get
            {
                return _TenNhaCungCap;
            }
            set
            {
                OnTenNhaCungCapChanging(value);
                ReportPropertyChanging("TenNhaCungCap");
                _TenNhaCungCap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenNhaCungCap");
                OnTenNhaCungCapChanged();
            }
        }
        private global::System.String _TenNhaCungCap;
        partial void OnTenNhaCungCapChanging(global::System.String value);
        partial void OnTenNhaCungCapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenDonViTinh
        {
            get
            {
                return _TenDonViTinh;
            }
            set
            {
                OnTenDonViTinhChanging(value);
                ReportPropertyChanging("TenDonViTinh");
                _TenDonViTinh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenDonViTinh");
                OnTenDonViTinhChanged();
            }
        }
        private global::System.String _TenDonViTinh;
        partial void OnTenDonViTinhChanging(global::System.String value);
        partial void OnTenDonViTinhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenKhoHang
        {
            get
            {
                return _TenKhoHang;
            }
            set
            {
                OnTenKhoHangChanging(value);
                ReportPropertyChanging("TenKhoHang");
                _TenKhoHang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenKhoHang");
                OnTenKhoHangChanged();
            }
        }
        private global::System.String _TenKhoHang;
        partial void OnTenKhoHangChanging(global::System.String value);
        partial void OnTenKhoHangChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenTrangThaiSanPham
        {
            get
            {
                return _TenTrangThaiSanPham;
            }
            set
            {
                OnTenTrangThaiSanPhamChanging(value);
                ReportPropertyChanging("TenTrangThaiSanPham");
                _TenTrangThaiSanPham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenTrangThaiSanPham");
                OnTenTrangThaiSanPhamChanged();
            }
        }
        private global::System.String _TenTrangThaiSanPham;
        partial void OnTenTrangThaiSanPhamChanging(global::System.String value);
        partial void OnTenTrangThaiSanPhamChanged();
        #endregion
    }

    #endregion
    
}

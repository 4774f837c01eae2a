using System;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
[assembly: EdmSchemaAttribute()]
namespace TELVOLIX.Layers.DataAccessLayers
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DT_NhaCungCap")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DT_NhaCungCap : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DT_NhaCungCap object.
        /// </summary>
        /// <param name="iDNhaCungCap">Initial value of the IDNhaCungCap property.</param>
        public static DT_NhaCungCap CreateDT_NhaCungCap(global::System.Int32 iDNhaCungCap)
        {
            DT_NhaCungCap dT_NhaCungCap = new DT_NhaCungCap();
            dT_NhaCungCap.IDNhaCungCap = iDNhaCungCap;
            return dT_NhaCungCap;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]        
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
        #region Validation Methods
    
        partial void OnIDNhaCungCapChanging(global::System.Int32 value);    
        partial void OnIDNhaCungCapChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public global::System.String MaNhaCungCap
        {
            get
            {
                return _MaNhaCungCap;
            }
            set
            {
                OnMaNhaCungCapChanging(value);
                ReportPropertyChanging("MaNhaCungCap");
                _MaNhaCungCap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaNhaCungCap");
                OnMaNhaCungCapChanged();
            }
        }
        private global::System.String _MaNhaCungCap;
        #region Validation Methods
    
        partial void OnMaNhaCungCapChanging(global::System.String value);
        partial void OnMaNhaCungCapChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]       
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
        #region Validation Methods
    
        partial void OnTenNhaCungCapChanging(global::System.String value);
        partial void OnTenNhaCungCapChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public global::System.String NguoiDaiDien
        {
            get
            {
                return _NguoiDaiDien;
            }
            set
            {
                OnNguoiDaiDienChanging(value);
                ReportPropertyChanging("NguoiDaiDien");
                _NguoiDaiDien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NguoiDaiDien");
                OnNguoiDaiDienChanged();
            }
        }
        private global::System.String _NguoiDaiDien;
        #region Validation Methods
    
        partial void OnNguoiDaiDienChanging(global::System.String value);
        partial void OnNguoiDaiDienChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public global::System.String ChucVu
        {
            get
            {
                return _ChucVu;
            }
            set
            {
                OnChucVuChanging(value);
                ReportPropertyChanging("ChucVu");
                _ChucVu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChucVu");
                OnChucVuChanged();
            }
        }
        private global::System.String _ChucVu;
        #region Validation Methods
    
        partial void OnChucVuChanging(global::System.String value);
        partial void OnChucVuChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public Nullable<global::System.Int32> IDTinhThanh
        {
            get
            {
                return _IDTinhThanh;
            }
            set
            {
                OnIDTinhThanhChanging(value);
                ReportPropertyChanging("IDTinhThanh");
                _IDTinhThanh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTinhThanh");
                OnIDTinhThanhChanged();
            }
        }
        private Nullable<global::System.Int32> _IDTinhThanh;
        #region Validation Methods
    
        partial void OnIDTinhThanhChanging(Nullable<global::System.Int32> value);
        partial void OnIDTinhThanhChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public global::System.String DiaChi
        {
            get
            {
                return _DiaChi;
            }
            set
            {
                OnDiaChiChanging(value);
                ReportPropertyChanging("DiaChi");
                _DiaChi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiaChi");
                OnDiaChiChanged();
            }
        }
        private global::System.String _DiaChi;
        #region Validation Methods
    
        partial void OnDiaChiChanging(global::System.String value);
        partial void OnDiaChiChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        #region Validation Methods
    
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public global::System.String SoDienThoai
        {
            get
            {
                return _SoDienThoai;
            }
            set
            {
                OnSoDienThoaiChanging(value);
                ReportPropertyChanging("SoDienThoai");
                _SoDienThoai = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDienThoai");
                OnSoDienThoaiChanged();
            }
        }
        private global::System.String _SoDienThoai;
        #region Validation Methods
    
        partial void OnSoDienThoaiChanging(global::System.String value);
        partial void OnSoDienThoaiChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private global::System.String _Fax;
        #region Validation Methods
    
        partial void OnFaxChanging(global::System.String value);
        partial void OnFaxChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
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
        #region Validation Methods
    
        partial void OnNguoiTaoChanging(Nullable<global::System.Int32> value);
        partial void OnNguoiTaoChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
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
        #region Validation Methods
    
        partial void OnNgayTaoChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayTaoChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public Nullable<global::System.Boolean> IsHuy
        {
            get
            {
                return _IsHuy;
            }
            set
            {
                OnIsHuyChanging(value);
                ReportPropertyChanging("IsHuy");
                _IsHuy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsHuy");
                OnIsHuyChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsHuy;
        #region Validation Methods
    
        partial void OnIsHuyChanging(Nullable<global::System.Boolean> value);
        partial void OnIsHuyChanged();

        #endregion

        #endregion
            #region Tracking
        public System.Drawing.Image TrackingState
        {
            get
            {
                System.Drawing.Image img = null;
                switch (EntityState)
                {
                    case EntityState.Detached:
                    case EntityState.Added:
                        img = TELVOLIX.Layers.Properties.Resources.status_added;
                        img.Tag = Common.StructsEnums.EnumEntityState.Added;
                        break;
                    case EntityState.Deleted:
                        img = TELVOLIX.Layers.Properties.Resources.status_deleted;
                        img.Tag = Common.StructsEnums.EnumEntityState.Deleted;
                        break;
                    case EntityState.Unchanged:
                        img = TELVOLIX.Layers.Properties.Resources.status_unchanged;
                        img.Tag = Common.StructsEnums.EnumEntityState.Unchanged;
                        break;
                    case EntityState.Modified:
                        img = TELVOLIX.Layers.Properties.Resources.status_modified;
                        img.Tag = Common.StructsEnums.EnumEntityState.Modified;
                        break;
                }
                return img;
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DT_NhanVien")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DT_NhanVien : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DT_NhanVien object.
        /// </summary>
        /// <param name="iDNhanVien">Initial value of the IDNhanVien property.</param>
        /// <param name="hoVaTenDem">Initial value of the HoVaTenDem property.</param>
        /// <param name="tenNhanVien">Initial value of the TenNhanVien property.</param>
        /// <param name="soCMND">Initial value of the SoCMND property.</param>
        /// <param name="iDPhongBan">Initial value of the IDPhongBan property.</param>
        /// <param name="iDChucVu">Initial value of the IDChucVu property.</param>
        /// <param name="iDLoaiNhanVien">Initial value of the IDLoaiNhanVien property.</param>
        /// <param name="iDTinhThanh">Initial value of the IDTinhThanh property.</param>
        /// <param name="diaChi">Initial value of the DiaChi property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="soDienThoai">Initial value of the SoDienThoai property.</param>
        public static DT_NhanVien CreateDT_NhanVien(global::System.Int32 iDNhanVien, global::System.String hoVaTenDem, global::System.String tenNhanVien, global::System.String soCMND, global::System.Int32 iDPhongBan, global::System.Int32 iDChucVu, global::System.Int32 iDLoaiNhanVien, global::System.Int32 iDTinhThanh, global::System.String diaChi, global::System.String email, global::System.String soDienThoai)
        {
            DT_NhanVien dT_NhanVien = new DT_NhanVien();
            dT_NhanVien.IDNhanVien = iDNhanVien;
            dT_NhanVien.HoVaTenDem = hoVaTenDem;
            dT_NhanVien.TenNhanVien = tenNhanVien;
            dT_NhanVien.SoCMND = soCMND;
            dT_NhanVien.IDPhongBan = iDPhongBan;
            dT_NhanVien.IDChucVu = iDChucVu;
            dT_NhanVien.IDLoaiNhanVien = iDLoaiNhanVien;
            dT_NhanVien.IDTinhThanh = iDTinhThanh;
            dT_NhanVien.DiaChi = diaChi;
            dT_NhanVien.Email = email;
            dT_NhanVien.SoDienThoai = soDienThoai;
            return dT_NhanVien;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]        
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
        #region Validation Methods
    
        partial void OnIDNhanVienChanging(global::System.Int32 value);    
        partial void OnIDNhanVienChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public global::System.String MaNhanVien
        {
            get
            {
                return _MaNhanVien;
            }
            set
            {
                OnMaNhanVienChanging(value);
                ReportPropertyChanging("MaNhanVien");
                _MaNhanVien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaNhanVien");
                OnMaNhanVienChanged();
            }
        }
        private global::System.String _MaNhanVien;
        #region Validation Methods
    
        partial void OnMaNhanVienChanging(global::System.String value);
        partial void OnMaNhanVienChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String HoVaTenDem
        {
            get
            {
                return _HoVaTenDem;
            }
            set
            {
                OnHoVaTenDemChanging(value);
                ReportPropertyChanging("HoVaTenDem");
                _HoVaTenDem = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("HoVaTenDem");
                OnHoVaTenDemChanged();
            }
        }
        private global::System.String _HoVaTenDem;
        #region Validation Methods
    
        partial void OnHoVaTenDemChanging(global::System.String value);
        partial void OnHoVaTenDemChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String TenNhanVien
        {
            get
            {
                return _TenNhanVien;
            }
            set
            {
                OnTenNhanVienChanging(value);
                ReportPropertyChanging("TenNhanVien");
                _TenNhanVien = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenNhanVien");
                OnTenNhanVienChanged();
            }
        }
        private global::System.String _TenNhanVien;
        #region Validation Methods
    
        partial void OnTenNhanVienChanging(global::System.String value);
        partial void OnTenNhanVienChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public Nullable<global::System.Boolean> GioiTinh
        {
            get
            {
                return _GioiTinh;
            }
            set
            {
                OnGioiTinhChanging(value);
                ReportPropertyChanging("GioiTinh");
                _GioiTinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GioiTinh");
                OnGioiTinhChanged();
            }
        }
        private Nullable<global::System.Boolean> _GioiTinh;
        #region Validation Methods
    
        partial void OnGioiTinhChanging(Nullable<global::System.Boolean> value);
        partial void OnGioiTinhChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public Nullable<global::System.DateTime> NgaySinh
        {
            get
            {
                return _NgaySinh;
            }
            set
            {
                OnNgaySinhChanging(value);
                ReportPropertyChanging("NgaySinh");
                _NgaySinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgaySinh");
                OnNgaySinhChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgaySinh;
        #region Validation Methods
    
        partial void OnNgaySinhChanging(Nullable<global::System.DateTime> value);
        partial void OnNgaySinhChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SoCMND
        {
            get
            {
                return _SoCMND;
            }
            set
            {
                OnSoCMNDChanging(value);
                ReportPropertyChanging("SoCMND");
                _SoCMND = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SoCMND");
                OnSoCMNDChanged();
            }
        }
        private global::System.String _SoCMND;
        #region Validation Methods
    
        partial void OnSoCMNDChanging(global::System.String value);
        partial void OnSoCMNDChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public Nullable<global::System.Int32> IDDanToc
        {
            get
            {
                return _IDDanToc;
            }
            set
            {
                OnIDDanTocChanging(value);
                ReportPropertyChanging("IDDanToc");
                _IDDanToc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDDanToc");
                OnIDDanTocChanged();
            }
        }
        private Nullable<global::System.Int32> _IDDanToc;
        #region Validation Methods
    
        partial void OnIDDanTocChanging(Nullable<global::System.Int32> value);
        partial void OnIDDanTocChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public Nullable<global::System.Int32> IDTonGiao
        {
            get
            {
                return _IDTonGiao;
            }
            set
            {
                OnIDTonGiaoChanging(value);
                ReportPropertyChanging("IDTonGiao");
                _IDTonGiao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTonGiao");
                OnIDTonGiaoChanged();
            }
        }
        private Nullable<global::System.Int32> _IDTonGiao;
        #region Validation Methods
    
        partial void OnIDTonGiaoChanging(Nullable<global::System.Int32> value);
        partial void OnIDTonGiaoChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public Nullable<global::System.Boolean> DaKetHon
        {
            get
            {
                return _DaKetHon;
            }
            set
            {
                OnDaKetHonChanging(value);
                ReportPropertyChanging("DaKetHon");
                _DaKetHon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DaKetHon");
                OnDaKetHonChanged();
            }
        }
        private Nullable<global::System.Boolean> _DaKetHon;
        #region Validation Methods
    
        partial void OnDaKetHonChanging(Nullable<global::System.Boolean> value);
        partial void OnDaKetHonChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IDPhongBan
        {
            get
            {
                return _IDPhongBan;
            }
            set
            {
                OnIDPhongBanChanging(value);
                ReportPropertyChanging("IDPhongBan");
                _IDPhongBan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDPhongBan");
                OnIDPhongBanChanged();
            }
        }
        private global::System.Int32 _IDPhongBan;
        #region Validation Methods
    
        partial void OnIDPhongBanChanging(global::System.Int32 value);
        partial void OnIDPhongBanChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IDChucVu
        {
            get
            {
                return _IDChucVu;
            }
            set
            {
                OnIDChucVuChanging(value);
                ReportPropertyChanging("IDChucVu");
                _IDChucVu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDChucVu");
                OnIDChucVuChanged();
            }
        }
        private global::System.Int32 _IDChucVu;
        #region Validation Methods
    
        partial void OnIDChucVuChanging(global::System.Int32 value);
        partial void OnIDChucVuChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IDLoaiNhanVien
        {
            get
            {
                return _IDLoaiNhanVien;
            }
            set
            {
                OnIDLoaiNhanVienChanging(value);
                ReportPropertyChanging("IDLoaiNhanVien");
                _IDLoaiNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDLoaiNhanVien");
                OnIDLoaiNhanVienChanged();
            }
        }
        private global::System.Int32 _IDLoaiNhanVien;
        #region Validation Methods
    
        partial void OnIDLoaiNhanVienChanging(global::System.Int32 value);
        partial void OnIDLoaiNhanVienChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IDTinhThanh
        {
            get
            {
                return _IDTinhThanh;
            }
            set
            {
                OnIDTinhThanhChanging(value);
                ReportPropertyChanging("IDTinhThanh");
                _IDTinhThanh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTinhThanh");
                OnIDTinhThanhChanged();
            }
        }
        private global::System.Int32 _IDTinhThanh;
        #region Validation Methods
    
        partial void OnIDTinhThanhChanging(global::System.Int32 value);
        partial void OnIDTinhThanhChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String DiaChi
        {
            get
            {
                return _DiaChi;
            }
            set
            {
                OnDiaChiChanging(value);
                ReportPropertyChanging("DiaChi");
                _DiaChi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DiaChi");
                OnDiaChiChanged();
            }
        }
        private global::System.String _DiaChi;
        #region Validation Methods
    
        partial void OnDiaChiChanging(global::System.String value);
        partial void OnDiaChiChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        #region Validation Methods
    
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SoDienThoai
        {
            get
            {
                return _SoDienThoai;
            }
            set
            {
                OnSoDienThoaiChanging(value);
                ReportPropertyChanging("SoDienThoai");
                _SoDienThoai = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SoDienThoai");
                OnSoDienThoaiChanged();
            }
        }
        private global::System.String _SoDienThoai;
        #region Validation Methods
    
        partial void OnSoDienThoaiChanging(global::System.String value);
        partial void OnSoDienThoaiChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private global::System.String _Fax;
        #region Validation Methods
    
        partial void OnFaxChanging(global::System.String value);
        partial void OnFaxChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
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
        #region Validation Methods
    
        partial void OnNguoiTaoChanging(Nullable<global::System.Int32> value);
        partial void OnNguoiTaoChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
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
        #region Validation Methods
    
        partial void OnNgayTaoChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayTaoChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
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
        #region Validation Methods
    
        partial void OnHinhAnhChanging(global::System.Byte[] value);
        partial void OnHinhAnhChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public global::System.String GhiChu
        {
            get
            {
                return _GhiChu;
            }
            set
            {
                OnGhiChuChanging(value);
                ReportPropertyChanging("GhiChu");
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
                OnGhiChuChanged();
            }
        }
        private global::System.String _GhiChu;
        #region Validation Methods
    
        partial void OnGhiChuChanging(global::System.String value);
        partial void OnGhiChuChanged();

        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]        
        public Nullable<global::System.Int32> IDTrangThaiNhanVien
        {
            get
            {
                return _IDTrangThaiNhanVien;
            }
            set
            {
                OnIDTrangThaiNhanVienChanging(value);
                ReportPropertyChanging("IDTrangThaiNhanVien");
                _IDTrangThaiNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTrangThaiNhanVien");
                OnIDTrangThaiNhanVienChanged();
            }
        }
        private Nullable<global::System.Int32> _IDTrangThaiNhanVien;
        #region Validation Methods
    
        partial void OnIDTrangThaiNhanVienChanging(Nullable<global::System.Int32> value);
        partial void OnIDTrangThaiNhanVienChanged();

        #endregion

        #endregion
        #region Display Properties

        public string GioiTinhText
        {
            get
            {
                return (GioiTinh == true) ? "Nam" : "Nữ";
            }
        }

        public string TenDayDu
        {
            get
            {
                return this.HoVaTenDem + " " + this.TenNhanVien;
            }
        }

        public string NgaySinhText
        {
            get
            {
                return (this.NgaySinh == null) ? "" : ((DateTime)this.NgaySinh).ToString("dd/MM/yyyy");
            }
        }

        public string TinhTrangHonNhan
        {
            get
            {
                return (this.DaKetHon == true) ? "Đã kết hôn" : "Độc thân";
            }
        }
        public string TrangThai
        {
            get       
            {
                return EntityState.ToString();
            }
        }
        
        #endregion
        #region Tracking
        public System.Drawing.Image TrackingState
        {
            get
            {
                System.Drawing.Image img = null;
                switch (EntityState)
                {
                    case EntityState.Detached:
                    case EntityState.Added:
                        img = TELVOLIX.Layers.Properties.Resources.status_added;
                        img.Tag = Common.StructsEnums.EnumEntityState.Added;
                        break;
                    case EntityState.Deleted:
                        img = TELVOLIX.Layers.Properties.Resources.status_deleted;
                        img.Tag = Common.StructsEnums.EnumEntityState.Deleted;
                        break;
                    case EntityState.Unchanged:
                        img = TELVOLIX.Layers.Properties.Resources.status_unchanged;
                        img.Tag = Common.StructsEnums.EnumEntityState.Unchanged;
                        break;
                    case EntityState.Modified:
                        img = TELVOLIX.Layers.Properties.Resources.status_modified;
                        img.Tag = Common.StructsEnums.EnumEntityState.Modified;
                        break;
                }
                return img;
            }
        }

        #endregion

    }

    #endregion
    
}

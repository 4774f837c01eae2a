/*
 * An Entity Framework EntityObject that holds one row of the QuanLyBanHang model's
 * View_DatHangNhaCungCap entity type, whose columns combine order, employee, supplier and product
 * values. Each mapped property keeps its value in a private backing field. Each setter brackets
 * the write with ReportPropertyChanging and ReportPropertyChanged so the change tracker sees the
 * old and new values. Setters of entity-key properties skip unchanged values; the others report on
 * every assignment. The static factory builds a detached row from the eleven non-nullable key
 * values. ThanhTienTMP, IDDonViTinh and TenDonViTinh sit outside the model mapping, so the
 * framework neither fills nor tracks them.
 */
namespace TELVOLIX.Layers.DataAccessLayers
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable together with DataContract(IsReference=true) lets the object go through binary
    /// or data-contract serialization, the latter preserving shared references in a graph;
    /// EdmEntityType binds the class to the conceptual entity type named in the attribute.
    /// </summary>
    [Serializable]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="View_DatHangNhaCungCap")]
    public class View_DatHangNhaCungCap : EntityObject
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public decimal ThanhTienTMP {
            // Computed on every read and not stored, so it follows later changes to SoLuongDat or
            // GiaNhap; it can differ from the mapped ThanhTien column, which is whatever value was
            // loaded or assigned.
            get {
                // The int quantity is widened to decimal before multiplying, e.g. SoLuongDat 3 and
                // GiaNhap 12.50 give 37.50; decimal multiplication throws OverflowException rather
                // than wrapping if the product is too large.
                return SoLuongDat * GiaNhap;
            }
        }
    
        /// <summary>
        /// These two properties carry no EdmScalarProperty or DataMember attribute, so
        /// materialization leaves them null until code assigns them, assignments raise no change
        /// notification, and data-contract serialization skips them.
        /// </summary>
        public int? IDDonViTinh { set; get; }
        public string TenDonViTinh { set; get; }

    

        #region Factory Methods
    
        /// <summary>
        /// Create a new View_DatHangNhaCungCap object.
        /// </summary>
        /// <param name="iDDonDatHang">Initial value of the IDDonDatHang property.</param>
        /// <param name="iDSanPham">Initial value of the IDSanPham property.</param>
        /// <param name="hoTenNhanVien">Initial value of the HoTenNhanVien property.</param>
        /// <param name="diaChiNV">Initial value of the DiaChiNV property.</param>
        /// <param name="sDTNhanVien">Initial value of the SDTNhanVien property.</param>
        /// <param name="maNhaCungCap">Initial value of the MaNhaCungCap property.</param>
        /// <param name="giaNhap">Initial value of the GiaNhap property.</param>
        /// <param name="donViTienTe">Initial value of the DonViTienTe property.</param>
        /// <param name="soLuongDat">Initial value of the SoLuongDat property.</param>
        /// <param name="tenNhaCungCap">Initial value of the TenNhaCungCap property.</param>
        /// <param name="thanhTien">Initial value of the ThanhTien property.</param>
        public static View_DatHangNhaCungCap CreateView_DatHangNhaCungCap(int iDDonDatHang, int iDSanPham, string hoTenNhanVien, string diaChiNV, string sDTNhanVien, string maNhaCungCap, decimal giaNhap, string donViTienTe, int soLuongDat, string tenNhaCungCap, decimal thanhTien)
        {
            // Only the non-nullable key properties are set here; every nullable column stays null
            // and the new object is not attached to any context until a caller does so.
            View_DatHangNhaCungCap view_DatHangNhaCungCap = new View_DatHangNhaCungCap();
            // Each key setter compares with the current field first, so an argument equal to the
            // default (0, null, 0m) skips the change notification; the object is still detached,
            // so nothing is lost.
            view_DatHangNhaCungCap.IDDonDatHang = iDDonDatHang;
            view_DatHangNhaCungCap.IDSanPham = iDSanPham;
            view_DatHangNhaCungCap.HoTenNhanVien = hoTenNhanVien;
            view_DatHangNhaCungCap.DiaChiNV = diaChiNV;
            view_DatHangNhaCungCap.SDTNhanVien = sDTNhanVien;
            view_DatHangNhaCungCap.MaNhaCungCap = maNhaCungCap;
            view_DatHangNhaCungCap.GiaNhap = giaNhap;
            view_DatHangNhaCungCap.DonViTienTe = donViTienTe;
            view_DatHangNhaCungCap.SoLuongDat = soLuongDat;
            view_DatHangNhaCungCap.TenNhaCungCap = tenNhaCungCap;
            view_DatHangNhaCungCap.ThanhTien = thanhTien;
            return view_DatHangNhaCungCap;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IDDonDatHang
        {
            get
            {
                return _IDDonDatHang;
            }
            set
            {
                // Entity Framework rejects a change to a key value once the entity is attached, so
                // comparing first lets a caller reassign the identical key without raising that
                // error.
                if (_IDDonDatHang != value)
                {
                    // Changing must come before the field write and Changed after it, so the
                    // tracker can record the original value before it is overwritten.
                    ReportPropertyChanging("IDDonDatHang");
                    // For value types SetValidValue returns the value as given; the call keeps the
                    // same shape as the string setters.
                    _IDDonDatHang = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDDonDatHang");
                }
            }
        }
        /// <summary>
        /// The entity key is the combination of all eleven non-nullable fields (the ones passed to
        /// the factory), so two rows agreeing on all eleven share one identity in a context.
        /// </summary>
        private int _IDDonDatHang;
        private string _MaDonDatHang;
        private Nullable<int> _IDNhanVienXacNhan;
        private Nullable<int> _IDKhachHang;
        private int _IDSanPham;
        private Nullable<int> _IDNhaCungCap;
        private string _MaNhanVien;
        private string _HoTenNhanVien;
        private string _DiaChiNV;
        private string _SDTNhanVien;
        private string _TenChucVu;
        private string _MaNhaCungCap;
        private string _DiaChi;
        private string _SoDienThoai;
        private string _MaSanPham;
        private string _TenSanPham;
        private decimal _GiaNhap;
        private string _DonViTienTe;
        private int _SoLuongDat;
        private string _TenNhaCungCap;
        private decimal _ThanhTien;

        

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MaDonDatHang
        {
            get
            {
                return _MaDonDatHang;
            }
            set
            {
                // Non-key setters do not compare with the old value, so assigning the same value
                // still raises both notifications.
                ReportPropertyChanging("MaDonDatHang");
                // Passing true allows null; the key string setters pass false, and SetValidValue
                // then throws a ConstraintException for a null value.
                _MaDonDatHang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaDonDatHang");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IDNhanVienXacNhan
        {
            get
            {
                return _IDNhanVienXacNhan;
            }
            set
            {
                // Nullable<int> accepts null directly; SetValidValue returns it unchanged.
                ReportPropertyChanging("IDNhanVienXacNhan");
                _IDNhanVienXacNhan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVienXacNhan");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IDKhachHang
        {
            get
            {
                return _IDKhachHang;
            }
            set
            {
                // Same unconditional report-and-store pattern as IDNhanVienXacNhan; null is a
                // valid value here.
                ReportPropertyChanging("IDKhachHang");
                _IDKhachHang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDKhachHang");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    // Part of the composite key, so it shares the compare-first guard used by
                    // IDDonDatHang.
                    ReportPropertyChanging("IDSanPham");
                    _IDSanPham = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDSanPham");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IDNhaCungCap
        {
            get
            {
                return _IDNhaCungCap;
            }
            set
            {
                ReportPropertyChanging("IDNhaCungCap");
                // Reported on every assignment, including when the value does not change.
                _IDNhaCungCap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhaCungCap");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MaNhanVien
        {
            get
            {
                return _MaNhanVien;
            }
            set
            {
                ReportPropertyChanging("MaNhanVien");
                // Nullable string: null is stored as is.
                _MaNhanVien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaNhanVien");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // String != compares contents ordinally, so a different instance with the same
                // text counts as unchanged, while null against any string counts as a change.
                if (_HoTenNhanVien != value)
                {
                    ReportPropertyChanging("HoTenNhanVien");
                    // As a non-nullable key column, a null here makes SetValidValue throw before
                    // the field is written, after ReportPropertyChanging has already fired.
                    _HoTenNhanVien = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("HoTenNhanVien");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string DiaChiNV
        {
            get
            {
                return _DiaChiNV;
            }
            set
            {
                // Same guarded key pattern as HoTenNhanVien; null is rejected.
                if (_DiaChiNV != value)
                {
                    ReportPropertyChanging("DiaChiNV");
                    _DiaChiNV = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DiaChiNV");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string SDTNhanVien
        {
            get
            {
                return _SDTNhanVien;
            }
            set
            {
                // Guarded key string; identical text skips both notifications.
                if (_SDTNhanVien != value)
                {
                    ReportPropertyChanging("SDTNhanVien");
                    _SDTNhanVien = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SDTNhanVien");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TenChucVu
        {
            get
            {
                return _TenChucVu;
            }
            set
            {
                ReportPropertyChanging("TenChucVu");
                // Nullable column: the setter always reports and accepts null.
                _TenChucVu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenChucVu");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string MaNhaCungCap
        {
            get
            {
                return _MaNhaCungCap;
            }
            set
            {
                // Key string; identical text is a no-op, null throws.
                if (_MaNhaCungCap != value)
                {
                    ReportPropertyChanging("MaNhaCungCap");
                    _MaNhaCungCap = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MaNhaCungCap");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DiaChi
        {
            get
            {
                return _DiaChi;
            }
            set
            {
                ReportPropertyChanging("DiaChi");
                // Always reported, null allowed.
                _DiaChi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiaChi");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SoDienThoai
        {
            get
            {
                return _SoDienThoai;
            }
            set
            {
                ReportPropertyChanging("SoDienThoai");
                // Always reported, null allowed.
                _SoDienThoai = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDienThoai");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MaSanPham
        {
            get
            {
                return _MaSanPham;
            }
            set
            {
                ReportPropertyChanging("MaSanPham");
                // Always reported, null allowed.
                _MaSanPham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaSanPham");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TenSanPham
        {
            get
            {
                return _TenSanPham;
            }
            set
            {
                ReportPropertyChanging("TenSanPham");
                // Always reported, null allowed.
                _TenSanPham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenSanPham");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal GiaNhap
        {
            get
            {
                return _GiaNhap;
            }
            set
            {
                // Decimal equality ignores scale: if the field holds 1.0 and 1.00 is assigned, the
                // values compare equal, nothing is written, and the stored value keeps its
                // original scale.
                if (_GiaNhap != value)
                {
                    ReportPropertyChanging("GiaNhap");
                    // GiaNhap also feeds ThanhTienTMP, which picks up the new price on its next
                    // read.
                    _GiaNhap = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GiaNhap");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string DonViTienTe
        {
            get
            {
                return _DonViTienTe;
            }
            set
            {
                // Key string; a null currency value throws from SetValidValue.
                if (_DonViTienTe != value)
                {
                    ReportPropertyChanging("DonViTienTe");
                    _DonViTienTe = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DonViTienTe");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SoLuongDat
        {
            get
            {
                return _SoLuongDat;
            }
            set
            {
                // SoLuongDat is the int factor in ThanhTienTMP; changing it does not touch the
                // stored ThanhTien.
                if (_SoLuongDat != value)
                {
                    ReportPropertyChanging("SoLuongDat");
                    _SoLuongDat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SoLuongDat");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TenNhaCungCap
        {
            get
            {
                return _TenNhaCungCap;
            }
            set
            {
                // Key string under the same compare-first guard; null is rejected.
                if (_TenNhaCungCap != value)
                {
                    ReportPropertyChanging("TenNhaCungCap");
                    _TenNhaCungCap = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TenNhaCungCap");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ThanhTien
        {
            get
            {
                return _ThanhTien;
            }
            set
            {
                // ThanhTien is only stored, never recomputed; setting SoLuongDat or GiaNhap leaves
                // it as it was, and only ThanhTienTMP reflects them.
                if (_ThanhTien != value)
                {
                    ReportPropertyChanging("ThanhTien");
                    _ThanhTien = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ThanhTien");
                }
            }
        }

        #endregion


    
    }
}

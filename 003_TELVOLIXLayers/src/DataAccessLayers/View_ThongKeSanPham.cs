/*
 * Maps one row of the View_ThongKeSanPham view in the QuanLyBanHang model to an Entity Framework
 * EntityObject, with each column exposed as a property over a private field. Every setter wraps
 * its assignment in ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees
 * the old value before it is replaced and the new value after. The twelve columns marked as key
 * members have an equality check and skip notification when the value is unchanged. The other
 * columns notify on every assignment. The static factory fills exactly those twelve key columns
 * and leaves the rest at their defaults.
 */
namespace TELVOLIX.Layers.DataAccessLayers
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable allows binary serialization. IsReference=true on the data contract makes
    /// DataContractSerializer keep object identity, so an instance that appears twice in a graph is
    /// written once and then referenced.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName="QuanLyBanHang", Name="View_ThongKeSanPham")]
    [DataContract(IsReference=true)]
    public class View_ThongKeSanPham : EntityObject
    {
        /// <summary>
        /// Code outside this class can reach these fields only through the properties, and those
        /// report each change they make. Non-nullable value fields start at zero and reference
        /// fields start at null, which matters to the equality checks in the key setters.
        /// </summary>
        private long _STT;
        private int _IDSanPham;
        private string _MaSanPham;
        private string _TenSanPham;
        private int _IDLoaiSanPham;
        /// <summary>
        /// The nullable value-type fields start as null and are never set by the factory.
        /// </summary>
        private int? _IDNhaSanXuat;
        private int _IDNhaCungCap;
        private decimal _GiaNhap;
        private decimal _GiaBanLe;
        private decimal _GiaBanSi;
        private int _SoLuongTonKho;
        private int _SoLuongCanhBao;
        private string _DonViTienTe;
        private int? _NguoiTao;
        private DateTime? _NgayTao;
        /// <summary>
        /// The image and barcode byte arrays start as null and are filled only by an explicit
        /// assignment.
        /// </summary>
        private byte[] _HinhAnh;
        private string _MoTa;
        private byte[] _Barcode;
        private int _IDTrangThaiSanPham;
        private int? _IDKhoHang;
        private int _IDDonViTinh;
        private string _TenLoaiSanPham;
        private string _TenNhaCungCap;
        private string _TenTrangThaiSanPham;
        private string _TenDonViTinh;

        /// <summary>
        /// Builds an instance by sending the twelve key arguments through their property setters,
        /// so each one passes through SetValidValue and change notification. The fields start at
        /// their defaults, so an argument equal to the default is skipped by the setter's check.
        /// For example, sTT = 0 leaves _STT at 0 with no notification, and moTa = null leaves MoTa
        /// null without its non-null check ever running. Non-key columns such as MaSanPham or
        /// HinhAnh stay null.
        /// </summary>
        public static View_ThongKeSanPham CreateView_ThongKeSanPham(long sTT, int iDSanPham, int iDLoaiSanPham, int iDNhaCungCap, decimal giaNhap, decimal giaBanLe, decimal giaBanSi, int soLuongTonKho, int soLuongCanhBao, string moTa, int iDTrangThaiSanPham, int iDDonViTinh)
        {
            return new View_ThongKeSanPham { STT = sTT, IDSanPham = iDSanPham, IDLoaiSanPham = iDLoaiSanPham, IDNhaCungCap = iDNhaCungCap, GiaNhap = giaNhap, GiaBanLe = giaBanLe, GiaBanSi = giaBanSi, SoLuongTonKho = soLuongTonKho, SoLuongCanhBao = soLuongCanhBao, MoTa = moTa, IDTrangThaiSanPham = iDTrangThaiSanPham, IDDonViTinh = iDDonViTinh };
        }

        /// <summary>
        /// First key column. Assigning the value already stored returns early, so setting 5 twice
        /// on a fresh instance notifies only on the first assignment, the change from 0 to 5.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public long STT
        {
            get
            {
                return this._STT;
            }
            set
            {
                if (this._STT != value)
                {
                    this.ReportPropertyChanging("STT");
                    // SetValidValue runs between the two reports, so the changing notification
                    // fires while the field still holds the old value.
                    this._STT = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("STT");
                }
            }
        }

        /// <summary>
        /// Key column. Like STT, a repeated assignment of the same value raises no notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int IDSanPham
        {
            get
            {
                return this._IDSanPham;
            }
            set
            {
                if (this._IDSanPham != value)
                {
                    this.ReportPropertyChanging("IDSanPham");
                    this._IDSanPham = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDSanPham");
                }
            }
        }

        /// <summary>
        /// Non-key nullable string with no equality check, so assigning the same code again still
        /// raises both notifications. The true flag lets null through as a valid value.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string MaSanPham
        {
            get
            {
                return this._MaSanPham;
            }
            set
            {
                this.ReportPropertyChanging("MaSanPham");
                this._MaSanPham = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MaSanPham");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string TenSanPham
        {
            get
            {
                return this._TenSanPham;
            }
            set
            {
                this.ReportPropertyChanging("TenSanPham");
                this._TenSanPham = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TenSanPham");
            }
        }

        /// <summary>
        /// Part of the key, while the matching name is exposed separately in TenLoaiSanPham.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int IDLoaiSanPham
        {
            get
            {
                return this._IDLoaiSanPham;
            }
            set
            {
                if (this._IDLoaiSanPham != value)
                {
                    this.ReportPropertyChanging("IDLoaiSanPham");
                    this._IDLoaiSanPham = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDLoaiSanPham");
                }
            }
        }

        /// <summary>
        /// Nullable reference with no equality check. Null is stored as given and still raises both
        /// notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public int? IDNhaSanXuat
        {
            get
            {
                return this._IDNhaSanXuat;
            }
            set
            {
                this.ReportPropertyChanging("IDNhaSanXuat");
                this._IDNhaSanXuat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDNhaSanXuat");
            }
        }

        /// <summary>
        /// Key column, and the paired name is exposed in TenNhaCungCap.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int IDNhaCungCap
        {
            get
            {
                return this._IDNhaCungCap;
            }
            set
            {
                if (this._IDNhaCungCap != value)
                {
                    this.ReportPropertyChanging("IDNhaCungCap");
                    this._IDNhaCungCap = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDNhaCungCap");
                }
            }
        }

        /// <summary>
        /// The prices are key columns too. Decimal equality ignores scale, so if 10.0m is stored,
        /// assigning 10.00m fails the check and the field keeps 10.0m with no notification.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public decimal GiaNhap
        {
            get
            {
                return this._GiaNhap;
            }
            set
            {
                if (this._GiaNhap != value)
                {
                    this.ReportPropertyChanging("GiaNhap");
                    this._GiaNhap = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GiaNhap");
                }
            }
        }

        /// <summary>
        /// Key column compared by decimal value, with the same behaviour on scale as GiaNhap.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public decimal GiaBanLe
        {
            get
            {
                return this._GiaBanLe;
            }
            set
            {
                if (this._GiaBanLe != value)
                {
                    this.ReportPropertyChanging("GiaBanLe");
                    this._GiaBanLe = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GiaBanLe");
                }
            }
        }

        /// <summary>
        /// Last of the three price key columns, with the same equality check and notification
        /// order.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public decimal GiaBanSi
        {
            get
            {
                return this._GiaBanSi;
            }
            set
            {
                if (this._GiaBanSi != value)
                {
                    this.ReportPropertyChanging("GiaBanSi");
                    this._GiaBanSi = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("GiaBanSi");
                }
            }
        }

        /// <summary>
        /// Stock quantity is a key column. Setting it to the current count, including 0 on a fresh
        /// instance, leaves the field and the tracker untouched.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int SoLuongTonKho
        {
            get
            {
                return this._SoLuongTonKho;
            }
            set
            {
                if (this._SoLuongTonKho != value)
                {
                    this.ReportPropertyChanging("SoLuongTonKho");
                    this._SoLuongTonKho = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SoLuongTonKho");
                }
            }
        }

        /// <summary>
        /// Key column. Its value is never compared with SoLuongTonKho here; both are stored
        /// independently.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int SoLuongCanhBao
        {
            get
            {
                return this._SoLuongCanhBao;
            }
            set
            {
                if (this._SoLuongCanhBao != value)
                {
                    this.ReportPropertyChanging("SoLuongCanhBao");
                    this._SoLuongCanhBao = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SoLuongCanhBao");
                }
            }
        }

        /// <summary>
        /// Nullable non-key string. Null and repeated values are both accepted and reported.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string DonViTienTe
        {
            get
            {
                return this._DonViTienTe;
            }
            set
            {
                this.ReportPropertyChanging("DonViTienTe");
                this._DonViTienTe = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DonViTienTe");
            }
        }

        /// <summary>
        /// Nullable integer with no equality check. Assigning null when it is already null still
        /// notifies.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public int? NguoiTao
        {
            get
            {
                return this._NguoiTao;
            }
            set
            {
                this.ReportPropertyChanging("NguoiTao");
                this._NguoiTao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiTao");
            }
        }

        /// <summary>
        /// Nullable DateTime stored as given. Any date, or null, is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public DateTime? NgayTao
        {
            get
            {
                return this._NgayTao;
            }
            set
            {
                this.ReportPropertyChanging("NgayTao");
                this._NgayTao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayTao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public byte[] HinhAnh
        {
            get
            {
                // The byte-array getters pass the field through StructuralObject.GetValidValue,
                // unlike the other getters, which return their field directly.
                return StructuralObject.GetValidValue(this._HinhAnh);
            }
            set
            {
                this.ReportPropertyChanging("HinhAnh");
                this._HinhAnh = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HinhAnh");
            }
        }

        /// <summary>
        /// MoTa is the only string key column. Its setter passes false to SetValidValue, which
        /// rejects null, while every other string setter passes true. The equality check runs
        /// first, so null is rejected only when the stored value is not already null; on a fresh
        /// instance, assigning null is skipped without error.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public string MoTa
        {
            get
            {
                return this._MoTa;
            }
            set
            {
                if (this._MoTa != value)
                {
                    this.ReportPropertyChanging("MoTa");
                    this._MoTa = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("MoTa");
                }
            }
        }

        /// <summary>
        /// Nullable byte array with no equality check. Its read path goes through GetValidValue
        /// like HinhAnh.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public byte[] Barcode
        {
            get
            {
                return StructuralObject.GetValidValue(this._Barcode);
            }
            set
            {
                this.ReportPropertyChanging("Barcode");
                this._Barcode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Barcode");
            }
        }

        /// <summary>
        /// Key column, with its readable name in TenTrangThaiSanPham.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int IDTrangThaiSanPham
        {
            get
            {
                return this._IDTrangThaiSanPham;
            }
            set
            {
                if (this._IDTrangThaiSanPham != value)
                {
                    this.ReportPropertyChanging("IDTrangThaiSanPham");
                    this._IDTrangThaiSanPham = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDTrangThaiSanPham");
                }
            }
        }

        /// <summary>
        /// Nullable non-key reference. Null is accepted, and every assignment notifies.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? IDKhoHang
        {
            get
            {
                return this._IDKhoHang;
            }
            set
            {
                this.ReportPropertyChanging("IDKhoHang");
                this._IDKhoHang = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDKhoHang");
            }
        }

        /// <summary>
        /// Last key column; together with the other eleven it identifies a row of the view.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int IDDonViTinh
        {
            get
            {
                return this._IDDonViTinh;
            }
            set
            {
                if (this._IDDonViTinh != value)
                {
                    this.ReportPropertyChanging("IDDonViTinh");
                    this._IDDonViTinh = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDDonViTinh");
                }
            }
        }

        /// <summary>
        /// A descriptive string next to IDLoaiSanPham. It is nullable and non-key, and is not
        /// filled by the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string TenLoaiSanPham
        {
            get
            {
                return this._TenLoaiSanPham;
            }
            set
            {
                this.ReportPropertyChanging("TenLoaiSanPham");
                this._TenLoaiSanPham = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TenLoaiSanPham");
            }
        }

        /// <summary>
        /// Nullable name paired with IDNhaCungCap, and it notifies on every assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string TenNhaCungCap
        {
            get
            {
                return this._TenNhaCungCap;
            }
            set
            {
                this.ReportPropertyChanging("TenNhaCungCap");
                this._TenNhaCungCap = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TenNhaCungCap");
            }
        }

        /// <summary>
        /// Nullable name paired with IDTrangThaiSanPham.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string TenTrangThaiSanPham
        {
            get
            {
                return this._TenTrangThaiSanPham;
            }
            set
            {
                this.ReportPropertyChanging("TenTrangThaiSanPham");
                this._TenTrangThaiSanPham = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TenTrangThaiSanPham");
            }
        }

        /// <summary>
        /// Nullable name paired with IDDonViTinh; the last column of the view.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string TenDonViTinh
        {
            get
            {
                return this._TenDonViTinh;
            }
            set
            {
                this.ReportPropertyChanging("TenDonViTinh");
                this._TenDonViTinh = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TenDonViTinh");
            }
        }
    }
}

/*
 * Represents a customer row as an Entity Framework EntityObject mapped to the QuanLyBanHang model.
 * Each mapped property stores into a private backing field and wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged, so the object context can track edits.
 * Alongside the mapped columns are read-only display properties that derive text or a status icon
 * from the mapped values and from the EntityState kept by the base class. Those derived members
 * carry neither EdmScalarProperty nor DataMember, so they are neither mapped to columns nor
 * serialized with the data contract.
 */
namespace TELVOLIX.Layers.DataAccessLayers
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Drawing;
    using System.Runtime.Serialization;
    using TELVOLIX.Layers.Common;
    using TELVOLIX.Layers.Properties;

    /// <summary>
    /// EdmEntityType ties the class to entity DT_KhachHang in model namespace QuanLyBanHang;
    /// IsReference=true makes the DataContractSerializer write an object reached twice in a graph
    /// once and refer back to it.
    /// </summary>
    [Serializable, EdmEntityType(NamespaceName="QuanLyBanHang", Name="DT_KhachHang"), DataContract(IsReference=true)]
    public class DT_KhachHang : EntityObject
    {
        /// <summary>
        /// These fields should change only through the property setters below; writing one directly
        /// skips change notification, so the context would not see the edit.
        /// </summary>
        private int _IDKhachHang;
        private string _MaKhachHang;
        private string _HoDem;
        private string _Ten;
        private DateTime? _NgaySinh;
        private string _SoCMND;
        private bool? _GioiTinh;
        private string _DiaChi;
        private string _SoDienThoai;
        private string _Email;
        private string _Fax;
        private int? _IDTinhThanh;
        private int? _NguoiTao;
        private DateTime? _NgayTao;
        private bool? _IsHuy;

        /// <summary>
        /// Maps GioiTinh to text: true gives "Nam", false gives "Nữ", and null also gives "Nữ", so
        /// a missing value cannot be told apart from false here.
        /// </summary>
        public string GioiTinhText
        {
            get
            {
                return GioiTinh.HasValue ? (GioiTinh.Value ? "Nam" : "Nữ") : "Nữ";

            }
        }

        /// <summary>
        /// Joins HoDem and Ten with one space; a null part becomes empty, so HoDem null and Ten "B"
        /// yields " B" with a leading space, and both null yield a single space.
        /// </summary>
        public string TenDayDu
        {
            get
            {
                return HoDem + " " + Ten;
            }
        }
        /// <summary>
        /// Formats the birth date as two-digit day, two-digit month and four-digit year; the slash
        /// in the pattern becomes the current culture's date separator, and a null date gives an
        /// empty string.
        /// </summary>
        public string NgaySinhText
        {
            get
            {
                return NgaySinh.HasValue ? NgaySinh.Value.ToString("dd/MM/yyyy") : string.Empty;
            }
        }

        /// <summary>
        /// Returns the base class EntityState name as text, such as "Added", "Modified" or
        /// "Detached".
        /// </summary>
        public string TrangThai
        {
            get
            {
                return EntityState.ToString();
            }
        }
        /// <summary>
        /// Picks a status icon for the current EntityState and sets the image's Tag to the matching
        /// EnumEntityState value, so the state can be read back from the image.
        /// </summary>
        public Image TrackingState
        {
            get
            {

                Image imgTracking = null;
                switch (EntityState)
                {
                    case System.Data.Entity.EntityState.Added:
                        imgTracking = Resources.status_added;
                        imgTracking.Tag = StructsEnums.EnumEntityState.Added;
                        break;

                    case System.Data.Entity.EntityState.Deleted:
                        imgTracking = Resources.status_deleted;
                        imgTracking.Tag = StructsEnums.EnumEntityState.Deleted;
                        break;

                    // A Detached object, such as one built with CreateDT_KhachHang and not yet
                    // added to a context, gets the Added icon and is tagged Added, not Detached.
                    case System.Data.Entity.EntityState.Detached:
                        imgTracking = Resources.status_added;
                        imgTracking.Tag = StructsEnums.EnumEntityState.Added;
                        break;

                    case System.Data.Entity.EntityState.Unchanged:
                        imgTracking = Resources.status_unchanged;
                        imgTracking.Tag = StructsEnums.EnumEntityState.Unchanged;
                        break;

                    case System.Data.Entity.EntityState.Modified:
                        imgTracking = Resources.status_modified;
                        imgTracking.Tag = StructsEnums.EnumEntityState.Modified;
                        break;
                    // Any state not listed leaves imgTracking null, so callers must handle a null
                    // image.
                    default:
                        break;

                } return imgTracking;

            }

        }
        /// <summary>
        /// Sets only the key; every other property keeps its default, which is null for all the
        /// string and nullable members, until assigned.
        /// </summary>
        public static DT_KhachHang CreateDT_KhachHang(int iDKhachHang)
        {
            return new DT_KhachHang { IDKhachHang = iDKhachHang };
        }

        /// <summary>
        /// The entity key: EntityKeyProperty=true and IsNullable=false make it the identity the
        /// context uses to match the object to its row.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int IDKhachHang
        {
            get
            {
                return this._IDKhachHang;
            }
            set
            {
                // Unlike the other setters, this one skips both notifications when the value is
                // unchanged, so assigning 5 over an existing 5 reports nothing.
                if (this._IDKhachHang != value)
                {
                    // Changing must come before the field write so the tracker is told while the
                    // old value is still in place; Changed after the write completes the pair.
                    this.ReportPropertyChanging("IDKhachHang");
                    this._IDKhachHang = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDKhachHang");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string MaKhachHang
        {
            get
            {
                return this._MaKhachHang;
            }
            set
            {
                // Here and in the setters below, notifications are raised on every assignment,
                // even when the new value equals the old one.
                this.ReportPropertyChanging("MaKhachHang");
                // The second argument true permits null, matching IsNullable=true on the
                // attribute; with false, SetValidValue rejects a null string.
                this._MaKhachHang = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MaKhachHang");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string HoDem
        {
            get
            {
                return this._HoDem;
            }
            set
            {
                this.ReportPropertyChanging("HoDem");
                this._HoDem = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HoDem");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Ten
        {
            get
            {
                return this._Ten;
            }
            set
            {
                this.ReportPropertyChanging("Ten");
                this._Ten = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Ten");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? NgaySinh
        {
            get
            {
                return this._NgaySinh;
            }
            set
            {
                this.ReportPropertyChanging("NgaySinh");
                this._NgaySinh = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgaySinh");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string SoCMND
        {
            get
            {
                return this._SoCMND;
            }
            set
            {
                this.ReportPropertyChanging("SoCMND");
                this._SoCMND = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoCMND");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public bool? GioiTinh
        {
            get
            {
                return this._GioiTinh;
            }
            set
            {
                this.ReportPropertyChanging("GioiTinh");
                this._GioiTinh = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GioiTinh");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string DiaChi
        {
            get
            {
                return this._DiaChi;
            }
            set
            {
                this.ReportPropertyChanging("DiaChi");
                this._DiaChi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DiaChi");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string SoDienThoai
        {
            get
            {
                return this._SoDienThoai;
            }
            set
            {
                this.ReportPropertyChanging("SoDienThoai");
                this._SoDienThoai = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoDienThoai");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                this._Email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                this._Fax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Fax");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? IDTinhThanh
        {
            get
            {
                return this._IDTinhThanh;
            }
            set
            {
                this.ReportPropertyChanging("IDTinhThanh");
                this._IDTinhThanh = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDTinhThanh");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public bool? IsHuy
        {
            get
            {
                return this._IsHuy;
            }
            set
            {
                this.ReportPropertyChanging("IsHuy");
                // As with the other nullable scalars, null is a valid value here and is stored as
                // given.
                this._IsHuy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsHuy");
            }
        }
    }
}

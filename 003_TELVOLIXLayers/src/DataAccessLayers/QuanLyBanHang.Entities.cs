/*
 * Declares the entity classes that Entity Framework's ObjectContext materializes and tracks. Each
 * class derives from EntityObject, names its entity in the QuanLyBanHang model through
 * EdmEntityType, and exposes one public property per mapped column backed by a private field.
 * Every mapped setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged,
 * so the change tracker and any bound control hear of the edit; key setters first skip values
 * equal to the current one. Each class has a static Create factory that sets the key and every
 * other non-nullable column. Unmapped extras turn EntityState into a status image with
 * TrackingState (four classes), and let ACL_TaiKhoan resolve its employee's code and full name
 * through Common.Cache.Context, cached per IDNhanVien.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;

namespace TELVOLIX.Layers.DataAccessLayers
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="ACL_Module")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ACL_Module : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new ACL_Module object.
        /// </summary>
        /// <param name="iDModule">Initial value of the IDModule property.</param>
        public static ACL_Module CreateACL_Module(global::System.Int32 iDModule)
        {
            // Builds a detached instance and sets only the key, so MaModule and TenModule stay
            // null. The key setter skips equal values, so CreateACL_Module(0) leaves the field at
            // its default 0 without any notification. CreateACL_Module(12) reports IDModule
            // changing from 0 to 12 before the object is ever attached.
            ACL_Module aCL_Module = new ACL_Module();
            aCL_Module.IDModule = iDModule;
            return aCL_Module;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of ACL_Module, not nullable. The equality check in the setter matters because
        /// the Entity Framework change tracker refuses a change to a key member of an attached
        /// entity that is not in the Added state. Assigning the value the key already has never
        /// reaches ReportPropertyChanging, so it cannot trip that refusal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDModule
        {
            get
            {
                return _IDModule;
            }
            set
            {
                if (_IDModule != value)
                {
                    // Reported before the field is overwritten, while the getter still returns the
                    // old value, so the tracker can take that value as the original. Moving the
                    // assignment above this call would give the tracker the new value instead.
                    ReportPropertyChanging("IDModule");
                    // For an Int32, StructuralObject.SetValidValue passes the value straight
                    // through. Only the string and byte-array overloads used elsewhere in this
                    // file check anything.
                    _IDModule = StructuralObject.SetValidValue(value);
                    // Reported after the write: this raises PropertyChanged for bound controls and
                    // lets the tracker record IDModule as changed.
                    ReportPropertyChanged("IDModule");
                }
            }
        }
        /// <summary>
        /// Holds the key; 0 on a new object until the factory or a caller sets it.
        /// </summary>
        private global::System.Int32 _IDModule;

        /// <summary>
        /// Optional string column. Unlike the key, the setter has no equality check, so every
        /// assignment goes through the Changing/Changed pair, even one that repeats the current
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaModule
        {
            get
            {
                return _MaModule;
            }
            set
            {
                ReportPropertyChanging("MaModule");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true in the attribute. Passing false would make a null assignment
                // throw a ConstraintException instead of storing null.
                _MaModule = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaModule");
            }
        }
        private global::System.String _MaModule;

        /// <summary>
        /// Second optional string of the module, handled exactly like MaModule; null is accepted
        /// and stored as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenModule
        {
            get
            {
                return _TenModule;
            }
            set
            {
                ReportPropertyChanging("TenModule");
                _TenModule = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenModule");
            }
        }
        private global::System.String _TenModule;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="ACL_PhanQuyenNhomNguoiDung")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ACL_PhanQuyenNhomNguoiDung : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new ACL_PhanQuyenNhomNguoiDung object.
        /// </summary>
        /// <param name="iDPhanQuyen">Initial value of the IDPhanQuyen property.</param>
        public static ACL_PhanQuyenNhomNguoiDung CreateACL_PhanQuyenNhomNguoiDung(global::System.Int32 iDPhanQuyen)
        {
            // Sets only IDPhanQuyen; the group id, MaModule, the four Boolean flags, NguoiTao and
            // NgayTao all start null. Reading Them.Value on such an object throws
            // InvalidOperationException, so callers need HasValue, GetValueOrDefault() or a lifted
            // comparison to read the flags.
            ACL_PhanQuyenNhomNguoiDung aCL_PhanQuyenNhomNguoiDung = new ACL_PhanQuyenNhomNguoiDung();
            aCL_PhanQuyenNhomNguoiDung.IDPhanQuyen = iDPhanQuyen;
            return aCL_PhanQuyenNhomNguoiDung;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of the group rights row. Like every key setter in this file, it has an
        /// equality check, so writing the same value back does not report a key change to the
        /// tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDPhanQuyen
        {
            get
            {
                return _IDPhanQuyen;
            }
            set
            {
                if (_IDPhanQuyen != value)
                {
                    ReportPropertyChanging("IDPhanQuyen");
                    _IDPhanQuyen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDPhanQuyen");
                }
            }
        }
        private global::System.Int32 _IDPhanQuyen;

        /// <summary>
        /// Optional group id stored as a plain integer. No relationship object is declared for it,
        /// so finding the group means querying by this value. Null (HasValue false) is a legal
        /// stored state.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNhomNguoiDung
        {
            get
            {
                return _IDNhomNguoiDung;
            }
            set
            {
                ReportPropertyChanging("IDNhomNguoiDung");
                _IDNhomNguoiDung = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhomNguoiDung");
            }
        }
        private Nullable<global::System.Int32> _IDNhomNguoiDung;

        /// <summary>
        /// Module code as an optional string. It shares its name and type with ACL_Module.MaModule,
        /// but nothing in this class ties the two together, and the value is stored exactly as
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaModule
        {
            get
            {
                return _MaModule;
            }
            set
            {
                ReportPropertyChanging("MaModule");
                _MaModule = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaModule");
            }
        }
        private global::System.String _MaModule;

        /// <summary>
        /// Three-state flag: true, false or null. Under C# lifted operators, Them == true is false
        /// when Them is null, while Them != false is true when it is null. The test a caller picks
        /// therefore decides how an unset flag counts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Them
        {
            get
            {
                return _Them;
            }
            set
            {
                ReportPropertyChanging("Them");
                _Them = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Them");
            }
        }
        private Nullable<global::System.Boolean> _Them;

        /// <summary>
        /// Nullable Boolean flag like Them. GetValueOrDefault() turns null into false, whereas (Sua
        /// ?? true) would turn it into true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Sua
        {
            get
            {
                return _Sua;
            }
            set
            {
                ReportPropertyChanging("Sua");
                _Sua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sua");
            }
        }
        private Nullable<global::System.Boolean> _Sua;

        /// <summary>
        /// Nullable Boolean flag handled the same way as Them and Sua. The setter reports every
        /// assignment, including null written over null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Xoa
        {
            get
            {
                return _Xoa;
            }
            set
            {
                ReportPropertyChanging("Xoa");
                _Xoa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Xoa");
            }
        }
        private Nullable<global::System.Boolean> _Xoa;

        /// <summary>
        /// Last of the four nullable Boolean flags of a group rights row. As with the others, the
        /// class applies no default, so a new row carries null here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Xem
        {
            get
            {
                return _Xem;
            }
            set
            {
                ReportPropertyChanging("Xem");
                _Xem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Xem");
            }
        }
        private Nullable<global::System.Boolean> _Xem;

        /// <summary>
        /// Optional creator id. Nothing in this class fills it, so it stays null on a new object
        /// until a caller sets it.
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
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;

        /// <summary>
        /// Optional creation timestamp, which the class never sets itself. It is stored exactly as
        /// the caller supplies it.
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
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="ACL_PhanQuyenTaiKhoan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ACL_PhanQuyenTaiKhoan : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new ACL_PhanQuyenTaiKhoan object.
        /// </summary>
        /// <param name="iDPhanQuyen">Initial value of the IDPhanQuyen property.</param>
        public static ACL_PhanQuyenTaiKhoan CreateACL_PhanQuyenTaiKhoan(global::System.Int32 iDPhanQuyen)
        {
            // Sets only the key. The row has the same MaModule and four nullable flags as
            // ACL_PhanQuyenNhomNguoiDung, but it points at one account through IDTaiKhoan and has
            // no NguoiTao or NgayTao columns.
            ACL_PhanQuyenTaiKhoan aCL_PhanQuyenTaiKhoan = new ACL_PhanQuyenTaiKhoan();
            aCL_PhanQuyenTaiKhoan.IDPhanQuyen = iDPhanQuyen;
            return aCL_PhanQuyenTaiKhoan;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of the account rights row; the equality check keeps a repeated assignment of
        /// the same value away from the tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDPhanQuyen
        {
            get
            {
                return _IDPhanQuyen;
            }
            set
            {
                if (_IDPhanQuyen != value)
                {
                    ReportPropertyChanging("IDPhanQuyen");
                    _IDPhanQuyen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDPhanQuyen");
                }
            }
        }
        private global::System.Int32 _IDPhanQuyen;

        /// <summary>
        /// Optional account id of the same integer type as ACL_TaiKhoan.IDTaiKhoan, but nullable
        /// here, so a rights row may exist without an account. Any link between the two is made by
        /// comparing the numbers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDTaiKhoan
        {
            get
            {
                return _IDTaiKhoan;
            }
            set
            {
                ReportPropertyChanging("IDTaiKhoan");
                _IDTaiKhoan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTaiKhoan");
            }
        }
        private Nullable<global::System.Int32> _IDTaiKhoan;

        /// <summary>
        /// Optional module code string; null passes SetValidValue because of the true flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaModule
        {
            get
            {
                return _MaModule;
            }
            set
            {
                ReportPropertyChanging("MaModule");
                _MaModule = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaModule");
            }
        }
        private global::System.String _MaModule;

        /// <summary>
        /// Nullable Boolean. Compare with == true when only an explicit true should count, since
        /// null == true evaluates to false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Them
        {
            get
            {
                return _Them;
            }
            set
            {
                ReportPropertyChanging("Them");
                _Them = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Them");
            }
        }
        private Nullable<global::System.Boolean> _Them;

        /// <summary>
        /// Nullable Boolean with the same null handling as Them; none of the four flags gets a
        /// default from this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Sua
        {
            get
            {
                return _Sua;
            }
            set
            {
                ReportPropertyChanging("Sua");
                _Sua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sua");
            }
        }
        private Nullable<global::System.Boolean> _Sua;

        /// <summary>
        /// Nullable Boolean; every assignment raises PropertyChanging and PropertyChanged for Xoa,
        /// even when the value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Xoa
        {
            get
            {
                return _Xoa;
            }
            set
            {
                ReportPropertyChanging("Xoa");
                _Xoa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Xoa");
            }
        }
        private Nullable<global::System.Boolean> _Xoa;

        /// <summary>
        /// Nullable Boolean; Xem.GetValueOrDefault() reads null as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Xem
        {
            get
            {
                return _Xem;
            }
            set
            {
                ReportPropertyChanging("Xem");
                _Xem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Xem");
            }
        }
        private Nullable<global::System.Boolean> _Xem;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="ACL_TaiKhoan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ACL_TaiKhoan : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new ACL_TaiKhoan object.
        /// </summary>
        /// <param name="iDTaiKhoan">Initial value of the IDTaiKhoan property.</param>
        /// <param name="iDNhanVien">Initial value of the IDNhanVien property.</param>
        public static ACL_TaiKhoan CreateACL_TaiKhoan(global::System.Int32 iDTaiKhoan, global::System.Int32 iDNhanVien)
        {
            // Takes IDNhanVien besides the key because IDNhanVien is the only other column
            // declared IsNullable=false. Its setter has no equality check, so even
            // CreateACL_TaiKhoan(1, 0) reports a change for IDNhanVien. A key of 0, by contrast,
            // would be skipped by the key guard.
            ACL_TaiKhoan aCL_TaiKhoan = new ACL_TaiKhoan();
            aCL_TaiKhoan.IDTaiKhoan = iDTaiKhoan;
            aCL_TaiKhoan.IDNhanVien = iDNhanVien;
            return aCL_TaiKhoan;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of the account, with an equality check so only a real change of value reaches
        /// the tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDTaiKhoan
        {
            get
            {
                return _IDTaiKhoan;
            }
            set
            {
                if (_IDTaiKhoan != value)
                {
                    ReportPropertyChanging("IDTaiKhoan");
                    _IDTaiKhoan = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDTaiKhoan");
                }
            }
        }
        private global::System.Int32 _IDTaiKhoan;

        /// <summary>
        /// Optional string column, stored as assigned; the class neither trims it nor checks it for
        /// uniqueness.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenDangNhap
        {
            get
            {
                return _TenDangNhap;
            }
            set
            {
                ReportPropertyChanging("TenDangNhap");
                _TenDangNhap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenDangNhap");
            }
        }
        private global::System.String _TenDangNhap;

        /// <summary>
        /// Optional string stored and returned exactly as assigned; this property performs no
        /// transformation of its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MatKhau
        {
            get
            {
                return _MatKhau;
            }
            set
            {
                ReportPropertyChanging("MatKhau");
                _MatKhau = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MatKhau");
            }
        }
        private global::System.String _MatKhau;

        /// <summary>
        /// Optional string column; null is allowed through the true argument of SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GoiYMatKhau
        {
            get
            {
                return _GoiYMatKhau;
            }
            set
            {
                ReportPropertyChanging("GoiYMatKhau");
                _GoiYMatKhau = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GoiYMatKhau");
            }
        }
        private global::System.String _GoiYMatKhau;

        /// <summary>
        /// Optional group id of the account. The same column name keys the per-module flags in
        /// ACL_PhanQuyenNhomNguoiDung, but this class does no lookup with it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNhomNguoiDung
        {
            get
            {
                return _IDNhomNguoiDung;
            }
            set
            {
                ReportPropertyChanging("IDNhomNguoiDung");
                _IDNhomNguoiDung = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhomNguoiDung");
            }
        }
        private Nullable<global::System.Int32> _IDNhomNguoiDung;

        /// <summary>
        /// Required employee id: declared IsNullable=false and typed as a plain Int32, so it cannot
        /// hold null, and a new account holds 0 until set. MaNhanVien and HoTenNhanVien derive from
        /// it through GetNhanVien. A change is reported under the name IDNhanVien only, and the
        /// derived values follow on their next read.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDNhanVien
        {
            get
            {
                return _IDNhanVien;
            }
            set
            {
                // No equality check here, unlike the key. The MaNhanVien setter relinks the
                // account by writing this property, and each such write is reported even if the id
                // stays the same.
                ReportPropertyChanging("IDNhanVien");
                _IDNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVien");
            }
        }
        private global::System.Int32 _IDNhanVien;

        /// <summary>
        /// Optional DateTime; no code in this class updates it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DangNhapCuoi
        {
            get
            {
                return _DangNhapCuoi;
            }
            set
            {
                ReportPropertyChanging("DangNhapCuoi");
                _DangNhapCuoi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DangNhapCuoi");
            }
        }
        private Nullable<global::System.DateTime> _DangNhapCuoi;

        #endregion
        #region Not mapped

        /// <summary>
        /// Employee code of the account (not mapped): read from DT_NhanVien through IDNhanVien; setting the code
        /// of an existing employee links the account to that employee (IDNhanVien).
        /// </summary>
        public string MaNhanVien
        {
            get
            {
                // Goes through GetNhanVien, so repeated reads for the same IDNhanVien reuse the
                // employee the first query found.
                DT_NhanVien nhanVien = GetNhanVien();
                // Null when no employee row matches IDNhanVien, for example on a new account still
                // holding 0 when no employee has that id.
                return nhanVien == null ? null : nhanVien.MaNhanVien;
            }
            set
            {
                // Returns early when the code already matches. Reading MaNhanVien here runs the
                // getter, which may query the context. It also covers an unlinked account: with no
                // matching employee the getter yields null, so assigning null returns at once.
                if (value == MaNhanVien) return;
                // Looks the code up in DT_NhanVien of the shared Common.Cache.Context.
                // FirstOrDefault takes one match if several employees share the code and yields
                // null if none does.
                DT_NhanVien nhanVien = Common.Cache.Context.DT_NhanVien.FirstOrDefault(s => s.MaNhanVien == value);
                // An unknown code changes nothing: IDNhanVien keeps its value, and the next read
                // of MaNhanVien shows the current employee's code again. Example: the account is
                // linked to employee 4, and the assigned code matches employee 9. IDNhanVien
                // becomes 9, and GetNhanVien then sees 4 != 9 and queries again.
                if (nhanVien != null) IDNhanVien = nhanVien.IDNhanVien;
            }
        }

        /// <summary>
        /// Full name of the account's employee (not mapped). The setter exists for two-way binding only: the name
        /// always follows IDNhanVien.
        /// </summary>
        public string HoTenNhanVien
        {
            get
            {
                DT_NhanVien nhanVien = GetNhanVien();
                // Joins HoVaTenDem, one space and TenNhanVien. String concatenation treats a null
                // part as empty, so 'X Y' and 'Z' give 'X Y Z', while a null HoVaTenDem gives ' Z'
                // with a leading space.
                return nhanVien == null ? null : nhanVien.HoVaTenDem + " " + nhanVien.TenNhanVien;
            }
            set { }
        }

        /// <summary>
        /// Per-instance cache of the employee found for IDNhanVien. [NonSerialized] keeps it out of
        /// binary serialization of this [Serializable] class, and the lack of a DataMember
        /// attribute keeps it out of DataContract serialization. A deserialized account therefore
        /// starts with an empty cache and queries on first use.
        /// </summary>
        [NonSerialized]
        private DT_NhanVien _nhanVien;
        /// <summary>
        /// Returns the cached employee while that employee's IDNhanVien still equals the account's;
        /// otherwise it queries Common.Cache.Context and caches the result. A null result is cached
        /// as null, so an account with no matching employee runs the query on every call.
        /// </summary>
        private DT_NhanVien GetNhanVien()
        {
            // The id comparison is the only thing that invalidates the cache. Example: the cache
            // holds employee 5 and IDNhanVien is set to 7; the next call sees 5 != 7 and replaces
            // the cache. With IDNhanVien still 5, no query runs.
            if (_nhanVien == null || _nhanVien.IDNhanVien != IDNhanVien)
                _nhanVien = Common.Cache.Context.DT_NhanVien.FirstOrDefault(s => s.IDNhanVien == IDNhanVien);
            return _nhanVien;
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_ChucVu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_ChucVu : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_ChucVu object.
        /// </summary>
        /// <param name="iDChucVu">Initial value of the IDChucVu property.</param>
        public static DM_ChucVu CreateDM_ChucVu(global::System.Int32 iDChucVu)
        {
            // Sets only the key; TenChucVu starts null. The new object is detached, so its
            // TrackingState shows the added image until it is attached and saved.
            DM_ChucVu dM_ChucVu = new DM_ChucVu();
            dM_ChucVu.IDChucVu = iDChucVu;
            return dM_ChucVu;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key; an assignment of the value it already holds is filtered out before the
        /// tracker is told.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDChucVu
        {
            get
            {
                return _IDChucVu;
            }
            set
            {
                if (_IDChucVu != value)
                {
                    ReportPropertyChanging("IDChucVu");
                    _IDChucVu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDChucVu");
                }
            }
        }
        private global::System.Int32 _IDChucVu;

        /// <summary>
        /// Optional name string. The setter reports every assignment, so each write-back from a
        /// bound editor raises PropertyChanging and PropertyChanged, even with an unchanged value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenChucVu
        {
            get
            {
                return _TenChucVu;
            }
            set
            {
                ReportPropertyChanging("TenChucVu");
                _TenChucVu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenChucVu");
            }
        }
        private global::System.String _TenChucVu;

        #endregion
        #region Not mapped

        /// <summary>
        /// Status image of the row for the grid's tracking column (not mapped).
        /// </summary>
        public System.Drawing.Image TrackingState
        {
            // Computed on each read from EntityState. It has no backing field and no DataMember
            // attribute, so DataContract serialization skips it and nothing is stored for it.
            get
            {
                // Stays null when EntityState holds a value that no case below matches, and the
                // property then returns null.
                System.Drawing.Image img = null;
                // EntityState is inherited from EntityObject and reflects how the context tracking
                // this instance sees it.
                switch (EntityState)
                {
                    // Detached falls through to Added. An object built with new or a Create
                    // factory and not yet attached shows the same added image as one already added
                    // to the context.
                    case EntityState.Detached:
                    case EntityState.Added:
                        img = TELVOLIX.Layers.Properties.Resources.status_added;
                        // The Tag carries the EnumEntityState value along with the picture, so
                        // code receiving the image can read the state from the Tag instead of
                        // comparing pictures. Detached and Added both yield EnumEntityState.Added.
                        img.Tag = Common.StructsEnums.EnumEntityState.Added;
                        break;
                    // An entity marked deleted but still tracked by the context shows the deleted
                    // image until the deletion is saved.
                    case EntityState.Deleted:
                        img = TELVOLIX.Layers.Properties.Resources.status_deleted;
                        img.Tag = Common.StructsEnums.EnumEntityState.Deleted;
                        break;
                    // Unchanged: the entity is attached and no property change has been reported
                    // since it was attached or last saved.
                    case EntityState.Unchanged:
                        img = TELVOLIX.Layers.Properties.Resources.status_unchanged;
                        img.Tag = Common.StructsEnums.EnumEntityState.Unchanged;
                        break;
                    // Modified: at least one property change has been reported for the attached
                    // entity, for example through the Changing/Changed pair in a setter above.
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
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_DanToc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_DanToc : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_DanToc object.
        /// </summary>
        /// <param name="iDDanToc">Initial value of the IDDanToc property.</param>
        public static DM_DanToc CreateDM_DanToc(global::System.Int32 iDDanToc)
        {
            // Sets only the key; TenDanToc stays null until assigned.
            DM_DanToc dM_DanToc = new DM_DanToc();
            dM_DanToc.IDDanToc = iDDanToc;
            return dM_DanToc;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key; because of the equality check, assigning the current value does nothing and
        /// raises no notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDDanToc
        {
            get
            {
                return _IDDanToc;
            }
            set
            {
                if (_IDDanToc != value)
                {
                    ReportPropertyChanging("IDDanToc");
                    _IDDanToc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDDanToc");
                }
            }
        }
        private global::System.Int32 _IDDanToc;

        /// <summary>
        /// Optional name string; null is accepted through the true flag of SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenDanToc
        {
            get
            {
                return _TenDanToc;
            }
            set
            {
                ReportPropertyChanging("TenDanToc");
                _TenDanToc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenDanToc");
            }
        }
        private global::System.String _TenDanToc;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_DonViTinh")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_DonViTinh : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_DonViTinh object.
        /// </summary>
        /// <param name="iDDonViTinh">Initial value of the IDDonViTinh property.</param>
        public static DM_DonViTinh CreateDM_DonViTinh(global::System.Int32 iDDonViTinh)
        {
            // Factory for a detached lookup row with only IDDonViTinh set.
            DM_DonViTinh dM_DonViTinh = new DM_DonViTinh();
            dM_DonViTinh.IDDonViTinh = iDDonViTinh;
            return dM_DonViTinh;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key. DT_SanPham.IDDonViTinh holds values of the same type, but no relationship
        /// between the two is declared in these classes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDDonViTinh
        {
            get
            {
                return _IDDonViTinh;
            }
            set
            {
                if (_IDDonViTinh != value)
                {
                    ReportPropertyChanging("IDDonViTinh");
                    _IDDonViTinh = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDDonViTinh");
                }
            }
        }
        private global::System.Int32 _IDDonViTinh;

        /// <summary>
        /// Optional name string; every assignment raises the Changing/Changed pair.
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
                ReportPropertyChanging("TenDonViTinh");
                _TenDonViTinh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenDonViTinh");
            }
        }
        private global::System.String _TenDonViTinh;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_KhoHang")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_KhoHang : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_KhoHang object.
        /// </summary>
        /// <param name="iDKhoHang">Initial value of the IDKhoHang property.</param>
        public static DM_KhoHang CreateDM_KhoHang(global::System.Int32 iDKhoHang)
        {
            // Sets only the key; TenKhoHang starts null.
            DM_KhoHang dM_KhoHang = new DM_KhoHang();
            dM_KhoHang.IDKhoHang = iDKhoHang;
            return dM_KhoHang;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key. DT_SanPham.IDKhoHang carries integers of the same type, linked only by
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDKhoHang
        {
            get
            {
                return _IDKhoHang;
            }
            set
            {
                if (_IDKhoHang != value)
                {
                    ReportPropertyChanging("IDKhoHang");
                    _IDKhoHang = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDKhoHang");
                }
            }
        }
        private global::System.Int32 _IDKhoHang;

        /// <summary>
        /// Optional name string, stored as assigned.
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
                ReportPropertyChanging("TenKhoHang");
                _TenKhoHang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenKhoHang");
            }
        }
        private global::System.String _TenKhoHang;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_LoaiGiaoDich")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_LoaiGiaoDich : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_LoaiGiaoDich object.
        /// </summary>
        /// <param name="iDLoaiGiaoDich">Initial value of the IDLoaiGiaoDich property.</param>
        public static DM_LoaiGiaoDich CreateDM_LoaiGiaoDich(global::System.Int32 iDLoaiGiaoDich)
        {
            // Sets only IDLoaiGiaoDich; the name stays null.
            DM_LoaiGiaoDich dM_LoaiGiaoDich = new DM_LoaiGiaoDich();
            dM_LoaiGiaoDich.IDLoaiGiaoDich = iDLoaiGiaoDich;
            return dM_LoaiGiaoDich;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key with the usual equality guard: only a different value reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDLoaiGiaoDich
        {
            get
            {
                return _IDLoaiGiaoDich;
            }
            set
            {
                if (_IDLoaiGiaoDich != value)
                {
                    ReportPropertyChanging("IDLoaiGiaoDich");
                    _IDLoaiGiaoDich = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDLoaiGiaoDich");
                }
            }
        }
        private global::System.Int32 _IDLoaiGiaoDich;

        /// <summary>
        /// Optional name string; SetValidValue with true lets null through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenLoaiGiaoDich
        {
            get
            {
                return _TenLoaiGiaoDich;
            }
            set
            {
                ReportPropertyChanging("TenLoaiGiaoDich");
                _TenLoaiGiaoDich = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenLoaiGiaoDich");
            }
        }
        private global::System.String _TenLoaiGiaoDich;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_LoaiSanPham")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_LoaiSanPham : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_LoaiSanPham object.
        /// </summary>
        /// <param name="iDLoaiSanPham">Initial value of the IDLoaiSanPham property.</param>
        public static DM_LoaiSanPham CreateDM_LoaiSanPham(global::System.Int32 iDLoaiSanPham)
        {
            // Sets only the key. Like the other classes with TrackingState, a fresh instance reads
            // as added in that property because it is detached.
            DM_LoaiSanPham dM_LoaiSanPham = new DM_LoaiSanPham();
            dM_LoaiSanPham.IDLoaiSanPham = iDLoaiSanPham;
            return dM_LoaiSanPham;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key. DT_SanPham.IDLoaiSanPham stores values of this key's type as a nullable
        /// integer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDLoaiSanPham
        {
            get
            {
                return _IDLoaiSanPham;
            }
            set
            {
                if (_IDLoaiSanPham != value)
                {
                    ReportPropertyChanging("IDLoaiSanPham");
                    _IDLoaiSanPham = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDLoaiSanPham");
                }
            }
        }
        private global::System.Int32 _IDLoaiSanPham;

        /// <summary>
        /// Optional name string; null allowed.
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
                ReportPropertyChanging("TenLoaiSanPham");
                _TenLoaiSanPham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenLoaiSanPham");
            }
        }
        private global::System.String _TenLoaiSanPham;

        #endregion
        #region Not mapped

        /// <summary>
        /// Status image of the row for the grid's tracking column (not mapped).
        /// </summary>
        public System.Drawing.Image TrackingState
        {
            // Same EntityState-to-image mapping as DM_ChucVu.TrackingState: Detached and Added
            // share the added image, and the Tag holds the matching EnumEntityState value.
            get
            {
                // Remains null unless one of the four cases below matches.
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
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_PhongBan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_PhongBan : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_PhongBan object.
        /// </summary>
        /// <param name="iDPhongBan">Initial value of the IDPhongBan property.</param>
        public static DM_PhongBan CreateDM_PhongBan(global::System.Int32 iDPhongBan)
        {
            // Sets only the key; TenPhongBan, GhiChu and IDTruongPhong start null.
            DM_PhongBan dM_PhongBan = new DM_PhongBan();
            dM_PhongBan.IDPhongBan = iDPhongBan;
            return dM_PhongBan;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key, guarded against reassigning the same value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDPhongBan
        {
            get
            {
                return _IDPhongBan;
            }
            set
            {
                if (_IDPhongBan != value)
                {
                    ReportPropertyChanging("IDPhongBan");
                    _IDPhongBan = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDPhongBan");
                }
            }
        }
        private global::System.Int32 _IDPhongBan;

        /// <summary>
        /// Optional name string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenPhongBan
        {
            get
            {
                return _TenPhongBan;
            }
            set
            {
                ReportPropertyChanging("TenPhongBan");
                _TenPhongBan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenPhongBan");
            }
        }
        private global::System.String _TenPhongBan;

        /// <summary>
        /// Optional free-text string; this class applies no length limit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GhiChu
        {
            get
            {
                return _GhiChu;
            }
            set
            {
                ReportPropertyChanging("GhiChu");
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
            }
        }
        private global::System.String _GhiChu;

        /// <summary>
        /// Optional integer id stored as a bare number with no relationship declared, so its value
        /// is not checked against any other table here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDTruongPhong
        {
            get
            {
                return _IDTruongPhong;
            }
            set
            {
                ReportPropertyChanging("IDTruongPhong");
                _IDTruongPhong = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTruongPhong");
            }
        }
        private Nullable<global::System.Int32> _IDTruongPhong;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_TinhThanh")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_TinhThanh : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_TinhThanh object.
        /// </summary>
        /// <param name="iDTinhThanh">Initial value of the IDTinhThanh property.</param>
        public static DM_TinhThanh CreateDM_TinhThanh(global::System.Int32 iDTinhThanh)
        {
            // Sets only the key; the code, the name and IDQuocGia start null.
            DM_TinhThanh dM_TinhThanh = new DM_TinhThanh();
            dM_TinhThanh.IDTinhThanh = iDTinhThanh;
            return dM_TinhThanh;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key; the setter skips equal values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDTinhThanh
        {
            get
            {
                return _IDTinhThanh;
            }
            set
            {
                if (_IDTinhThanh != value)
                {
                    ReportPropertyChanging("IDTinhThanh");
                    _IDTinhThanh = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDTinhThanh");
                }
            }
        }
        private global::System.Int32 _IDTinhThanh;

        /// <summary>
        /// Optional code string, separate from the integer key; nothing here makes it unique.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaTinhThanh
        {
            get
            {
                return _MaTinhThanh;
            }
            set
            {
                ReportPropertyChanging("MaTinhThanh");
                _MaTinhThanh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaTinhThanh");
            }
        }
        private global::System.String _MaTinhThanh;

        /// <summary>
        /// Optional name string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenTinhThanh
        {
            get
            {
                return _TenTinhThanh;
            }
            set
            {
                ReportPropertyChanging("TenTinhThanh");
                _TenTinhThanh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenTinhThanh");
            }
        }
        private global::System.String _TenTinhThanh;

        /// <summary>
        /// Optional integer id stored as a bare number; null means none was set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDQuocGia
        {
            get
            {
                return _IDQuocGia;
            }
            set
            {
                ReportPropertyChanging("IDQuocGia");
                _IDQuocGia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDQuocGia");
            }
        }
        private Nullable<global::System.Int32> _IDQuocGia;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_TonGiao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_TonGiao : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_TonGiao object.
        /// </summary>
        /// <param name="iDTonGiao">Initial value of the IDTonGiao property.</param>
        public static DM_TonGiao CreateDM_TonGiao(global::System.Int32 iDTonGiao)
        {
            // Sets only the key; TenTonGiao stays null.
            DM_TonGiao dM_TonGiao = new DM_TonGiao();
            dM_TonGiao.IDTonGiao = iDTonGiao;
            return dM_TonGiao;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key with the equality guard shared by all key setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDTonGiao
        {
            get
            {
                return _IDTonGiao;
            }
            set
            {
                if (_IDTonGiao != value)
                {
                    ReportPropertyChanging("IDTonGiao");
                    _IDTonGiao = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDTonGiao");
                }
            }
        }
        private global::System.Int32 _IDTonGiao;

        /// <summary>
        /// Optional name string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenTonGiao
        {
            get
            {
                return _TenTonGiao;
            }
            set
            {
                ReportPropertyChanging("TenTonGiao");
                _TenTonGiao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenTonGiao");
            }
        }
        private global::System.String _TenTonGiao;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_TrangThaiDatHang")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_TrangThaiDatHang : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_TrangThaiDatHang object.
        /// </summary>
        /// <param name="iDTrangThaiDatHang">Initial value of the IDTrangThaiDatHang property.</param>
        public static DM_TrangThaiDatHang CreateDM_TrangThaiDatHang(global::System.Int32 iDTrangThaiDatHang)
        {
            // Sets only the key of the lookup row.
            DM_TrangThaiDatHang dM_TrangThaiDatHang = new DM_TrangThaiDatHang();
            dM_TrangThaiDatHang.IDTrangThaiDatHang = iDTrangThaiDatHang;
            return dM_TrangThaiDatHang;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key. DT_DonDatHang.IDTrangThaiDonHang is a nullable integer of the same type,
        /// though under a different name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDTrangThaiDatHang
        {
            get
            {
                return _IDTrangThaiDatHang;
            }
            set
            {
                if (_IDTrangThaiDatHang != value)
                {
                    ReportPropertyChanging("IDTrangThaiDatHang");
                    _IDTrangThaiDatHang = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDTrangThaiDatHang");
                }
            }
        }
        private global::System.Int32 _IDTrangThaiDatHang;

        /// <summary>
        /// Optional name string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenTrangThaiDatHang
        {
            get
            {
                return _TenTrangThaiDatHang;
            }
            set
            {
                ReportPropertyChanging("TenTrangThaiDatHang");
                _TenTrangThaiDatHang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenTrangThaiDatHang");
            }
        }
        private global::System.String _TenTrangThaiDatHang;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_TrangThaiHoaDon")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_TrangThaiHoaDon : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_TrangThaiHoaDon object.
        /// </summary>
        /// <param name="iDTrangThaiHoaDon">Initial value of the IDTrangThaiHoaDon property.</param>
        public static DM_TrangThaiHoaDon CreateDM_TrangThaiHoaDon(global::System.Int32 iDTrangThaiHoaDon)
        {
            // Sets only the key of the lookup row; the name starts null.
            DM_TrangThaiHoaDon dM_TrangThaiHoaDon = new DM_TrangThaiHoaDon();
            dM_TrangThaiHoaDon.IDTrangThaiHoaDon = iDTrangThaiHoaDon;
            return dM_TrangThaiHoaDon;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key. DT_HoaDon.IDTrangThaiHoaDon uses the same name as a nullable integer, linked
        /// by value only.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDTrangThaiHoaDon
        {
            get
            {
                return _IDTrangThaiHoaDon;
            }
            set
            {
                if (_IDTrangThaiHoaDon != value)
                {
                    ReportPropertyChanging("IDTrangThaiHoaDon");
                    _IDTrangThaiHoaDon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDTrangThaiHoaDon");
                }
            }
        }
        private global::System.Int32 _IDTrangThaiHoaDon;

        /// <summary>
        /// Optional name string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenTrangThaiHoaDon
        {
            get
            {
                return _TenTrangThaiHoaDon;
            }
            set
            {
                ReportPropertyChanging("TenTrangThaiHoaDon");
                _TenTrangThaiHoaDon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenTrangThaiHoaDon");
            }
        }
        private global::System.String _TenTrangThaiHoaDon;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_TrangThaiNhanVien")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_TrangThaiNhanVien : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_TrangThaiNhanVien object.
        /// </summary>
        /// <param name="iDTrangThaiNhanVien">Initial value of the IDTrangThaiNhanVien property.</param>
        public static DM_TrangThaiNhanVien CreateDM_TrangThaiNhanVien(global::System.Int32 iDTrangThaiNhanVien)
        {
            // Sets only IDTrangThaiNhanVien; the name stays null.
            DM_TrangThaiNhanVien dM_TrangThaiNhanVien = new DM_TrangThaiNhanVien();
            dM_TrangThaiNhanVien.IDTrangThaiNhanVien = iDTrangThaiNhanVien;
            return dM_TrangThaiNhanVien;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key; equal values are skipped before any notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDTrangThaiNhanVien
        {
            get
            {
                return _IDTrangThaiNhanVien;
            }
            set
            {
                if (_IDTrangThaiNhanVien != value)
                {
                    ReportPropertyChanging("IDTrangThaiNhanVien");
                    _IDTrangThaiNhanVien = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDTrangThaiNhanVien");
                }
            }
        }
        private global::System.Int32 _IDTrangThaiNhanVien;

        /// <summary>
        /// Optional name string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenTrangThaiNhanVien
        {
            get
            {
                return _TenTrangThaiNhanVien;
            }
            set
            {
                ReportPropertyChanging("TenTrangThaiNhanVien");
                _TenTrangThaiNhanVien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenTrangThaiNhanVien");
            }
        }
        private global::System.String _TenTrangThaiNhanVien;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_TrangThaiSanPham")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_TrangThaiSanPham : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_TrangThaiSanPham object.
        /// </summary>
        /// <param name="iDTrangThaiSanPham">Initial value of the IDTrangThaiSanPham property.</param>
        public static DM_TrangThaiSanPham CreateDM_TrangThaiSanPham(global::System.Int32 iDTrangThaiSanPham)
        {
            // Sets only the key; the name starts null.
            DM_TrangThaiSanPham dM_TrangThaiSanPham = new DM_TrangThaiSanPham();
            dM_TrangThaiSanPham.IDTrangThaiSanPham = iDTrangThaiSanPham;
            return dM_TrangThaiSanPham;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key. DT_SanPham.IDTrangThaiSanPham stores values of this type as a nullable
        /// integer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDTrangThaiSanPham
        {
            get
            {
                return _IDTrangThaiSanPham;
            }
            set
            {
                if (_IDTrangThaiSanPham != value)
                {
                    ReportPropertyChanging("IDTrangThaiSanPham");
                    _IDTrangThaiSanPham = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDTrangThaiSanPham");
                }
            }
        }
        private global::System.Int32 _IDTrangThaiSanPham;

        /// <summary>
        /// Optional name string.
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
                ReportPropertyChanging("TenTrangThaiSanPham");
                _TenTrangThaiSanPham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenTrangThaiSanPham");
            }
        }
        private global::System.String _TenTrangThaiSanPham;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_LoaiHoaDon")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_LoaiHoaDon : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_LoaiHoaDon object.
        /// </summary>
        /// <param name="iDLoaiHoaDon">Initial value of the IDLoaiHoaDon property.</param>
        public static DM_LoaiHoaDon CreateDM_LoaiHoaDon(global::System.Int32 iDLoaiHoaDon)
        {
            // Sets only IDLoaiHoaDon.
            DM_LoaiHoaDon dM_LoaiHoaDon = new DM_LoaiHoaDon();
            dM_LoaiHoaDon.IDLoaiHoaDon = iDLoaiHoaDon;
            return dM_LoaiHoaDon;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key. DT_HoaDon.IDLoaiHoaDon is a nullable integer of the same type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDLoaiHoaDon
        {
            get
            {
                return _IDLoaiHoaDon;
            }
            set
            {
                if (_IDLoaiHoaDon != value)
                {
                    ReportPropertyChanging("IDLoaiHoaDon");
                    _IDLoaiHoaDon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDLoaiHoaDon");
                }
            }
        }
        private global::System.Int32 _IDLoaiHoaDon;

        /// <summary>
        /// Optional name string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenLoaiHoaDon
        {
            get
            {
                return _TenLoaiHoaDon;
            }
            set
            {
                ReportPropertyChanging("TenLoaiHoaDon");
                _TenLoaiHoaDon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenLoaiHoaDon");
            }
        }
        private global::System.String _TenLoaiHoaDon;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DM_LoaiNhanVien")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DM_LoaiNhanVien : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DM_LoaiNhanVien object.
        /// </summary>
        /// <param name="iDLoaiNhanVien">Initial value of the IDLoaiNhanVien property.</param>
        public static DM_LoaiNhanVien CreateDM_LoaiNhanVien(global::System.Int32 iDLoaiNhanVien)
        {
            // Sets only the key; the detached result shows the added image in TrackingState.
            DM_LoaiNhanVien dM_LoaiNhanVien = new DM_LoaiNhanVien();
            dM_LoaiNhanVien.IDLoaiNhanVien = iDLoaiNhanVien;
            return dM_LoaiNhanVien;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key with the equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDLoaiNhanVien
        {
            get
            {
                return _IDLoaiNhanVien;
            }
            set
            {
                if (_IDLoaiNhanVien != value)
                {
                    ReportPropertyChanging("IDLoaiNhanVien");
                    _IDLoaiNhanVien = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDLoaiNhanVien");
                }
            }
        }
        private global::System.Int32 _IDLoaiNhanVien;

        /// <summary>
        /// Optional name string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenLoaiNhanVien
        {
            get
            {
                return _TenLoaiNhanVien;
            }
            set
            {
                ReportPropertyChanging("TenLoaiNhanVien");
                _TenLoaiNhanVien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenLoaiNhanVien");
            }
        }
        private global::System.String _TenLoaiNhanVien;

        #endregion
        #region Not mapped

        /// <summary>
        /// Status image of the row for the grid's tracking column (not mapped).
        /// </summary>
        public System.Drawing.Image TrackingState
        {
            // Built on each read from EntityState, exactly as in DM_ChucVu; the image's Tag
            // carries the matching EnumEntityState.
            get
            {
                System.Drawing.Image img = null;
                switch (EntityState)
                {
                    // Detached shares the Added branch, so an unsaved row built in code reads as
                    // added.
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
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DT_SanPham")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DT_SanPham : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DT_SanPham object.
        /// </summary>
        /// <param name="iDSanPham">Initial value of the IDSanPham property.</param>
        public static DT_SanPham CreateDT_SanPham(global::System.Int32 iDSanPham)
        {
            // Sets only IDSanPham. Every price, quantity, image and lookup id starts null, and the
            // unmapped SoLuongNhapThem starts at 0.
            DT_SanPham dT_SanPham = new DT_SanPham();
            dT_SanPham.IDSanPham = iDSanPham;
            return dT_SanPham;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of the product; the equality check stops a repeated assignment from reporting
        /// a key change.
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
                    ReportPropertyChanging("IDSanPham");
                    _IDSanPham = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDSanPham");
                }
            }
        }
        private global::System.Int32 _IDSanPham;

        /// <summary>
        /// Optional product code string; this class does not enforce uniqueness.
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
                ReportPropertyChanging("MaSanPham");
                _MaSanPham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaSanPham");
            }
        }
        private global::System.String _MaSanPham;

        /// <summary>
        /// Optional product name string.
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
                ReportPropertyChanging("TenSanPham");
                _TenSanPham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenSanPham");
            }
        }
        private global::System.String _TenSanPham;

        /// <summary>
        /// Optional id that matches DM_LoaiSanPham.IDLoaiSanPham by value; null leaves the product
        /// without one.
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
                ReportPropertyChanging("IDLoaiSanPham");
                _IDLoaiSanPham = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDLoaiSanPham");
            }
        }
        private Nullable<global::System.Int32> _IDLoaiSanPham;

        /// <summary>
        /// Optional integer id stored by value; null when unset.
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
                ReportPropertyChanging("IDNhaSanXuat");
                _IDNhaSanXuat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhaSanXuat");
            }
        }
        private Nullable<global::System.Int32> _IDNhaSanXuat;

        /// <summary>
        /// Optional integer id, also present under the same name on DT_DonDatHang; both are plain
        /// numbers with no declared relationship.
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
                ReportPropertyChanging("IDNhaCungCap");
                _IDNhaCungCap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhaCungCap");
            }
        }
        private Nullable<global::System.Int32> _IDNhaCungCap;

        /// <summary>
        /// Nullable decimal under lifted arithmetic: GiaBanLe - GiaNhap is null if either side is
        /// null. With values, 150m - 100m gives 50m.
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
                ReportPropertyChanging("GiaNhap");
                _GiaNhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaNhap");
            }
        }
        private Nullable<global::System.Decimal> _GiaNhap;

        /// <summary>
        /// Nullable decimal price; a null here makes any lifted arithmetic that uses it null as
        /// well.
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
                ReportPropertyChanging("GiaBanLe");
                _GiaBanLe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaBanLe");
            }
        }
        private Nullable<global::System.Decimal> _GiaBanLe;

        /// <summary>
        /// Nullable decimal price, stored independently of GiaBanLe; the class keeps no relation
        /// between the two.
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
                ReportPropertyChanging("GiaBanSi");
                _GiaBanSi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaBanSi");
            }
        }
        private Nullable<global::System.Decimal> _GiaBanSi;

        /// <summary>
        /// Nullable integer, and lifted addition keeps null: if it is null, SoLuongTonKho + 5 is
        /// still null. Adding stock therefore needs GetValueOrDefault() first, which turns null + 5
        /// into 5; 10 + 5 gives 15.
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
                ReportPropertyChanging("SoLuongTonKho");
                _SoLuongTonKho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoLuongTonKho");
            }
        }
        private Nullable<global::System.Int32> _SoLuongTonKho;

        /// <summary>
        /// Nullable integer. A lifted comparison such as SoLuongTonKho &lt;= SoLuongCanhBao is
        /// false whenever either side is null, so an unset value never satisfies it.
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
                ReportPropertyChanging("SoLuongCanhBao");
                _SoLuongCanhBao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoLuongCanhBao");
            }
        }
        private Nullable<global::System.Int32> _SoLuongCanhBao;

        /// <summary>
        /// Optional string. The prices above are bare decimals, and this column is the only
        /// currency information on the row.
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
                ReportPropertyChanging("DonViTienTe");
                _DonViTienTe = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DonViTienTe");
            }
        }
        private global::System.String _DonViTienTe;

        /// <summary>
        /// Optional creator id; nothing in this class fills it.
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
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;

        /// <summary>
        /// Optional creation timestamp, stored as supplied by the caller.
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
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;

        /// <summary>
        /// Optional binary column for the product image.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] HinhAnh
        {
            get
            {
                // GetValidValue returns a copy of the stored array. Changing bytes in the returned
                // array therefore changes neither the entity nor the tracker's view, and each read
                // of a large image allocates a new array.
                return StructuralObject.GetValidValue(_HinhAnh);
            }
            set
            {
                ReportPropertyChanging("HinhAnh");
                // Null is accepted. To change the image, assign a whole new array; edits made to
                // an array returned by the getter do not reach the stored one.
                _HinhAnh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HinhAnh");
            }
        }
        private global::System.Byte[] _HinhAnh;

        /// <summary>
        /// Optional free-text description string.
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
                ReportPropertyChanging("MoTa");
                _MoTa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MoTa");
            }
        }
        private global::System.String _MoTa;

        /// <summary>
        /// Optional binary column, read and written through the same StructuralObject helpers as
        /// HinhAnh.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Barcode
        {
            get
            {
                // Each read returns a new copy, so Barcode == Barcode is false for a non-null
                // value. Compare contents instead, for example with SequenceEqual from
                // System.Linq.
                return StructuralObject.GetValidValue(_Barcode);
            }
            set
            {
                ReportPropertyChanging("Barcode");
                _Barcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Barcode");
            }
        }
        private global::System.Byte[] _Barcode;

        /// <summary>
        /// Optional status id that matches DM_TrangThaiSanPham.IDTrangThaiSanPham by value.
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
                ReportPropertyChanging("IDTrangThaiSanPham");
                _IDTrangThaiSanPham = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTrangThaiSanPham");
            }
        }
        private Nullable<global::System.Int32> _IDTrangThaiSanPham;

        /// <summary>
        /// Optional id that matches DM_KhoHang.IDKhoHang by value.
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
                ReportPropertyChanging("IDKhoHang");
                _IDKhoHang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDKhoHang");
            }
        }
        private Nullable<global::System.Int32> _IDKhoHang;

        /// <summary>
        /// Optional id that matches DM_DonViTinh.IDDonViTinh by value.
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
                ReportPropertyChanging("IDDonViTinh");
                _IDDonViTinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDDonViTinh");
            }
        }
        private Nullable<global::System.Int32> _IDDonViTinh;

        /// <summary>
        /// Optional free-text string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GhiChu
        {
            get
            {
                return _GhiChu;
            }
            set
            {
                ReportPropertyChanging("GhiChu");
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
            }
        }
        private global::System.String _GhiChu;

        #endregion
        #region Not mapped

        /// <summary>
        /// Quantity received now (not mapped): DT_SanPhamBLL.UpdateSanPham adds it to SoLuongTonKho and resets it.
        /// </summary>
        public int SoLuongNhapThem { get; set; }

        /// <summary>
        /// Status image of the row for the grid's tracking column (not mapped).
        /// </summary>
        public System.Drawing.Image TrackingState
        {
            // Built on each read from EntityState, exactly as in DM_ChucVu; the image's Tag
            // carries the matching EnumEntityState.
            get
            {
                System.Drawing.Image img = null;
                switch (EntityState)
                {
                    // A product created with CreateDT_SanPham and not yet attached lands here and
                    // shows the added image.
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
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DT_DonDatHang")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DT_DonDatHang : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DT_DonDatHang object.
        /// </summary>
        /// <param name="iDDonDatHang">Initial value of the IDDonDatHang property.</param>
        public static DT_DonDatHang CreateDT_DonDatHang(global::System.Int32 iDDonDatHang)
        {
            // Sets only IDDonDatHang; every amount, date and id on the order starts null.
            DT_DonDatHang dT_DonDatHang = new DT_DonDatHang();
            dT_DonDatHang.IDDonDatHang = iDDonDatHang;
            return dT_DonDatHang;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of the order, with the equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDDonDatHang
        {
            get
            {
                return _IDDonDatHang;
            }
            set
            {
                if (_IDDonDatHang != value)
                {
                    ReportPropertyChanging("IDDonDatHang");
                    _IDDonDatHang = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDDonDatHang");
                }
            }
        }
        private global::System.Int32 _IDDonDatHang;

        /// <summary>
        /// Optional order code string; this class does not make it unique.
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
                ReportPropertyChanging("MaDonDatHang");
                _MaDonDatHang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaDonDatHang");
            }
        }
        private global::System.String _MaDonDatHang;

        /// <summary>
        /// Optional status id. Its values match DM_TrangThaiDatHang.IDTrangThaiDatHang by type, but
        /// the names differ, so a query relating them must name both properties explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDTrangThaiDonHang
        {
            get
            {
                return _IDTrangThaiDonHang;
            }
            set
            {
                ReportPropertyChanging("IDTrangThaiDonHang");
                _IDTrangThaiDonHang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTrangThaiDonHang");
            }
        }
        private Nullable<global::System.Int32> _IDTrangThaiDonHang;

        /// <summary>
        /// Optional id. Together with IDKhachHang below, both may be set, one may be set, or
        /// neither; this class does not choose between them.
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
                ReportPropertyChanging("IDNhaCungCap");
                _IDNhaCungCap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhaCungCap");
            }
        }
        private Nullable<global::System.Int32> _IDNhaCungCap;

        /// <summary>
        /// Optional integer id stored by value; no relationship is declared.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDKhachHang
        {
            get
            {
                return _IDKhachHang;
            }
            set
            {
                ReportPropertyChanging("IDKhachHang");
                _IDKhachHang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDKhachHang");
            }
        }
        private Nullable<global::System.Int32> _IDKhachHang;

        /// <summary>
        /// Optional employee id; unlike ACL_TaiKhoan.IDNhanVien, it is nullable here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNhanVien
        {
            get
            {
                return _IDNhanVien;
            }
            set
            {
                ReportPropertyChanging("IDNhanVien");
                _IDNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVien");
            }
        }
        private Nullable<global::System.Int32> _IDNhanVien;

        /// <summary>
        /// A second optional employee id, independent of IDNhanVien; the class keeps no rule
        /// between the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNhanVienXacNhan
        {
            get
            {
                return _IDNhanVienXacNhan;
            }
            set
            {
                ReportPropertyChanging("IDNhanVienXacNhan");
                _IDNhanVienXacNhan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVienXacNhan");
            }
        }
        private Nullable<global::System.Int32> _IDNhanVienXacNhan;

        /// <summary>
        /// Nullable decimal stored as assigned; nothing in this class sums DT_ChiTietDonHang rows
        /// into it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TongTien
        {
            get
            {
                return _TongTien;
            }
            set
            {
                ReportPropertyChanging("TongTien");
                _TongTien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TongTien");
            }
        }
        private Nullable<global::System.Decimal> _TongTien;

        /// <summary>
        /// Nullable decimal. An expression such as TongTien - SoTienTamUng gives null if either
        /// side is null: 500m - null is null, while 500m - 200m is 300m.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SoTienTamUng
        {
            get
            {
                return _SoTienTamUng;
            }
            set
            {
                ReportPropertyChanging("SoTienTamUng");
                _SoTienTamUng = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoTienTamUng");
            }
        }
        private Nullable<global::System.Decimal> _SoTienTamUng;

        /// <summary>
        /// Optional DateTime, stored as assigned; no code here sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayThanhToan
        {
            get
            {
                return _NgayThanhToan;
            }
            set
            {
                ReportPropertyChanging("NgayThanhToan");
                _NgayThanhToan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayThanhToan");
            }
        }
        private Nullable<global::System.DateTime> _NgayThanhToan;

        /// <summary>
        /// Optional free-text string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GhiChu
        {
            get
            {
                return _GhiChu;
            }
            set
            {
                ReportPropertyChanging("GhiChu");
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
            }
        }
        private global::System.String _GhiChu;

        /// <summary>
        /// Optional creator id, left for callers to fill.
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
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;

        /// <summary>
        /// Optional creation timestamp, left for callers to fill.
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
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DT_ChiTietDonHang")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DT_ChiTietDonHang : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DT_ChiTietDonHang object.
        /// </summary>
        /// <param name="iDChiTietDonHang">Initial value of the IDChiTietDonHang property.</param>
        public static DT_ChiTietDonHang CreateDT_ChiTietDonHang(global::System.Int32 iDChiTietDonHang)
        {
            DT_ChiTietDonHang dT_ChiTietDonHang = new DT_ChiTietDonHang();
            dT_ChiTietDonHang.IDChiTietDonHang = iDChiTietDonHang;
            return dT_ChiTietDonHang;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of the detail row, guarded against assigning the same value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDChiTietDonHang
        {
            get
            {
                return _IDChiTietDonHang;
            }
            set
            {
                if (_IDChiTietDonHang != value)
                {
                    ReportPropertyChanging("IDChiTietDonHang");
                    _IDChiTietDonHang = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDChiTietDonHang");
                }
            }
        }
        private global::System.Int32 _IDChiTietDonHang;

        /// <summary>
        /// Optional id of the DT_DonDatHang row this line refers to, stored by value; null ties the
        /// line to no order.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDDonDatHang
        {
            get
            {
                return _IDDonDatHang;
            }
            set
            {
                ReportPropertyChanging("IDDonDatHang");
                _IDDonDatHang = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDDonDatHang");
            }
        }
        private Nullable<global::System.Int32> _IDDonDatHang;

        /// <summary>
        /// Optional product id, matching DT_SanPham.IDSanPham by value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDSanPham
        {
            get
            {
                return _IDSanPham;
            }
            set
            {
                ReportPropertyChanging("IDSanPham");
                _IDSanPham = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDSanPham");
            }
        }
        private Nullable<global::System.Int32> _IDSanPham;

        /// <summary>
        /// Nullable integer quantity; lifted arithmetic keeps null through any product with it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SoLuongDat
        {
            get
            {
                return _SoLuongDat;
            }
            set
            {
                ReportPropertyChanging("SoLuongDat");
                _SoLuongDat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoLuongDat");
            }
        }
        private Nullable<global::System.Int32> _SoLuongDat;

        /// <summary>
        /// Nullable decimal. SoLuongDat * GiaNhap lifts int to decimal: 3 and 50.5m give 151.5m,
        /// and if either is null the product is null.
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
                ReportPropertyChanging("GiaNhap");
                _GiaNhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaNhap");
            }
        }
        private Nullable<global::System.Decimal> _GiaNhap;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DT_HoaDon")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DT_HoaDon : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DT_HoaDon object.
        /// </summary>
        /// <param name="iDHoaDon">Initial value of the IDHoaDon property.</param>
        public static DT_HoaDon CreateDT_HoaDon(global::System.Int32 iDHoaDon)
        {
            // Sets only IDHoaDon; the amounts, ids and creation fields start null.
            DT_HoaDon dT_HoaDon = new DT_HoaDon();
            dT_HoaDon.IDHoaDon = iDHoaDon;
            return dT_HoaDon;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of the invoice, with the equality guard.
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
                    ReportPropertyChanging("IDHoaDon");
                    _IDHoaDon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDHoaDon");
                }
            }
        }
        private global::System.Int32 _IDHoaDon;

        /// <summary>
        /// Optional invoice code string; uniqueness is not enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaHoaDon
        {
            get
            {
                return _MaHoaDon;
            }
            set
            {
                ReportPropertyChanging("MaHoaDon");
                _MaHoaDon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaHoaDon");
            }
        }
        private global::System.String _MaHoaDon;

        /// <summary>
        /// Optional id matching DM_LoaiHoaDon.IDLoaiHoaDon by value.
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
                ReportPropertyChanging("IDLoaiHoaDon");
                _IDLoaiHoaDon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDLoaiHoaDon");
            }
        }
        private Nullable<global::System.Int32> _IDLoaiHoaDon;

        /// <summary>
        /// Nullable decimal stored as assigned; this class does not compute it from
        /// DT_ChiTietHoaDon rows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TongTien
        {
            get
            {
                return _TongTien;
            }
            set
            {
                ReportPropertyChanging("TongTien");
                _TongTien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TongTien");
            }
        }
        private Nullable<global::System.Decimal> _TongTien;

        /// <summary>
        /// Nullable decimal. TongTien - DaTra with 1000m and 400m gives 600m; with DaTra null it
        /// gives null, so DaTra.GetValueOrDefault() is needed to count an unset value as 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DaTra
        {
            get
            {
                return _DaTra;
            }
            set
            {
                ReportPropertyChanging("DaTra");
                _DaTra = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DaTra");
            }
        }
        private Nullable<global::System.Decimal> _DaTra;

        /// <summary>
        /// Optional integer id stored by value; no relationship is declared.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDDoiTac
        {
            get
            {
                return _IDDoiTac;
            }
            set
            {
                ReportPropertyChanging("IDDoiTac");
                _IDDoiTac = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDDoiTac");
            }
        }
        private Nullable<global::System.Int32> _IDDoiTac;

        /// <summary>
        /// Optional id of the same type as KM_GiamGiaHoaDon.IDGiamGiaHoaDon; null when none is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDGiamGiaHoaDon
        {
            get
            {
                return _IDGiamGiaHoaDon;
            }
            set
            {
                ReportPropertyChanging("IDGiamGiaHoaDon");
                _IDGiamGiaHoaDon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDGiamGiaHoaDon");
            }
        }
        private Nullable<global::System.Int32> _IDGiamGiaHoaDon;

        /// <summary>
        /// Optional employee id, nullable as on DT_DonDatHang.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNhanVien
        {
            get
            {
                return _IDNhanVien;
            }
            set
            {
                ReportPropertyChanging("IDNhanVien");
                _IDNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVien");
            }
        }
        private Nullable<global::System.Int32> _IDNhanVien;

        /// <summary>
        /// Optional status id matching DM_TrangThaiHoaDon.IDTrangThaiHoaDon by value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDTrangThaiHoaDon
        {
            get
            {
                return _IDTrangThaiHoaDon;
            }
            set
            {
                ReportPropertyChanging("IDTrangThaiHoaDon");
                _IDTrangThaiHoaDon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTrangThaiHoaDon");
            }
        }
        private Nullable<global::System.Int32> _IDTrangThaiHoaDon;

        /// <summary>
        /// Optional creator id, left for callers to fill.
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
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;

        /// <summary>
        /// Optional creation timestamp, left for callers to fill.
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
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="DT_ChiTietHoaDon")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DT_ChiTietHoaDon : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DT_ChiTietHoaDon object.
        /// </summary>
        /// <param name="iDChiTietHoaDon">Initial value of the IDChiTietHoaDon property.</param>
        public static DT_ChiTietHoaDon CreateDT_ChiTietHoaDon(global::System.Int32 iDChiTietHoaDon)
        {
            // Sets only the key; the invoice id, product id, quantity, price and discount start
            // null.
            DT_ChiTietHoaDon dT_ChiTietHoaDon = new DT_ChiTietHoaDon();
            dT_ChiTietHoaDon.IDChiTietHoaDon = iDChiTietHoaDon;
            return dT_ChiTietHoaDon;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of the invoice line, with the equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDChiTietHoaDon
        {
            get
            {
                return _IDChiTietHoaDon;
            }
            set
            {
                if (_IDChiTietHoaDon != value)
                {
                    ReportPropertyChanging("IDChiTietHoaDon");
                    _IDChiTietHoaDon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDChiTietHoaDon");
                }
            }
        }
        private global::System.Int32 _IDChiTietHoaDon;

        /// <summary>
        /// Optional id of the DT_HoaDon row this line refers to, stored by value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDHoaDon
        {
            get
            {
                return _IDHoaDon;
            }
            set
            {
                ReportPropertyChanging("IDHoaDon");
                _IDHoaDon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDHoaDon");
            }
        }
        private Nullable<global::System.Int32> _IDHoaDon;

        /// <summary>
        /// Optional product id. The property and column are named IDSanPhan, so code and queries
        /// must use that spelling, not IDSanPham as on DT_ChiTietDonHang.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDSanPhan
        {
            get
            {
                return _IDSanPhan;
            }
            set
            {
                ReportPropertyChanging("IDSanPhan");
                _IDSanPhan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDSanPhan");
            }
        }
        private Nullable<global::System.Int32> _IDSanPhan;

        /// <summary>
        /// Nullable integer quantity; SoLuong * GiaSanPham with 2 and 99.5m gives 199m, and null if
        /// either is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SoLuong
        {
            get
            {
                return _SoLuong;
            }
            set
            {
                ReportPropertyChanging("SoLuong");
                _SoLuong = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoLuong");
            }
        }
        private Nullable<global::System.Int32> _SoLuong;

        /// <summary>
        /// Nullable decimal price for this line, stored separately from DT_SanPham's prices, so
        /// later price changes on the product do not alter it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> GiaSanPham
        {
            get
            {
                return _GiaSanPham;
            }
            set
            {
                ReportPropertyChanging("GiaSanPham");
                _GiaSanPham = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaSanPham");
            }
        }
        private Nullable<global::System.Decimal> _GiaSanPham;

        /// <summary>
        /// Nullable decimal. Nothing in this class combines it with GiaSanPham or SoLuong, so how
        /// it enters any total is up to the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> GiamGia
        {
            get
            {
                return _GiamGia;
            }
            set
            {
                ReportPropertyChanging("GiamGia");
                _GiamGia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiamGia");
            }
        }
        private Nullable<global::System.Decimal> _GiamGia;

        /// <summary>
        /// Optional creator id, left for callers to fill.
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
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;

        /// <summary>
        /// Optional creation timestamp, left for callers to fill.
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
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="KM_ChuongTrinhKhuyenMai")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class KM_ChuongTrinhKhuyenMai : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new KM_ChuongTrinhKhuyenMai object.
        /// </summary>
        /// <param name="iDChuongTrinhKM">Initial value of the IDChuongTrinhKM property.</param>
        public static KM_ChuongTrinhKhuyenMai CreateKM_ChuongTrinhKhuyenMai(global::System.Int32 iDChuongTrinhKM)
        {
            // Sets only the key; the name, both dates and the note start null.
            KM_ChuongTrinhKhuyenMai kM_ChuongTrinhKhuyenMai = new KM_ChuongTrinhKhuyenMai();
            kM_ChuongTrinhKhuyenMai.IDChuongTrinhKM = iDChuongTrinhKM;
            return kM_ChuongTrinhKhuyenMai;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key. KM_GiamGiaHoaDon and KM_GiamGiaSanPham carry a required IDChuongTrinhKM of
        /// the same type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDChuongTrinhKM
        {
            get
            {
                return _IDChuongTrinhKM;
            }
            set
            {
                if (_IDChuongTrinhKM != value)
                {
                    ReportPropertyChanging("IDChuongTrinhKM");
                    _IDChuongTrinhKM = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDChuongTrinhKM");
                }
            }
        }
        private global::System.Int32 _IDChuongTrinhKM;

        /// <summary>
        /// Optional name string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenChuongTrinh
        {
            get
            {
                return _TenChuongTrinh;
            }
            set
            {
                ReportPropertyChanging("TenChuongTrinh");
                _TenChuongTrinh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenChuongTrinh");
            }
        }
        private global::System.String _TenChuongTrinh;

        /// <summary>
        /// Nullable DateTime; nothing here checks that NgayBatDau comes before NgayKetThuc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayBatDau
        {
            get
            {
                return _NgayBatDau;
            }
            set
            {
                ReportPropertyChanging("NgayBatDau");
                _NgayBatDau = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayBatDau");
            }
        }
        private Nullable<global::System.DateTime> _NgayBatDau;

        /// <summary>
        /// Nullable DateTime. A lifted test such as today &lt;= NgayKetThuc is false when
        /// NgayKetThuc is null, so a null end date fails any such range check unless handled
        /// separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayKetThuc
        {
            get
            {
                return _NgayKetThuc;
            }
            set
            {
                ReportPropertyChanging("NgayKetThuc");
                _NgayKetThuc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayKetThuc");
            }
        }
        private Nullable<global::System.DateTime> _NgayKetThuc;

        /// <summary>
        /// Optional free-text string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GhiChu
        {
            get
            {
                return _GhiChu;
            }
            set
            {
                ReportPropertyChanging("GhiChu");
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
            }
        }
        private global::System.String _GhiChu;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="KM_GiamGiaHoaDon")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class KM_GiamGiaHoaDon : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new KM_GiamGiaHoaDon object.
        /// </summary>
        /// <param name="iDGiamGiaHoaDon">Initial value of the IDGiamGiaHoaDon property.</param>
        /// <param name="iDChuongTrinhKM">Initial value of the IDChuongTrinhKM property.</param>
        public static KM_GiamGiaHoaDon CreateKM_GiamGiaHoaDon(global::System.Int32 iDGiamGiaHoaDon, global::System.Int32 iDChuongTrinhKM)
        {
            // Requires IDChuongTrinhKM because it is declared IsNullable=false. Since its setter
            // has no guard, the factory always reports that assignment, even for 0.
            KM_GiamGiaHoaDon kM_GiamGiaHoaDon = new KM_GiamGiaHoaDon();
            kM_GiamGiaHoaDon.IDGiamGiaHoaDon = iDGiamGiaHoaDon;
            kM_GiamGiaHoaDon.IDChuongTrinhKM = iDChuongTrinhKM;
            return kM_GiamGiaHoaDon;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of the discount rule, with the equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDGiamGiaHoaDon
        {
            get
            {
                return _IDGiamGiaHoaDon;
            }
            set
            {
                if (_IDGiamGiaHoaDon != value)
                {
                    ReportPropertyChanging("IDGiamGiaHoaDon");
                    _IDGiamGiaHoaDon = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDGiamGiaHoaDon");
                }
            }
        }
        private global::System.Int32 _IDGiamGiaHoaDon;

        /// <summary>
        /// Required plain Int32 that holds 0 until set. It is not part of the key, so the setter
        /// reports every assignment without comparing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDChuongTrinhKM
        {
            get
            {
                return _IDChuongTrinhKM;
            }
            set
            {
                ReportPropertyChanging("IDChuongTrinhKM");
                _IDChuongTrinhKM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDChuongTrinhKM");
            }
        }
        private global::System.Int32 _IDChuongTrinhKM;

        /// <summary>
        /// Nullable decimal threshold. A lifted test such as TongTien &gt;= GiaTriToiThieu is false
        /// if either side is null; with 500m and 300m it is true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> GiaTriToiThieu
        {
            get
            {
                return _GiaTriToiThieu;
            }
            set
            {
                ReportPropertyChanging("GiaTriToiThieu");
                _GiaTriToiThieu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GiaTriToiThieu");
            }
        }
        private Nullable<global::System.Decimal> _GiaTriToiThieu;

        /// <summary>
        /// Nullable double, while the amounts it would meet are decimals, and C# has no implicit
        /// conversion between double and decimal. TongTien * HeSoGiamGia does not compile; TongTien
        /// * (decimal?)HeSoGiamGia does, and with 1000m and 0.1 it gives 100m.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> HeSoGiamGia
        {
            get
            {
                return _HeSoGiamGia;
            }
            set
            {
                ReportPropertyChanging("HeSoGiamGia");
                // SetValidValue passes the double through, so NaN or infinity would be stored as
                // given.
                _HeSoGiamGia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeSoGiamGia");
            }
        }
        private Nullable<global::System.Double> _HeSoGiamGia;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyBanHang", Name="KM_GiamGiaSanPham")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class KM_GiamGiaSanPham : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new KM_GiamGiaSanPham object.
        /// </summary>
        /// <param name="iDGiamGiaSanPham">Initial value of the IDGiamGiaSanPham property.</param>
        /// <param name="iDChuongTrinhKM">Initial value of the IDChuongTrinhKM property.</param>
        public static KM_GiamGiaSanPham CreateKM_GiamGiaSanPham(global::System.Int32 iDGiamGiaSanPham, global::System.Int32 iDChuongTrinhKM)
        {
            // Requires IDChuongTrinhKM for the same reason as CreateKM_GiamGiaHoaDon: it is the
            // only non-key column declared non-nullable.
            KM_GiamGiaSanPham kM_GiamGiaSanPham = new KM_GiamGiaSanPham();
            kM_GiamGiaSanPham.IDGiamGiaSanPham = iDGiamGiaSanPham;
            kM_GiamGiaSanPham.IDChuongTrinhKM = iDChuongTrinhKM;
            return kM_GiamGiaSanPham;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Entity key of the product discount row, with the equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDGiamGiaSanPham
        {
            get
            {
                return _IDGiamGiaSanPham;
            }
            set
            {
                if (_IDGiamGiaSanPham != value)
                {
                    ReportPropertyChanging("IDGiamGiaSanPham");
                    _IDGiamGiaSanPham = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDGiamGiaSanPham");
                }
            }
        }
        private global::System.Int32 _IDGiamGiaSanPham;

        /// <summary>
        /// Required plain Int32, 0 until set; as a non-key column it has no equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDChuongTrinhKM
        {
            get
            {
                return _IDChuongTrinhKM;
            }
            set
            {
                ReportPropertyChanging("IDChuongTrinhKM");
                _IDChuongTrinhKM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDChuongTrinhKM");
            }
        }
        private global::System.Int32 _IDChuongTrinhKM;

        /// <summary>
        /// Optional product id matching DT_SanPham.IDSanPham by value; null leaves the rule without
        /// a product.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDSanPham
        {
            get
            {
                return _IDSanPham;
            }
            set
            {
                ReportPropertyChanging("IDSanPham");
                _IDSanPham = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDSanPham");
            }
        }
        private Nullable<global::System.Int32> _IDSanPham;

        /// <summary>
        /// Nullable decimal amount. Subtracting it from a price follows lifted rules: 200m - 30m
        /// gives 170m, and 200m - null gives null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SoTienGiam
        {
            get
            {
                return _SoTienGiam;
            }
            set
            {
                ReportPropertyChanging("SoTienGiam");
                _SoTienGiam = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoTienGiam");
            }
        }
        private Nullable<global::System.Decimal> _SoTienGiam;

        #endregion
    }

    #endregion
}

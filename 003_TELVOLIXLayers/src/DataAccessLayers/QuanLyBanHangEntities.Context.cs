namespace TELVOLIX.Layers.DataAccessLayers {
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using FluentValidation.Results;
    
    
    /// <summary>
    /// There are no comments for QuanLyBanHangEntities in the schema.
    /// </summary>
    public partial class QuanLyBanHangEntities : ObjectContext {

        /// <summary>
        /// Initializes a new QuanLyBanHangEntities object using the connection string found in the 'QuanLyBanHangEntities' section of the application configuration file.
        /// </summary>
        public QuanLyBanHangEntities() : 
                base("name=QuanLyBanHangEntities", "QuanLyBanHangEntities") {
            // Lazy loading is on, so navigation properties load on first access. That issues extra
            // queries while this context is alive.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new QuanLyBanHangEntities object.
        /// </summary>
        public QuanLyBanHangEntities(string connectionString) : 
                base(connectionString, "QuanLyBanHangEntities") {
            // Same setup as the parameterless constructor. It must stay in step so that every
            // context validates on save.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new QuanLyBanHangEntities object.
        /// </summary>
        public QuanLyBanHangEntities(EntityConnection connection) : 
                base(connection, "QuanLyBanHangEntities") {
            // Same setup as the parameterless constructor. It must stay in step so that every
            // context validates on save.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        private ObjectSet<ACL_Module> _ACL_Module;
        private ObjectSet<ACL_NhomNguoiDung> _ACL_NhomNguoiDung;
        private ObjectSet<ACL_PhanQuyenNhomNguoiDung> _ACL_PhanQuyenNhomNguoiDung;
        private ObjectSet<ACL_PhanQuyenTaiKhoan> _ACL_PhanQuyenTaiKhoan;
        private ObjectSet<DM_ChucVu> _DM_ChucVu;
        private ObjectSet<DM_DanToc> _DM_DanToc;
        private ObjectSet<DM_DonViTinh> _DM_DonViTinh;
        private ObjectSet<DM_KhoHang> _DM_KhoHang;
        private ObjectSet<DM_LoaiGiaoDich> _DM_LoaiGiaoDich;
        private ObjectSet<DM_LoaiSanPham> _DM_LoaiSanPham;
        private ObjectSet<DM_PhongBan> _DM_PhongBan;
        private ObjectSet<DM_TinhThanh> _DM_TinhThanh;
        private ObjectSet<DM_TonGiao> _DM_TonGiao;
        private ObjectSet<DM_TrangThaiDatHang> _DM_TrangThaiDatHang;
        private ObjectSet<DM_TrangThaiHoaDon> _DM_TrangThaiHoaDon;
        private ObjectSet<DM_TrangThaiNhanVien> _DM_TrangThaiNhanVien;
        private ObjectSet<DM_TrangThaiSanPham> _DM_TrangThaiSanPham;
        private ObjectSet<DT_ChiTietDonHang> _DT_ChiTietDonHang;
        private ObjectSet<DT_KhachHang> _DT_KhachHang;
        private ObjectSet<DT_NhaCungCap> _DT_NhaCungCap;
        private ObjectSet<DT_NhanVien> _DT_NhanVien;
        private ObjectSet<DT_SanPham> _DT_SanPham;
        private ObjectSet<KM_ChuongTrinhKhuyenMai> _KM_ChuongTrinhKhuyenMai;
        private ObjectSet<KM_GiamGiaHoaDon> _KM_GiamGiaHoaDon;
        private ObjectSet<KM_GiamGiaSanPham> _KM_GiamGiaSanPham;
        private ObjectSet<sysdiagram> _sysdiagrams;
        private ObjectSet<DT_DonDatHang> _DT_DonDatHang;
        private ObjectSet<DM_LoaiHoaDon> _DM_LoaiHoaDon;
        private ObjectSet<DM_LoaiNhanVien> _DM_LoaiNhanVien;
        private ObjectSet<DT_ChiTietHoaDon> _DT_ChiTietHoaDon;
        private ObjectSet<View_SanPham> _View_SanPham;
        private ObjectSet<View_ThongKeSanPham> _View_ThongKeSanPham;
        private ObjectSet<ACL_TaiKhoan> _ACL_TaiKhoan;
        private ObjectSet<DT_HoaDon> _DT_HoaDon;
        private ObjectSet<View_DatHangNhaCungCap> _View_DatHangNhaCungCap;
        private ObjectSet<View_CongNoNhaCungCap> _View_CongNoNhaCungCap;
        private ObjectSet<View_HoaDon_CTHD> _View_HoaDon_CTHD;
        private ObjectSet<View_ThongKeDoanhThu> _View_ThongKeDoanhThu;

        #region ObjectSet Properties
    
        /// <summary>
        /// There are no comments for ACL_Module in the schema.
        /// </summary>
        public ObjectSet<ACL_Module> ACL_Module {
            get {
                // The set is created on first access and cached for the life of this context.
                // Every later access returns the same ObjectSet.
                if ((_ACL_Module == null)) {
                    // The string must match the entity set name in the model. A mismatch fails at
                    // runtime, not at compile time.
                    _ACL_Module = base.CreateObjectSet<ACL_Module>("ACL_Module");
                }
                return _ACL_Module;
            }
        }
        /// <summary>
        /// There are no comments for ACL_NhomNguoiDung in the schema.
        /// </summary>
        public ObjectSet<ACL_NhomNguoiDung> ACL_NhomNguoiDung {
            get {
                if ((_ACL_NhomNguoiDung == null)) {
                    _ACL_NhomNguoiDung = base.CreateObjectSet<ACL_NhomNguoiDung>("ACL_NhomNguoiDung");
                }
                return _ACL_NhomNguoiDung;
            }
        }
        /// <summary>
        /// There are no comments for ACL_PhanQuyenNhomNguoiDung in the schema.
        /// </summary>
        public ObjectSet<ACL_PhanQuyenNhomNguoiDung> ACL_PhanQuyenNhomNguoiDung {
            get {
                if ((_ACL_PhanQuyenNhomNguoiDung == null)) {
                    _ACL_PhanQuyenNhomNguoiDung = base.CreateObjectSet<ACL_PhanQuyenNhomNguoiDung>("ACL_PhanQuyenNhomNguoiDung");
                }
                return _ACL_PhanQuyenNhomNguoiDung;
            }
        }
        /// <summary>
        /// There are no comments for ACL_PhanQuyenTaiKhoan in the schema.
        /// </summary>
        public ObjectSet<ACL_PhanQuyenTaiKhoan> ACL_PhanQuyenTaiKhoan {
            get {
                if ((_ACL_PhanQuyenTaiKhoan == null)) {
                    _ACL_PhanQuyenTaiKhoan = base.CreateObjectSet<ACL_PhanQuyenTaiKhoan>("ACL_PhanQuyenTaiKhoan");
                }
                return _ACL_PhanQuyenTaiKhoan;
            }
        }
        /// <summary>
        /// There are no comments for DM_ChucVu in the schema.
        /// </summary>
        public ObjectSet<DM_ChucVu> DM_ChucVu {
            get {
                if ((_DM_ChucVu == null)) {
                    _DM_ChucVu = base.CreateObjectSet<DM_ChucVu>("DM_ChucVu");
                }
                return _DM_ChucVu;
            }
        }
        /// <summary>
        /// There are no comments for DM_DanToc in the schema.
        /// </summary>
        public ObjectSet<DM_DanToc> DM_DanToc {
            get {
                if ((_DM_DanToc == null)) {
                    _DM_DanToc = base.CreateObjectSet<DM_DanToc>("DM_DanToc");
                }
                return _DM_DanToc;
            }
        }
        /// <summary>
        /// There are no comments for DM_DonViTinh in the schema.
        /// </summary>
        public ObjectSet<DM_DonViTinh> DM_DonViTinh {
            get {
                if ((_DM_DonViTinh == null)) {
                    _DM_DonViTinh = base.CreateObjectSet<DM_DonViTinh>("DM_DonViTinh");
                }
                return _DM_DonViTinh;
            }
        }
        /// <summary>
        /// There are no comments for DM_KhoHang in the schema.
        /// </summary>
        public ObjectSet<DM_KhoHang> DM_KhoHang {
            get {
                if ((_DM_KhoHang == null)) {
                    _DM_KhoHang = base.CreateObjectSet<DM_KhoHang>("DM_KhoHang");
                }
                return _DM_KhoHang;
            }
        }
        /// <summary>
        /// There are no comments for DM_LoaiGiaoDich in the schema.
        /// </summary>
        public ObjectSet<DM_LoaiGiaoDich> DM_LoaiGiaoDich {
            get {
                if ((_DM_LoaiGiaoDich == null)) {
                    _DM_LoaiGiaoDich = base.CreateObjectSet<DM_LoaiGiaoDich>("DM_LoaiGiaoDich");
                }
                return _DM_LoaiGiaoDich;
            }
        }
        /// <summary>
        /// There are no comments for DM_LoaiSanPham in the schema.
        /// </summary>
        public ObjectSet<DM_LoaiSanPham> DM_LoaiSanPham {
            get {
                if ((_DM_LoaiSanPham == null)) {
                    _DM_LoaiSanPham = base.CreateObjectSet<DM_LoaiSanPham>("DM_LoaiSanPham");
                }
                return _DM_LoaiSanPham;
            }
        }
        /// <summary>
        /// There are no comments for DM_PhongBan in the schema.
        /// </summary>
        public ObjectSet<DM_PhongBan> DM_PhongBan {
            get {
                if ((_DM_PhongBan == null)) {
                    _DM_PhongBan = base.CreateObjectSet<DM_PhongBan>("DM_PhongBan");
                }
                return _DM_PhongBan;
            }
        }
        /// <summary>
        /// There are no comments for DM_TinhThanh in the schema.
        /// </summary>
        public ObjectSet<DM_TinhThanh> DM_TinhThanh {
            get {
                if ((_DM_TinhThanh == null)) {
                    _DM_TinhThanh = base.CreateObjectSet<DM_TinhThanh>("DM_TinhThanh");
                }
                return _DM_TinhThanh;
            }
        }
        /// <summary>
        /// There are no comments for DM_TonGiao in the schema.
        /// </summary>
        public ObjectSet<DM_TonGiao> DM_TonGiao {
            get {
                if ((_DM_TonGiao == null)) {
                    _DM_TonGiao = base.CreateObjectSet<DM_TonGiao>("DM_TonGiao");
                }
                return _DM_TonGiao;
            }
        }
        /// <summary>
        /// There are no comments for DM_TrangThaiDatHang in the schema.
        /// </summary>
        public ObjectSet<DM_TrangThaiDatHang> DM_TrangThaiDatHang {
            get {
                if ((_DM_TrangThaiDatHang == null)) {
                    _DM_TrangThaiDatHang = base.CreateObjectSet<DM_TrangThaiDatHang>("DM_TrangThaiDatHang");
                }
                return _DM_TrangThaiDatHang;
            }
        }
        /// <summary>
        /// There are no comments for DM_TrangThaiHoaDon in the schema.
        /// </summary>
        public ObjectSet<DM_TrangThaiHoaDon> DM_TrangThaiHoaDon {
            get {
                if ((_DM_TrangThaiHoaDon == null)) {
                    _DM_TrangThaiHoaDon = base.CreateObjectSet<DM_TrangThaiHoaDon>("DM_TrangThaiHoaDon");
                }
                return _DM_TrangThaiHoaDon;
            }
        }
        /// <summary>
        /// There are no comments for DM_TrangThaiNhanVien in the schema.
        /// </summary>
        public ObjectSet<DM_TrangThaiNhanVien> DM_TrangThaiNhanVien {
            get {
                if ((_DM_TrangThaiNhanVien == null)) {
                    _DM_TrangThaiNhanVien = base.CreateObjectSet<DM_TrangThaiNhanVien>("DM_TrangThaiNhanVien");
                }
                return _DM_TrangThaiNhanVien;
            }
        }
        /// <summary>
        /// There are no comments for DM_TrangThaiSanPham in the schema.
        /// </summary>
        public ObjectSet<DM_TrangThaiSanPham> DM_TrangThaiSanPham {
            get {
                if ((_DM_TrangThaiSanPham == null)) {
                    _DM_TrangThaiSanPham = base.CreateObjectSet<DM_TrangThaiSanPham>("DM_TrangThaiSanPham");
                }
                return _DM_TrangThaiSanPham;
            }
        }
        /// <summary>
        /// There are no comments for DT_ChiTietDonHang in the schema.
        /// </summary>
        public ObjectSet<DT_ChiTietDonHang> DT_ChiTietDonHang {
            get {
                if ((_DT_ChiTietDonHang == null)) {
                    _DT_ChiTietDonHang = base.CreateObjectSet<DT_ChiTietDonHang>("DT_ChiTietDonHang");
                }
                return _DT_ChiTietDonHang;
            }
        }
        /// <summary>
        /// There are no comments for DT_KhachHang in the schema.
        /// </summary>
        public ObjectSet<DT_KhachHang> DT_KhachHang {
            get {
                if ((_DT_KhachHang == null)) {
                    _DT_KhachHang = base.CreateObjectSet<DT_KhachHang>("DT_KhachHang");
                }
                return _DT_KhachHang;
            }
        }
        /// <summary>
        /// There are no comments for DT_NhaCungCap in the schema.
        /// </summary>
        public ObjectSet<DT_NhaCungCap> DT_NhaCungCap {
            get {
                if ((_DT_NhaCungCap == null)) {
                    _DT_NhaCungCap = base.CreateObjectSet<DT_NhaCungCap>("DT_NhaCungCap");
                }
                return _DT_NhaCungCap;
            }
        }
        /// <summary>
        /// There are no comments for DT_NhanVien in the schema.
        /// </summary>
        public ObjectSet<DT_NhanVien> DT_NhanVien {
            get {
                if ((_DT_NhanVien == null)) {
                    _DT_NhanVien = base.CreateObjectSet<DT_NhanVien>("DT_NhanVien");
                }
                return _DT_NhanVien;
            }
        }
        /// <summary>
        /// There are no comments for DT_SanPham in the schema.
        /// </summary>
        public ObjectSet<DT_SanPham> DT_SanPham {
            get {
                if ((_DT_SanPham == null)) {
                    _DT_SanPham = base.CreateObjectSet<DT_SanPham>("DT_SanPham");
                }
                return _DT_SanPham;
            }
        }
        /// <summary>
        /// There are no comments for KM_ChuongTrinhKhuyenMai in the schema.
        /// </summary>
        public ObjectSet<KM_ChuongTrinhKhuyenMai> KM_ChuongTrinhKhuyenMai {
            get {
                if ((_KM_ChuongTrinhKhuyenMai == null)) {
                    _KM_ChuongTrinhKhuyenMai = base.CreateObjectSet<KM_ChuongTrinhKhuyenMai>("KM_ChuongTrinhKhuyenMai");
                }
                return _KM_ChuongTrinhKhuyenMai;
            }
        }
        /// <summary>
        /// There are no comments for KM_GiamGiaHoaDon in the schema.
        /// </summary>
        public ObjectSet<KM_GiamGiaHoaDon> KM_GiamGiaHoaDon {
            get {
                if ((_KM_GiamGiaHoaDon == null)) {
                    _KM_GiamGiaHoaDon = base.CreateObjectSet<KM_GiamGiaHoaDon>("KM_GiamGiaHoaDon");
                }
                return _KM_GiamGiaHoaDon;
            }
        }
        /// <summary>
        /// There are no comments for KM_GiamGiaSanPham in the schema.
        /// </summary>
        public ObjectSet<KM_GiamGiaSanPham> KM_GiamGiaSanPham {
            get {
                if ((_KM_GiamGiaSanPham == null)) {
                    _KM_GiamGiaSanPham = base.CreateObjectSet<KM_GiamGiaSanPham>("KM_GiamGiaSanPham");
                }
                return _KM_GiamGiaSanPham;
            }
        }
        /// <summary>
        /// There are no comments for sysdiagrams in the schema.
        /// </summary>
        public ObjectSet<sysdiagram> sysdiagrams {
            get {
                if ((_sysdiagrams == null)) {
                    // The entity set is named in the plural ("sysdiagrams") while the type is
                    // singular, and the string must follow the set name.
                    _sysdiagrams = base.CreateObjectSet<sysdiagram>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }
        /// <summary>
        /// There are no comments for DT_DonDatHang in the schema.
        /// </summary>
        public ObjectSet<DT_DonDatHang> DT_DonDatHang {
            get {
                if ((_DT_DonDatHang == null)) {
                    _DT_DonDatHang = base.CreateObjectSet<DT_DonDatHang>("DT_DonDatHang");
                }
                return _DT_DonDatHang;
            }
        }
        /// <summary>
        /// There are no comments for DM_LoaiHoaDon in the schema.
        /// </summary>
        public ObjectSet<DM_LoaiHoaDon> DM_LoaiHoaDon {
            get {
                if ((_DM_LoaiHoaDon == null)) {
                    _DM_LoaiHoaDon = base.CreateObjectSet<DM_LoaiHoaDon>("DM_LoaiHoaDon");
                }
                return _DM_LoaiHoaDon;
            }
        }
        /// <summary>
        /// There are no comments for DM_LoaiNhanVien in the schema.
        /// </summary>
        public ObjectSet<DM_LoaiNhanVien> DM_LoaiNhanVien {
            get {
                if ((_DM_LoaiNhanVien == null)) {
                    _DM_LoaiNhanVien = base.CreateObjectSet<DM_LoaiNhanVien>("DM_LoaiNhanVien");
                }
                return _DM_LoaiNhanVien;
            }
        }
        /// <summary>
        /// There are no comments for DT_ChiTietHoaDon in the schema.
        /// </summary>
        public ObjectSet<DT_ChiTietHoaDon> DT_ChiTietHoaDon {
            get {
                if ((_DT_ChiTietHoaDon == null)) {
                    _DT_ChiTietHoaDon = base.CreateObjectSet<DT_ChiTietHoaDon>("DT_ChiTietHoaDon");
                }
                return _DT_ChiTietHoaDon;
            }
        }
        /// <summary>
        /// There are no comments for View_SanPham in the schema.
        /// </summary>
        public ObjectSet<View_SanPham> View_SanPham {
            get {
                if ((_View_SanPham == null)) {
                    _View_SanPham = base.CreateObjectSet<View_SanPham>("View_SanPham");
                }
                return _View_SanPham;
            }
        }
        /// <summary>
        /// There are no comments for View_ThongKeSanPham in the schema.
        /// </summary>
        public ObjectSet<View_ThongKeSanPham> View_ThongKeSanPham {
            get {
                if ((_View_ThongKeSanPham == null)) {
                    _View_ThongKeSanPham = base.CreateObjectSet<View_ThongKeSanPham>("View_ThongKeSanPham");
                }
                return _View_ThongKeSanPham;
            }
        }
        /// <summary>
        /// There are no comments for ACL_TaiKhoan in the schema.
        /// </summary>
        public ObjectSet<ACL_TaiKhoan> ACL_TaiKhoan {
            get {
                if ((_ACL_TaiKhoan == null)) {
                    _ACL_TaiKhoan = base.CreateObjectSet<ACL_TaiKhoan>("ACL_TaiKhoan");
                }
                return _ACL_TaiKhoan;
            }
        }
        /// <summary>
        /// There are no comments for DT_HoaDon in the schema.
        /// </summary>
        public ObjectSet<DT_HoaDon> DT_HoaDon {
            get {
                if ((_DT_HoaDon == null)) {
                    _DT_HoaDon = base.CreateObjectSet<DT_HoaDon>("DT_HoaDon");
                }
                return _DT_HoaDon;
            }
        }
        /// <summary>
        /// There are no comments for View_DatHangNhaCungCap in the schema.
        /// </summary>
        public ObjectSet<View_DatHangNhaCungCap> View_DatHangNhaCungCap {
            get {
                if ((_View_DatHangNhaCungCap == null)) {
                    _View_DatHangNhaCungCap = base.CreateObjectSet<View_DatHangNhaCungCap>("View_DatHangNhaCungCap");
                }
                return _View_DatHangNhaCungCap;
            }
        }
        /// <summary>
        /// There are no comments for View_CongNoNhaCungCap in the schema.
        /// </summary>
        public ObjectSet<View_CongNoNhaCungCap> View_CongNoNhaCungCap {
            get {
                if ((_View_CongNoNhaCungCap == null)) {
                    _View_CongNoNhaCungCap = base.CreateObjectSet<View_CongNoNhaCungCap>("View_CongNoNhaCungCap");
                }
                return _View_CongNoNhaCungCap;
            }
        }
        /// <summary>
        /// There are no comments for View_HoaDon_CTHD in the schema.
        /// </summary>
        public ObjectSet<View_HoaDon_CTHD> View_HoaDon_CTHD {
            get {
                if ((_View_HoaDon_CTHD == null)) {
                    _View_HoaDon_CTHD = base.CreateObjectSet<View_HoaDon_CTHD>("View_HoaDon_CTHD");
                }
                return _View_HoaDon_CTHD;
            }
        }
        /// <summary>
        /// There are no comments for View_ThongKeDoanhThu in the schema.
        /// </summary>
        public ObjectSet<View_ThongKeDoanhThu> View_ThongKeDoanhThu {
            get {
                if ((_View_ThongKeDoanhThu == null)) {
                    _View_ThongKeDoanhThu = base.CreateObjectSet<View_ThongKeDoanhThu>("View_ThongKeDoanhThu");
                }
                return _View_ThongKeDoanhThu;
            }
        }

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ACL_Module EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToACL_Module(ACL_Module aCL_Module) {
            // Adds the object to the context in the Added state. Nothing is written until
            // SaveChanges, which is also when stamping and validation run.
            base.AddObject("ACL_Module", aCL_Module);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ACL_NhomNguoiDung EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToACL_NhomNguoiDung(ACL_NhomNguoiDung aCL_NhomNguoiDung) {
            base.AddObject("ACL_NhomNguoiDung", aCL_NhomNguoiDung);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ACL_PhanQuyenNhomNguoiDung EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToACL_PhanQuyenNhomNguoiDung(ACL_PhanQuyenNhomNguoiDung aCL_PhanQuyenNhomNguoiDung) {
            base.AddObject("ACL_PhanQuyenNhomNguoiDung", aCL_PhanQuyenNhomNguoiDung);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ACL_PhanQuyenTaiKhoan EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToACL_PhanQuyenTaiKhoan(ACL_PhanQuyenTaiKhoan aCL_PhanQuyenTaiKhoan) {
            base.AddObject("ACL_PhanQuyenTaiKhoan", aCL_PhanQuyenTaiKhoan);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_ChucVu EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_ChucVu(DM_ChucVu dM_ChucVu) {
            base.AddObject("DM_ChucVu", dM_ChucVu);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_DanToc EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_DanToc(DM_DanToc dM_DanToc) {
            base.AddObject("DM_DanToc", dM_DanToc);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_DonViTinh EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_DonViTinh(DM_DonViTinh dM_DonViTinh) {
            base.AddObject("DM_DonViTinh", dM_DonViTinh);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_KhoHang EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_KhoHang(DM_KhoHang dM_KhoHang) {
            base.AddObject("DM_KhoHang", dM_KhoHang);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_LoaiGiaoDich EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_LoaiGiaoDich(DM_LoaiGiaoDich dM_LoaiGiaoDich) {
            base.AddObject("DM_LoaiGiaoDich", dM_LoaiGiaoDich);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_LoaiSanPham EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_LoaiSanPham(DM_LoaiSanPham dM_LoaiSanPham) {
            base.AddObject("DM_LoaiSanPham", dM_LoaiSanPham);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_PhongBan EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_PhongBan(DM_PhongBan dM_PhongBan) {
            base.AddObject("DM_PhongBan", dM_PhongBan);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_TinhThanh EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_TinhThanh(DM_TinhThanh dM_TinhThanh) {
            base.AddObject("DM_TinhThanh", dM_TinhThanh);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_TonGiao EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_TonGiao(DM_TonGiao dM_TonGiao) {
            base.AddObject("DM_TonGiao", dM_TonGiao);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_TrangThaiDatHang EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_TrangThaiDatHang(DM_TrangThaiDatHang dM_TrangThaiDatHang) {
            base.AddObject("DM_TrangThaiDatHang", dM_TrangThaiDatHang);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_TrangThaiHoaDon EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_TrangThaiHoaDon(DM_TrangThaiHoaDon dM_TrangThaiHoaDon) {
            base.AddObject("DM_TrangThaiHoaDon", dM_TrangThaiHoaDon);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_TrangThaiNhanVien EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_TrangThaiNhanVien(DM_TrangThaiNhanVien dM_TrangThaiNhanVien) {
            base.AddObject("DM_TrangThaiNhanVien", dM_TrangThaiNhanVien);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_TrangThaiSanPham EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_TrangThaiSanPham(DM_TrangThaiSanPham dM_TrangThaiSanPham) {
            base.AddObject("DM_TrangThaiSanPham", dM_TrangThaiSanPham);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DT_ChiTietDonHang EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDT_ChiTietDonHang(DT_ChiTietDonHang dT_ChiTietDonHang) {
            base.AddObject("DT_ChiTietDonHang", dT_ChiTietDonHang);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DT_KhachHang EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDT_KhachHang(DT_KhachHang dT_KhachHang) {
            base.AddObject("DT_KhachHang", dT_KhachHang);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DT_NhaCungCap EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDT_NhaCungCap(DT_NhaCungCap dT_NhaCungCap) {
            base.AddObject("DT_NhaCungCap", dT_NhaCungCap);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DT_NhanVien EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDT_NhanVien(DT_NhanVien dT_NhanVien) {
            base.AddObject("DT_NhanVien", dT_NhanVien);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DT_SanPham EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDT_SanPham(DT_SanPham dT_SanPham) {
            base.AddObject("DT_SanPham", dT_SanPham);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KM_ChuongTrinhKhuyenMai EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKM_ChuongTrinhKhuyenMai(KM_ChuongTrinhKhuyenMai kM_ChuongTrinhKhuyenMai) {
            base.AddObject("KM_ChuongTrinhKhuyenMai", kM_ChuongTrinhKhuyenMai);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KM_GiamGiaHoaDon EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKM_GiamGiaHoaDon(KM_GiamGiaHoaDon kM_GiamGiaHoaDon) {
            base.AddObject("KM_GiamGiaHoaDon", kM_GiamGiaHoaDon);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the KM_GiamGiaSanPham EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKM_GiamGiaSanPham(KM_GiamGiaSanPham kM_GiamGiaSanPham) {
            base.AddObject("KM_GiamGiaSanPham", kM_GiamGiaSanPham);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagram sysdiagram) {
            base.AddObject("sysdiagrams", sysdiagram);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DT_DonDatHang EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDT_DonDatHang(DT_DonDatHang dT_DonDatHang) {
            base.AddObject("DT_DonDatHang", dT_DonDatHang);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_LoaiHoaDon EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_LoaiHoaDon(DM_LoaiHoaDon dM_LoaiHoaDon) {
            base.AddObject("DM_LoaiHoaDon", dM_LoaiHoaDon);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DM_LoaiNhanVien EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDM_LoaiNhanVien(DM_LoaiNhanVien dM_LoaiNhanVien) {
            base.AddObject("DM_LoaiNhanVien", dM_LoaiNhanVien);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DT_ChiTietHoaDon EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDT_ChiTietHoaDon(DT_ChiTietHoaDon dT_ChiTietHoaDon) {
            base.AddObject("DT_ChiTietHoaDon", dT_ChiTietHoaDon);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the View_SanPham EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToView_SanPham(View_SanPham view_SanPham) {
            base.AddObject("View_SanPham", view_SanPham);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the View_ThongKeSanPham EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToView_ThongKeSanPham(View_ThongKeSanPham view_ThongKeSanPham) {
            base.AddObject("View_ThongKeSanPham", view_ThongKeSanPham);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ACL_TaiKhoan EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToACL_TaiKhoan(ACL_TaiKhoan aCL_TaiKhoan) {
            base.AddObject("ACL_TaiKhoan", aCL_TaiKhoan);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DT_HoaDon EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDT_HoaDon(DT_HoaDon dT_HoaDon) {
            base.AddObject("DT_HoaDon", dT_HoaDon);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the View_DatHangNhaCungCap EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToView_DatHangNhaCungCap(View_DatHangNhaCungCap view_DatHangNhaCungCap) {
            base.AddObject("View_DatHangNhaCungCap", view_DatHangNhaCungCap);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the View_CongNoNhaCungCap EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToView_CongNoNhaCungCap(View_CongNoNhaCungCap view_CongNoNhaCungCap) {
            base.AddObject("View_CongNoNhaCungCap", view_CongNoNhaCungCap);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the View_HoaDon_CTHD EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToView_HoaDon_CTHD(View_HoaDon_CTHD view_HoaDon_CTHD) {
            base.AddObject("View_HoaDon_CTHD", view_HoaDon_CTHD);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the View_ThongKeDoanhThu EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToView_ThongKeDoanhThu(View_ThongKeDoanhThu view_ThongKeDoanhThu) {
            base.AddObject("View_ThongKeDoanhThu", view_ThongKeDoanhThu);
        }

        #endregion

        #region Validaton


        private bool _validationSucceeded = false;
        private IList<ValidationFailure> _failures = null;

        

        private void OnContextCreated()
        {
            // Every constructor calls this. A context built without it saves with no creator
            // stamping and no validation, because this subscription is the only way the handler
            // runs.
            this.SavingChanges += new EventHandler(QuanLyBanHangEntities_SavingChanges);
        }

        /// <summary>
        /// Runs inside SaveChanges, before anything is sent to the database. An exception thrown
        /// here aborts the whole save, so none of the pending changes are written.
        /// </summary>
        public void QuanLyBanHangEntities_SavingChanges(object sender, EventArgs e)
        {
            // The cast assumes the event is raised by a QuanLyBanHangEntities. That holds because
            // only this class subscribes the handler, in OnContextCreated.
            ObjectStateManager state = ((QuanLyBanHangEntities)sender).ObjectStateManager;
            // Only Added and Modified entries are inspected, so deletions are never stamped or
            // validated.
            IEnumerable<ObjectStateEntry> objectStateEntries = state.GetObjectStateEntries(System.Data.Entity.EntityState.Modified | System.Data.Entity.EntityState.Added);
            // Each save starts with no failures, so a refused save does not refuse the next one of this context.
            _failures = null;

            // Các sự kiện sẽ thực thi trước khi lưu hoặc sửa đổi vào CSDL
            // Nhập sai thì sẽ hiển thị thông báo
            foreach (ObjectStateEntry stateEntry in objectStateEntries)
            {
//==============DT_KhachHang
                if (stateEntry.Entity is DT_KhachHang)
                {
                    TELVOLIX.Layers.DataAccessLayers.DT_KhachHang customer = (TELVOLIX.Layers.DataAccessLayers.DT_KhachHang)stateEntry.Entity;
                    // The creator and creation date are filled only for a new record that has
                    // neither value yet. A record that already carries either value keeps what it
                    // has, and modified records are never restamped.
                    if (!customer.NgayTao.HasValue && !customer.NguoiTao.HasValue && customer.EntityState == System.Data.Entity.EntityState.Added)
                    {
                        // The user ID comes from whoever is logged in when SaveChanges runs, not
                        // from whoever created the object.
                        customer.NguoiTao = TELVOLIX.Layers.Common.UICommon.CurrentUserInfo.IDNhanVien;
                        // The time is local machine time (DateTime.Now), not UTC.
                        customer.NgayTao = System.DateTime.Now;
                    }
                    // Validate data
                    Validators.CustomerValidator validator = new TELVOLIX.Layers.DataAccessLayers.Validators.CustomerValidator();
                    FluentValidation.Results.ValidationResult validationResult = validator.Validate(customer);
                    // The result is kept in fields and not in locals, so the check after the type
                    // blocks can read it.
                    _validationSucceeded = validationResult.IsValid;
                    _failures = validationResult.Errors;
                }

//==============DT_NhanVien
                if (stateEntry.Entity is DT_NhanVien)
                {
                    // Staff records get validation only. Unlike customers, suppliers and products,
                    // they have no creator or date stamping here.
                    TELVOLIX.Layers.DataAccessLayers.DT_NhanVien employee = (TELVOLIX.Layers.DataAccessLayers.DT_NhanVien)stateEntry.Entity;                       
                    // Validate data
                    Validators.DT_NhanVienValidator validator = new TELVOLIX.Layers.DataAccessLayers.Validators.DT_NhanVienValidator();

                    FluentValidation.Results.ValidationResult validationResult = validator.Validate(employee);
                    _validationSucceeded = validationResult.IsValid;
                    _failures = validationResult.Errors;

                }

//==============ACL_Module
                if (stateEntry.Entity is ACL_Module)
                {
                    TELVOLIX.Layers.DataAccessLayers.ACL_Module module = (TELVOLIX.Layers.DataAccessLayers.ACL_Module)stateEntry.Entity;                       
                    // Validate data
                    Validators.ACL_ModuleValidator validator = new TELVOLIX.Layers.DataAccessLayers.Validators.ACL_ModuleValidator();

                    FluentValidation.Results.ValidationResult validationResult = validator.Validate(module);
                    _validationSucceeded = validationResult.IsValid;
                    _failures = validationResult.Errors;
                }

//==============ACL_NhomNguoiDung
                if (stateEntry.Entity is ACL_NhomNguoiDung)
                {
                    TELVOLIX.Layers.DataAccessLayers.ACL_NhomNguoiDung userGroup = (TELVOLIX.Layers.DataAccessLayers.ACL_NhomNguoiDung)stateEntry.Entity;                       
                    // Validate data
                    Validators.ACL_NhomNguoiDungValidator validator = new TELVOLIX.Layers.DataAccessLayers.Validators.ACL_NhomNguoiDungValidator();

                    FluentValidation.Results.ValidationResult validationResult = validator.Validate(userGroup);
                    _validationSucceeded = validationResult.IsValid;
                    _failures = validationResult.Errors;

                }

//==============ACL_PhanQuyenNhomNguoiDung
                if (stateEntry.Entity is ACL_PhanQuyenNhomNguoiDung)
                {
                    TELVOLIX.Layers.DataAccessLayers.ACL_PhanQuyenNhomNguoiDung groupRight = (TELVOLIX.Layers.DataAccessLayers.ACL_PhanQuyenNhomNguoiDung)stateEntry.Entity;                       
                    // Validate data
                    Validators.ACL_PhanQuyenNhomNguoiDungValidator validator = new TELVOLIX.Layers.DataAccessLayers.Validators.ACL_PhanQuyenNhomNguoiDungValidator();

                    FluentValidation.Results.ValidationResult validationResult = validator.Validate(groupRight);
                    _validationSucceeded = validationResult.IsValid;
                    _failures = validationResult.Errors;
                }

//==============DM_ChucVu
                if (stateEntry.Entity is DM_ChucVu)
                {
                    TELVOLIX.Layers.DataAccessLayers.DM_ChucVu position = (TELVOLIX.Layers.DataAccessLayers.DM_ChucVu)stateEntry.Entity;                       
                    // Validate data
                    Validators.DM_ChucVuValidator validator = new TELVOLIX.Layers.DataAccessLayers.Validators.DM_ChucVuValidator();

                    FluentValidation.Results.ValidationResult validationResult = validator.Validate(position);
                    _validationSucceeded = validationResult.IsValid;
                    _failures = validationResult.Errors;

                }


//==============DM_TinhThanh
                if (stateEntry.Entity is DM_TinhThanh)
                {
                    TELVOLIX.Layers.DataAccessLayers.DM_TinhThanh province = (TELVOLIX.Layers.DataAccessLayers.DM_TinhThanh)stateEntry.Entity;                       
                    // Validate data
                    Validators.DM_TinhThanhValidator validator = new TELVOLIX.Layers.DataAccessLayers.Validators.DM_TinhThanhValidator();

                    FluentValidation.Results.ValidationResult validationResult = validator.Validate(province);
                    _validationSucceeded = validationResult.IsValid;
                    _failures = validationResult.Errors;

                }


//==============DT_NhaCungCap
                if (stateEntry.Entity is DT_NhaCungCap)
                {
                    TELVOLIX.Layers.DataAccessLayers.DT_NhaCungCap supplier = (TELVOLIX.Layers.DataAccessLayers.DT_NhaCungCap)stateEntry.Entity;
                    // Same stamping rule as for customers: only Added records with both NgayTao
                    // and NguoiTao empty.
                    if (!supplier.NgayTao.HasValue && !supplier.NguoiTao.HasValue && supplier.EntityState == System.Data.Entity.EntityState.Added)
                    {
                        supplier.NguoiTao = TELVOLIX.Layers.Common.UICommon.CurrentUserInfo.IDNhanVien;
                        supplier.NgayTao = System.DateTime.Now;
                    }
                    // Validate data
                    Validators.DT_NhaCungCapValidator validator = new TELVOLIX.Layers.DataAccessLayers.Validators.DT_NhaCungCapValidator();
                    FluentValidation.Results.ValidationResult validationResult = validator.Validate(supplier);
                    _validationSucceeded = validationResult.IsValid;
                    _failures = validationResult.Errors;
                }

//==============DT_SanPham
                if (stateEntry.Entity is DT_SanPham)
                {
                    TELVOLIX.Layers.DataAccessLayers.DT_SanPham product = (TELVOLIX.Layers.DataAccessLayers.DT_SanPham)stateEntry.Entity;
                    // Same stamping rule as for customers: only Added records with both NgayTao
                    // and NguoiTao empty.
                    if (!product.NgayTao.HasValue && !product.NguoiTao.HasValue && product.EntityState == System.Data.Entity.EntityState.Added)
                    {
                        product.NguoiTao = TELVOLIX.Layers.Common.UICommon.CurrentUserInfo.IDNhanVien;
                        product.NgayTao = System.DateTime.Now;
                    }
                    // Validate data
                    Validators.DT_SanPhamValidator validator = new TELVOLIX.Layers.DataAccessLayers.Validators.DT_SanPhamValidator();
                    FluentValidation.Results.ValidationResult validationResult = validator.Validate(product);
                    _validationSucceeded = validationResult.IsValid;
                    _failures = validationResult.Errors;
                }

                // This check runs once per entry, so the save stops at the first failing entity.
                // Any entities after it in the enumeration are not validated.
                if (!_validationSucceeded)
                {
                    // A null list means no validator has run yet on this context, so nothing is
                    // thrown.
                    if (_failures != null)
                    {
                        this.ThrowException(_failures);
                    }
                }

            }
        }

        /// <summary>
        /// Throws only when there is at least one failure. With an empty list it returns and the
        /// save goes on.
        /// </summary>
        private void ThrowException(IList<ValidationFailure> errors)
        {
            if (errors.Count > 0)
            {
                string listError = string.Empty;
                foreach (ValidationFailure failure in errors)
                {
                    // Each failure becomes one line of the form "- " + property name + " " +
                    // message + newline. For example, two failures give "- A msg1\n- B msg2\n".
                    listError = listError + "- " + failure.PropertyName + " " + failure.ErrorMessage + '\n';
                }
                // The message carries every failure of the entity at once, so the user can see
                // them all in a single pass.
                throw new ValidationException(listError);
            }
        }

        #endregion
    }
}

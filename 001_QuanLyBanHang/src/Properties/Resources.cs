/*
 * Supplies the named images the forms use, such as save and exit1, which the frmConfiguration
 * designer puts on its buttons. Every property goes through Blank, so each read creates and
 * returns a new 16 by 16 bitmap. Nothing is cached, and no file or embedded resource is read.
 */
using System.Drawing;

namespace QuanLyBanHang.Properties
{
    /// <summary>
    /// The images the program names. Each is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// new Bitmap(16, 16) uses 32-bit ARGB with every pixel zero, so the image is fully
        /// transparent. Each caller receives a separate object and owns it, so disposing one does
        /// not affect later reads.
        /// </summary>
        private static Bitmap Blank() { return new Bitmap(16, 16); }

        /// <summary>
        /// Two reads of the same property return different instances, so comparing them by
        /// reference gives false. A caller that needs one shared image must keep the first result.
        /// </summary>
        internal static Bitmap Calculator_icon { get { return Blank(); } }
        internal static Bitmap Module25x25 { get { return Blank(); } }
        internal static Bitmap NV_SinhNhat_KH { get { return Blank(); } }
        internal static Bitmap NhanVien { get { return Blank(); } }
        internal static Bitmap Sales_by_Payment_Method_rep_icon { get { return Blank(); } }
        /// <summary>
        /// C# identifiers cannot begin with a digit, so these names carry a leading underscore, and
        /// code refers to them as _02, _34 and so on.
        /// </summary>
        internal static Bitmap _02 { get { return Blank(); } }
        internal static Bitmap _1320130287_order_history { get { return Blank(); } }
        internal static Bitmap _1333285432_Marker { get { return Blank(); } }
        internal static Bitmap _1340464880_button_7 { get { return Blank(); } }
        internal static Bitmap _34 { get { return Blank(); } }
        internal static Bitmap addressbook_user { get { return Blank(); } }
        internal static Bitmap backup_restore { get { return Blank(); } }
        internal static Bitmap bookkeeper { get { return Blank(); } }
        internal static Bitmap business_info { get { return Blank(); } }
        internal static Bitmap business_user_info { get { return Blank(); } }
        internal static Bitmap businesswomen { get { return Blank(); } }
        internal static Bitmap click_chon_anh { get { return Blank(); } }
        internal static Bitmap computer_help1 { get { return Blank(); } }
        internal static Bitmap custom_reports_icon { get { return Blank(); } }
        internal static Bitmap distributor_report { get { return Blank(); } }
        internal static Bitmap edit_group { get { return Blank(); } }
        internal static Bitmap exit1 { get { return Blank(); } }
        internal static Bitmap help1 { get { return Blank(); } }
        internal static Bitmap help3 { get { return Blank(); } }
        internal static Bitmap hitchhikeguidetogalaxy1_search { get { return Blank(); } }
        internal static Bitmap hitchhikeguidetogalaxy3_level { get { return Blank(); } }
        internal static Bitmap icontexto_user_web20_myspace { get { return Blank(); } }
        internal static Bitmap info_user { get { return Blank(); } }
        internal static Bitmap logout { get { return Blank(); } }
        internal static Bitmap map_help { get { return Blank(); } }
        internal static Bitmap password1 { get { return Blank(); } }
        internal static Bitmap product_sales_report { get { return Blank(); } }
        internal static Bitmap sales_report { get { return Blank(); } }
        internal static Bitmap save { get { return Blank(); } }
        internal static Bitmap shopping_bag { get { return Blank(); } }
        internal static Bitmap shopping_basket_add { get { return Blank(); } }
        internal static Bitmap shopping_basket_edit { get { return Blank(); } }
        internal static Bitmap social_gowalla { get { return Blank(); } }
        internal static Bitmap stockbroker3 { get { return Blank(); } }
        /// <summary>
        /// Adding an image means adding one more property of the same form. Designer code reaches
        /// it through global::QuanLyBanHang.Properties.Resources.
        /// </summary>
        internal static Bitmap tools { get { return Blank(); } }
    }
}

/*
 * Gives derived logic classes one QuanLyBanHangEntities context, either passed in by the caller so
 * several objects can share it, or created new for each instance.
 */
using TELVOLIX.Layers.DataAccessLayers;

namespace TELVOLIX.Layers.Base
{
    public class BaseBLL
    {
        private QuanLyBanHangEntities _context = new QuanLyBanHangEntities();

        #region Properties
        public BaseBLL(QuanLyBanHangEntities pContext)
        {
            this._context = pContext;
        }

        public BaseBLL()
        {
            this._context = new QuanLyBanHangEntities();
        }

        /// <summary>
        /// The setter replaces the stored context, so every later get returns the new one.
        /// </summary>
        public virtual QuanLyBanHangEntities Context
        {
            set { this._context = value; }
            get { return this._context; }
        }
        #endregion
    }
}

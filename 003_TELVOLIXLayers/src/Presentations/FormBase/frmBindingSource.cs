/*
 * A Windows Forms base form that holds a BindingSource for subclasses and guards closing with a
 * save prompt. Subclasses set _hasChanged and override UpdateData. When the form closes with
 * _hasChanged true, a Yes answer runs UpdateData, and any exception from it cancels the close.
 * RollBack lets callers drop unsaved entity rows from the binding source.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using TELVOLIX.Controls;

namespace TELVOLIX.Layers.Presentations.FormBase
{
    public class frmBindingSource : frmBase
    {
        protected BindingSource _bindingSource;
        /// <summary>
        /// When false, closing shows no prompt and skips UpdateData.
        /// </summary>
        protected bool _hasChanged = false;
        private System.ComponentModel.IContainer components = null;

        public frmBindingSource()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The default saves nothing, and ConfigBeforeClose ignores the returned count.
        /// </summary>
        protected virtual int UpdateData()
        {
            return 0;
        }

        protected virtual void LoadData()
        {
        }

        private void ConfigBeforeClose()
        {

            if (_hasChanged == true)
            {
                DialogResult dlg = MessageBox.Show("Bạn có muốn lưu thay đổi trước khi thoát không?", "Xác nhận", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes)
                {
                    UpdateData();
                    MessageBox.Show("Cập nhật dữ liệu thành công!");
                }
            }
        }

        /// <summary>
        /// Kiểm tra tất cả các dòng nếu có trạng thái Added hoặc chưa Save thì xóa bỏ
        /// </summary>
        public void RollBack()
        {
            if (_bindingSource.DataSource == null)
                return;

            System.Data.Entity.Core.Objects.DataClasses.EntityObject entityObject = null;
            // Walks from the end so RemoveAt only shifts rows already visited. With Count 3,
            // removing index 2 leaves indexes 0 and 1 in place for the next steps.
            for (int i = _bindingSource.Count - 1; i >= 0; i--)
            {
                // Each item must be an EntityObject, or the cast throws.
                entityObject = (System.Data.Entity.Core.Objects.DataClasses.EntityObject)_bindingSource[i];
                if (entityObject != null)
                    if (entityObject.EntityState == System.Data.Entity.EntityState.Added || entityObject.EntityState == System.Data.Entity.EntityState.Detached)
                    {
                        _bindingSource.RemoveAt(i);
                    }
            }
        }

        private void frmBindingSource_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                ConfigBeforeClose();
            }
            catch (System.Exception ex)
            {
                // A refused save says why and keeps the form open, so the row can be mended or cancelled.
                MessageBox.Show(ex.Message);
                e.Cancel = true;
            }
        }

        #region Code phát sinh tự động kéo thả không cần sửa lại trong này

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The container owns _bindingSource, so the binding source is disposed here too.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(843, 514);
            this.DoubleBuffered = true;
            this.Name = "frmBindingSource";
            this.Text = "frmBindingSource";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBindingSource_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

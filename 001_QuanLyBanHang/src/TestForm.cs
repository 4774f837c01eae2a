using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TELVOLIX.Layers.Presentations.FormBase;
using DevComponents.DotNetBar.Controls;

namespace QuanLyBanHang
{
    public partial class TestForm : frmBase
    {
        public TestForm()
        {
            // Creates every control and wires ixlatoButtom1's Click handler.
            InitializeComponent();
            
        }
      
        private void ixlatoButtom1_Click(object sender, EventArgs e)
        {
            // Only ixlatoDoubleInput3 is read here; the other inputs are just shown.
            this.Text = ixlatoDoubleInput3.Value.ToString();
        }

        
       
    }
}

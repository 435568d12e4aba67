using System.Windows.Forms;

namespace GalvoTro.PL.Manager.Products
{
    /// <summary>
    /// Shows the product picture that Frm_ProductsAddNew hands it, enlarged.
    /// </summary>
    public partial class Frm_Show_ProductImage : Form
    {
        public Frm_Show_ProductImage()
        {
            InitializeComponent();
        }
    }
}

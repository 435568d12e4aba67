/*
 * Checks the typed family name, then either adds it as a new family or renames an existing one.
 * The button's text picks between the two. A rename finds its target by the name that was in the
 * box when the dialog became visible, so whoever opens the dialog must fill the box before showing
 * it. The name is first checked against the existing families, and a clash stops the save.
 */
using GalvoTro.CODE;
using System;
using System.Data;
using System.Windows.Forms;

namespace GalvoTro.PL.Manager.Products
{
    /// <summary>
    /// Adds a product family ("Sauvegarder") or renames the one it was opened with ("Modifier");
    /// Frm_ProductsAddNew sets the button text before it opens the dialog.
    /// </summary>
    public partial class Frm_AddProductFamily : Form
    {
        #region "Objects"

        private Products_Families Object_Cls_Products_Families = new Products_Families();

        #endregion

        #region "Variables"

        /// <summary>
        /// Stays empty until the first time the dialog is shown. If "Modifier" is used while this
        /// is still empty, the id lookup gets an empty name.
        /// </summary>
        private string OldProductFamilyName = string.Empty;

        #endregion

        #region "Constructor"
        public Frm_AddProductFamily()
        {
            InitializeComponent();
        }

        #endregion

        #region "Events"
        private void Frm_AddProductFamily_VisibleChanged(object sender, EventArgs e)
        {
            // The name shown on opening is the family that "Modifier" renames.
            if (this.Visible)
            {
                OldProductFamilyName = txt_NewProductFamilyName.Text;
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Only an empty box is refused, so a name made only of spaces goes on to the existence
            // check.
            if (txt_NewProductFamilyName.Text == string.Empty)
            {
                MessageBox.Show("Entrez le nom de la famille");
            }
            else if (Object_Cls_Products_Families.Verify_ExistingProductFamily(txt_NewProductFamilyName.Text).Rows.Count > 0)
            {
                // This check also runs before a rename. Opening on "Tubes" and saving it unchanged
                // shows this message and renames nothing.
                MessageBox.Show("Cette famille existe déjà");
            }
            else
            {
                if (btn_Save.Text == "Sauvegarder")
                {
                    Object_Cls_Products_Families.Add_ProductFamily(txt_NewProductFamilyName.Text);
                }
                else
                {
                    DataTable dt = Object_Cls_Products_Families.Get_ProductFamilyId(OldProductFamilyName);
                    // The id is read from the first column of the first row. If the old name
                    // matches no family, Rows[0] throws.
                    Object_Cls_Products_Families.Edit_ProductFamilyName(txt_NewProductFamilyName.Text, Convert.ToInt32(dt.Rows[0][0]));
                }
                // Clearing the box before Close means this instance next opens empty, unless the
                // caller sets the text first.
                txt_NewProductFamilyName.Text = string.Empty;
                this.Close();
            }
        }

        #endregion
    }
}

/*
 * Runs a Windows Forms dialog for entering a new product. On load it proposes a product code from
 * the last stored product and its numbering model. It lets the user pick or edit a product family
 * and choose an image, and it filters and reformats the price, TVA, commission and quantity fields
 * as they are typed and left. The sell price, commission, quantity and unit-count fields accept
 * keys only while the pack purchase price holds a positive number. TextChange handlers derive TTC
 * prices by adding the TVA percentage to HT prices. Layout handlers resize and restack the pack,
 * piece and quantity group boxes inside a scrolling panel, treating a height of 65 as collapsed.
 */
using Bunifu.Framework.UI;
using Bunifu.UI.WinForms;
using Bunifu.UI.WinForms.BunifuButton;
using Bunifu.UI.WinForms.BunifuTextbox;
using GalvoTro.CODE;
using GalvoTro.PL.Manager.Products;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace GalvoTro.PL.Manager.Products
{
    public partial class Frm_ProductsAddNew : Form
    {
        #region "Objects"

        /// <summary>
        /// One dialog instance is created with the form and reused for both adding and editing a
        /// family; its save button text is set before each ShowDialog.
        /// </summary>
        private Frm_AddProductFamily Object_Frm_AddProductFamily = new Frm_AddProductFamily();
        private Products_Families Object_Cls_Products_Families = new Products_Families();
        /// <summary>
        /// Reused viewer dialog; its picture box is pointed at the current product image before
        /// each showing.
        /// </summary>
        private Frm_Show_ProductImage Object_Frm_Show_ProductImage = new Frm_Show_ProductImage();

        /// <summary>
        /// Gives access to the stored products and their numbering models, used only to build the
        /// proposed product code.
        /// </summary>
        private GalvoTro.CODE.Products Object_Cls_Products = new GalvoTro.CODE.Products();

        #endregion

        #region "Variables"

        /// <summary>
        /// Set at the end of the Load handler, after the product code has been filled in.
        /// </summary>
        public bool IsLoaded = false;
        public bool ProductSavedCorrectly = false;

        #endregion

        #region "Constructor"
        public Frm_ProductsAddNew()
        {
            InitializeComponent();

            // The price keys take a dot, so numbers are read and written with the invariant culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        #endregion

        #region "Functions"
        /// <summary>
        /// Picks the numbering source for the code box: with a previous product, column 1 of its
        /// row gives the numbering model id and column 2 its number; with no product yet, model 4
        /// is used and its "Prochain" value is taken as is.
        /// </summary>
        private void Get_ProductNumber()
        {
            DataTable dt = Object_Cls_Products.Get_LastProduct();
            if (dt.Rows.Count > 0)
            {
                DataTable dt_NumberingModel = Object_Cls_Products.Get_OneNumberingModel(Convert.ToInt32(dt.Rows[0][1].ToString()));
                Product_Code(dt_NumberingModel,false, Convert.ToInt32(dt.Rows[0][2]));
            }
            else
            {
                DataTable dt_NumberingModel = Object_Cls_Products.Get_OneNumberingModel(4);
                Product_Code(dt_NumberingModel,true,0);
            }


        }

        /// <summary>
        /// Builds the code as prefix, a space, and the number padded with zeros to "Nombre de
        /// chiffres" digits. For example, prefix "ART", 4 digits and a last number of 41 give "ART
        /// 0042". txt_Code is written only when column 1 of the model row is "Article"; otherwise
        /// it keeps its previous text.
        /// </summary>
        private void Product_Code(DataTable Dt, bool VerifyIfIsTheFirstProduct,int NewNumber)
        {
            string number = "";
            // The run of zeros becomes a custom numeric format, so 4 digits make "0000" and every
            // number is left-padded to at least that width.
            for (int i = 0; i < Convert.ToInt32((Dt.Rows[0]["Nombre de chiffres"])); i++)
            {
                number = number + "0";
            }
            string PrefixNumber = Dt.Rows[0]["Prefix"].ToString();
            string NextNumber = Dt.Rows[0]["Prochain"].ToString();

            if (VerifyIfIsTheFirstProduct)
            {
                if (Dt.Rows[0][1].ToString() == "Article")
                {

                    // The first product uses the model's "Prochain" value directly, not an
                    // increment.
                    txt_Code.Text = PrefixNumber+" "+ string.Format("{0:"+ number + "}", Convert.ToSingle(NextNumber));
                }
                
            }
            else
            {
                if (Dt.Rows[0][1].ToString() == "Article")
                {

                    // Later products take the last stored number plus one.
                    txt_Code.Text = PrefixNumber + " " + string.Format("{0:" + number + "}", Convert.ToSingle(NewNumber+1));
                }

            }


        }

        /// <summary>
        /// Reads txt_Code.Text rather than its argument. It joins every numeric character in order
        /// and parses the result, so "ART 0042" gives "0042" and then 42. A code with no digits
        /// leaves an empty string, and that conversion throws.
        /// </summary>
        private int Get_NumberFromString(string _String)
        {
            int _Number=0;
            string STR_Substring = string.Empty;



            string str_TextBox = txt_Code.Text;

            for (int i = 0; i < str_TextBox.Length; i++)
            {
                char C = str_TextBox[i];

                if (Char.IsNumber(C))
                {
                    STR_Substring += C.ToString();

                }
                
            }

            _Number = Convert.ToInt32(Convert.ToSingle(STR_Substring));


            return _Number;
        }

        #endregion

        #region "Events"
        /// <summary>
        /// The code must be proposed before IsLoaded is set, so the flag only turns true once
        /// txt_Code is filled.
        /// </summary>
        private void Frm_Products_AddNew_Load(object sender, EventArgs e)
        {

            Get_ProductNumber();
            IsLoaded = true;
        }

        /// <summary>
        /// Keeps the body panel centred in the client area. With a client width of 1200 and a panel
        /// width of 959, Left becomes 241 / 2 = 120 after integer division.
        /// </summary>
        private void Frm_Products_AddNew_SizeChanged(object sender, EventArgs e)
        {
            P_BodyFrm_Products_AddNew.Left = (this.ClientSize.Width - P_BodyFrm_Products_AddNew.Width) / 2;
            P_BodyFrm_Products_AddNew.Top = (this.ClientSize.Height - P_BodyFrm_Products_AddNew.Height) / 2;
        }

        /// <summary>
        /// The family list is not reloaded here; it is refilled when the drop-down is next clicked.
        /// </summary>
        private void btn_AddFamille_Click(object sender, EventArgs e)
        {
            Object_Frm_AddProductFamily.btn_Save.Text = "Sauvegarder";
            Object_Frm_AddProductFamily.ShowDialog();
        }

        /// <summary>
        /// Replaces the drop-down items with column 1 of every family row. When the query returns
        /// no rows, the old items are kept rather than cleared.
        /// </summary>
        private void Fill_txt_DropDownFamily()
        {
            var OutPut_ProductsFamilies = Object_Cls_Products_Families.Get_AllProductsFamilies();
            if (OutPut_ProductsFamilies.Rows.Count > 0)
            {
                txt_DropDownFamily.Items.Clear();
                foreach (DataRow dr in OutPut_ProductsFamilies.Rows)
                {
                    txt_DropDownFamily.Items.Add(dr[1].ToString());
                }
            }
        }

        private void txt_DropDownFamily_MouseClick(object sender, MouseEventArgs e)
        {
            // Clears the red colour set by the required-field check before the list is refilled.
            txt_DropDownFamily.Color = Color.DimGray;
            Fill_txt_DropDownFamily();
            Cursor = Cursors.Default;
        }

        private void btn_EditFamille_Click(object sender, EventArgs e)
        {
            // Editing needs a selected family, whose name is copied into the shared dialog before
            // it opens.
            if (txt_DropDownFamily.SelectedIndex != -1)
            {
                Object_Frm_AddProductFamily.btn_Save.Text = "Modifier";
                Object_Frm_AddProductFamily.txt_NewProductFamilyName.Text = txt_DropDownFamily.SelectedItem.ToString();
                Object_Frm_AddProductFamily.ShowDialog();
                // Reloaded after the modal dialog closes, so a renamed family appears at once; the
                // previous selection is lost by the Clear.
                Fill_txt_DropDownFamily();
            }
            else
            {
                MessageBox.Show("selectionne une famille");
            }
        }

        private void Pic_Product_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Filter = "Image de produit(*.jpg;*.jpeg;*.png)|*.JPG;*.JPEG;*.PNG;*.jpg;*.jpeg;*.png";
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                // Image.FromFile keeps the file open for as long as the image lives, so the
                // previous picture is disposed to release its file.
                Pic_Product.Image?.Dispose();
                // The picture box owns the new image until it is replaced here again.
                Pic_Product.Image = Image.FromFile(openFile.FileName);
            }
            openFile.Dispose();
        }

        private void btn_ZoomPic_Product_Click(object sender, EventArgs e)
        {
            // The viewer gets the same Image object, not a copy, so it shows exactly what the
            // picture box holds, including null when no image was chosen.
            Object_Frm_Show_ProductImage.pictureBox1.Image = Pic_Product.Image;
            Object_Frm_Show_ProductImage.ShowDialog();
        }
        
        private void txt_PricePurchasePackHt_KeyPress(object sender, KeyPressEventArgs e)
        {
            Validation_InfoForPrice(txt_PricePurchasePackHt, e);
        }

        /// <summary>
        /// Shared KeyPress filter for decimal fields; each later test can override the Handled
        /// value set by an earlier one. It allows digits, backspace and one dot, turns "0" plus a
        /// digit into that digit alone, refuses "00", and turns a backspace on a single character
        /// into "0". Once two decimals are present it allows only backspace, except for digits
        /// typed at or before the dot.
        /// </summary>
        private void Validation_InfoForPrice(BunifuTextBox txt_Price_ValidationCondition, KeyPressEventArgs e)
        {
            char KeyCharacter = e.KeyChar;
            int KeyAscii = e.KeyChar;

            // A second dot is refused outright, and none of the other rules run for it.
            if(KeyCharacter == '.' && !(txt_Price_ValidationCondition.Text.IndexOf('.') == -1))
            {
                e.Handled = true;
            }
            else
            {
                if(!Char.IsDigit(KeyCharacter) && KeyCharacter !=8 && !(KeyCharacter == '.'))
                {
                    e.Handled = true;
                }

                // Typing 5 into "0" empties the box and lets the key through, which gives "5"
                // rather than "05".
                if(txt_Price_ValidationCondition.Text =="0" && KeyAscii != 48 && Char.IsDigit(KeyCharacter))
                {
                    txt_Price_ValidationCondition.Text = string.Empty;
                    e.Handled = false;
                }

                if (txt_Price_ValidationCondition.Text == "0" & KeyAscii == 48)
                {
                    e.Handled = true;
                }
                // Deleting the last character leaves "0" instead of an empty box, so the field
                // always holds a parsable value.
                if(txt_Price_ValidationCondition.Text.Length == 1 && KeyAscii == 8)
                {
                    txt_Price_ValidationCondition.Text = "0";
                    e.Handled = true;
                }
                // The substring from the dot includes the dot, so a length above 2 means two
                // decimals already exist: "12.34" gives ".34", length 3.
                if(txt_Price_ValidationCondition.Text.IndexOf('.') > -1 && txt_Price_ValidationCondition.Text.Substring(txt_Price_ValidationCondition.Text.IndexOf('.')).Length > 2)
                {
                    if(KeyAscii == 8)
                    {
                        e.Handled = false;
                    }
                    else
                    {
                        e.Handled = true;
                    }
                }
                // Digits typed while the caret is at or before the dot position are let through
                // again, so "12.34" still accepts a new integer digit at caret 0, 1 or 2.
                if(txt_Price_ValidationCondition.SelectionStart < txt_Price_ValidationCondition.Text.IndexOf('.') + 1 && txt_Price_ValidationCondition.Text.IndexOf('.') > -1 && Char.IsDigit(KeyCharacter))
                {
                    e.Handled = false;
                }
            }


        }

        /// <summary>
        /// Besides refusing the key, the purchase price check turns that box red and focuses it
        /// when it is empty or not positive.
        /// </summary>
        private void txt_PriceSellPackPublicHt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(!Check_If_TextBoxeIsEmpty(txt_PricePurchasePackHt, true))
            {
                Validation_InfoForPrice(txt_PriceSellPackPublicHt, e);
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// For HT 100 and TVA 20 the public pack TTC shows 120.00; the public unit HT is recomputed
        /// from the pack price and txt_NumberUnit.
        /// </summary>
        private void txt_PriceSellPackPublicHt_TextChange(object sender, EventArgs e)
        {
            if (!Check_If_TextBoxeIsEmpty(txt_PricePurchasePackHt, true))
            {
                txt_PriceSellPackPublicTTC.Text = string.Format("{0:0.00}", Calcul_PriceTTC(txt_PriceSellPackPublicHt.Text, txt_Tva.Text));
                txt_PriceUnitPublicHt.Text = string.Format("{0:0.00}", Calculate_UnitPrice(txt_PriceSellPackPublicHt.Text, txt_NumberUnit.Text));
            }
        }

        private void txt_PriceSellPackResellerHt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Check_If_TextBoxeIsEmpty(txt_PricePurchasePackHt, true))
            {
                Validation_InfoForPrice(txt_PriceSellPackResellerHt, e);
            }
            else
            {
                e.Handled = true;
            }
        }

        private void txt_PriceSellPackResellerHt_TextChange(object sender, EventArgs e)
        {
            if (!Check_If_TextBoxeIsEmpty(txt_PricePurchasePackHt, true))
            {
                // Same recalculation as for the public price, written to the reseller TTC and
                // reseller unit fields.
                txt_PrixRevPackTTC.Text = string.Format("{0:0.00}", Calcul_PriceTTC(txt_PriceSellPackResellerHt.Text, txt_Tva.Text));
                txt_PriceUnitResellerHt.Text = string.Format("{0:0.00}", Calculate_UnitPrice(txt_PriceSellPackResellerHt.Text, txt_NumberUnit.Text));
            }
        }

        /// <summary>
        /// Returns HT + HT × TVA / 100, so 50 with TVA 5.5 gives 52.75. Returns 0 when either text
        /// is empty, and the caller formats that as "0.00".
        /// </summary>
        private float Calcul_PriceTTC(string prix_Ht, string Tva)
        {
            float PriceTTC = 0;
            if (prix_Ht!=string.Empty & Tva != string.Empty)
            {
                float Prix_Ht = Convert.ToSingle(prix_Ht);
                float tva = Convert.ToSingle(Tva)/100;
                PriceTTC = Prix_Ht + (Prix_Ht * tva);
            }
            return PriceTTC;
        }

        /// <summary>
        /// Normalises the text on leaving the field: empty or "0" becomes "0", anything else gets
        /// two decimals, so "12.5" becomes "12.50". With a positive purchase price, a sell price at
        /// or below it is coloured red and refocused.
        /// </summary>
        private void txt_PriceSellPackPublicHt_Validated(object sender, EventArgs e)
        {
            if(txt_PriceSellPackPublicHt.Text == string.Empty | txt_PriceSellPackPublicHt.Text == "0")
            {
                // A string is passed to the format, so the text is simply "0".
                txt_PriceSellPackPublicHt.Text = string.Format("{0:0}", "0");
            }
            else
            {
                txt_PriceSellPackPublicHt.Text = string.Format("{0:0.00}", Convert.ToSingle(txt_PriceSellPackPublicHt.Text));
            }
            if (!Check_If_TextBoxeIsEmpty(txt_PricePurchasePackHt, true))
            {
                if (Convert.ToSingle(txt_PriceSellPackPublicHt.Text) <= Convert.ToSingle(txt_PricePurchasePackHt.Text))
                {
                    txt_PriceSellPackPublicHt.ForeColor = Color.Red;
                    txt_PriceSellPackPublicHt.OnActiveState.BorderColor = Color.Red;
                    txt_PriceSellPackPublicHt.Focus();
                }
            }
        }

        /// <summary>
        /// A TVA change refreshes all four TTC fields, the two per-unit ones from the unit HT
        /// fields.
        /// </summary>
        private void txt_Tva_TextChange(object sender, EventArgs e)
        {
            txt_PrixRevPackTTC.Text = string.Format("{0:0.00}", Calcul_PriceTTC(txt_PriceSellPackResellerHt.Text, txt_Tva.Text));
            txt_PriceSellPackPublicTTC.Text = string.Format("{0:0.00}", Calcul_PriceTTC(txt_PriceSellPackPublicHt.Text, txt_Tva.Text));


            txt_PrixRevPieceTTC.Text = string.Format("{0:0.00}", Calcul_PriceTTC(txt_PriceUnitResellerHt.Text, txt_Tva.Text));
            txt_PrixPublicPieceTTC.Text = string.Format("{0:0.00}", Calcul_PriceTTC(txt_PriceUnitPublicHt.Text, txt_Tva.Text));


        }

        /// <summary>
        /// TVA goes through the same filter but, unlike the sell prices, it does not need a
        /// purchase price first.
        /// </summary>
        private void txt_Tva_KeyPress(object sender, KeyPressEventArgs e)
        {
            Validation_InfoForPrice(txt_Tva, e);
        }

        /// <summary>
        /// Same normalisation and below-purchase check as the public sell price, applied to the
        /// reseller price.
        /// </summary>
        private void txt_PriceSellPackResellerHt_Validated(object sender, EventArgs e)
        {
            if (txt_PriceSellPackResellerHt.Text == string.Empty | txt_PriceSellPackResellerHt.Text == "0")
            {
                txt_PriceSellPackResellerHt.Text = string.Format("{0:0}", "0");
            }
            else
            {
                txt_PriceSellPackResellerHt.Text = string.Format("{0:0.00}", Convert.ToSingle(txt_PriceSellPackResellerHt.Text));
            }
            if (!Check_If_TextBoxeIsEmpty(txt_PricePurchasePackHt, true))
            {
                if (Convert.ToSingle(txt_PriceSellPackResellerHt.Text) <= Convert.ToSingle(txt_PricePurchasePackHt.Text))
                {
                    txt_PriceSellPackResellerHt.ForeColor = Color.Red;
                    txt_PriceSellPackResellerHt.OnActiveState.BorderColor = Color.Red;
                    txt_PriceSellPackResellerHt.Focus();
                }
            }
        }

        /// <summary>
        /// Returns true when the box is empty or, with IsNumber set, parses to zero or less; such a
        /// box is coloured red and given focus. A passing box has its colours reset to DimGray and
        /// DodgerBlue, which also clears red set by the Validated handlers.
        /// </summary>
        private bool Check_If_TextBoxeIsEmpty(BunifuTextBox textboxe, bool IsNumber)
        {
            if (textboxe.Text != string.Empty)
            {
                if (IsNumber)
                {
                    if (Convert.ToSingle(textboxe.Text) > 0)
                    {
                        textboxe.ForeColor = Color.DimGray;
                        textboxe.OnActiveState.BorderColor = Color.DodgerBlue;
                        return false;
                    }
                    else
                    {
                        textboxe.ForeColor = Color.Red;
                        textboxe.OnActiveState.BorderColor = Color.Red;
                        textboxe.Focus();
                        return true;
                    }
                   
                }
                else
                {
                    textboxe.ForeColor = Color.DimGray;
                    textboxe.OnActiveState.BorderColor = Color.DodgerBlue;
                    return false;
                }
            }
            else
            {
                textboxe.ForeColor = Color.Red;
                textboxe.OnActiveState.BorderColor = Color.Red;
                textboxe.Focus();
                return true;
            }

            
        }

        /// <summary>
        /// Returns true when a required entry is missing. Because of the short-circuit and the
        /// else-if chain, only the first failing field in name, purchase price, family, public
        /// price and reseller price is marked and focused. The piece fields are checked separately
        /// whenever piece sales are enabled, even if an earlier check failed, so focus can end up
        /// on a piece field.
        /// </summary>
        private bool Check_If_AllTextBoxesAreEmpty()
        {
            bool CheckTextBoxes = false;
            
            if(Check_If_TextBoxeIsEmpty(txt_Name, false) || Check_If_TextBoxeIsEmpty(txt_PricePurchasePackHt, true))
            {
                CheckTextBoxes = true;
            }
            else if(txt_DropDownFamily.SelectedIndex == -1)
            {
                txt_DropDownFamily.Color = Color.Red;
                txt_DropDownFamily.Focus();
                CheckTextBoxes = true;
            }
            else if(Check_If_TextBoxeIsEmpty(txt_PriceSellPackPublicHt, true) || Check_If_TextBoxeIsEmpty(txt_PriceSellPackResellerHt, true))
            {
                CheckTextBoxes = true;
            } 

            if(btn_AllowPiece.CheckState == Bunifu.UI.WinForms.BunifuCheckBox.CheckStates.Checked)
            {
                if(Check_If_TextBoxeIsEmpty(txt_NumberUnit,true) || Check_If_TextBoxeIsEmpty(txt_PriceUnitPublicHt, true) || Check_If_TextBoxeIsEmpty(txt_PriceUnitResellerHt, true))
                {
                    CheckTextBoxes = true;
                }
            }


            return CheckTextBoxes;
        }

        private void txt_PricePurchasePackHt_Validated(object sender, EventArgs e)
        {
            if(txt_PricePurchasePackHt.Text == string.Empty || txt_PricePurchasePackHt.Text == "0")
            {
                txt_PricePurchasePackHt.Text = string.Format("{0:0}", "0");
            }
            else
            {
                txt_PricePurchasePackHt.Text = string.Format("{0:0.00}", Convert.ToSingle(txt_PricePurchasePackHt.Text));
            }
        }

        private void txt_Tva_Validated(object sender, EventArgs e)
        {
            if(txt_Tva.Text == string.Empty)
            {
                // An empty TVA defaults to 20.
                txt_Tva.Text = string.Format("{0:0}", "20");
            }
            else
            {
                txt_Tva.Text = string.Format("{0:0.00}", Convert.ToSingle(txt_Tva.Text));
            }
        }

        /// <summary>
        /// The current pack quantity is whole: a dot is refused before the shared decimal filter
        /// runs.
        /// </summary>
        private void txt_CurrentQuantityPack_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(e.KeyChar == '.')
            {
                e.Handled = true;
            }
            else
            {
                if (!Check_If_TextBoxeIsEmpty(txt_PricePurchasePackHt, true))
                {
                    Validation_InfoForPrice(txt_CurrentQuantityPack, e);
                }
                else
                {
                    e.Handled = true;
                }
            }
            
        }

        private void txt_CurrentQuantityPack_Validated(object sender, EventArgs e)
        {
            if(txt_CurrentQuantityPack.Text == string.Empty)
            {
                txt_CurrentQuantityPack.Text = string.Format("{0:0}", "0");
            }
            else
            {
                // The "{0:0}" format rounds the parsed value to a whole number.
                txt_CurrentQuantityPack.Text = string.Format("{0:0}", Convert.ToSingle(txt_CurrentQuantityPack.Text));
            }
        }

        /// <summary>
        /// Switches the pack price group between heights 65 and 115 while keeping the piece group
        /// at its current height. The image is set to hide_20px when the group is expanded and to
        /// visible_20px when it is collapsed. Each branch passes the positions that restack the
        /// groups below it.
        /// </summary>
        private void btn_ShowHideTtcPack_Click(object sender, EventArgs e)
        {

            if(Check_GrpIsSmall(Grp_PrixPack) && btn_AllowPiece.CheckState == Bunifu.UI.WinForms.BunifuCheckBox.CheckStates.Unchecked)
            {
                btn_ShowHideTtcPack.Image = Properties.Resources.hide_20px;
                // Without piece prices the quantity group follows the pack group with a 6-pixel
                // gap: 270 + 115 + 6 = 391.
                Hide_Show_GrpBoxes(959, 115, 13, 270, 959, 65, 13, 341, false, 13, 391);
            }
            else if(!Check_GrpIsSmall(Grp_PrixPack) && btn_AllowPiece.CheckState == Bunifu.UI.WinForms.BunifuCheckBox.CheckStates.Unchecked)
            {
                btn_ShowHideTtcPack.Image = Properties.Resources.visible_20px;
                Hide_Show_GrpBoxes(959, 65, 13, 270, 959, 65, 13, 341, false, 13, 341);
            }
            else if(Check_GrpIsSmall(Grp_PrixPack) && btn_AllowPiece.CheckState == Bunifu.UI.WinForms.BunifuCheckBox.CheckStates.Checked && (!Check_GrpIsSmall(Grp_PrixPiece)))
            {
                btn_ShowHideTtcPack.Image = Properties.Resources.hide_20px;
                // Pack and piece both expanded: the piece group moves to 270 + 115 + 6 = 391 and
                // the quantity group to 391 + 115 + 6 = 512.
                Hide_Show_GrpBoxes(959, 115, 13, 270, 959, 115, 13, 391, true, 13, 512);
            }
            else if(!Check_GrpIsSmall(Grp_PrixPack) && btn_AllowPiece.CheckState == Bunifu.UI.WinForms.BunifuCheckBox.CheckStates.Checked && (!Check_GrpIsSmall(Grp_PrixPiece)))
            {
                btn_ShowHideTtcPack.Image = Properties.Resources.visible_20px;
                Hide_Show_GrpBoxes(959, 65, 13, 270, 959, 115, 13, 341, true, 13, 472);
            }
            else if(Check_GrpIsSmall(Grp_PrixPack) && btn_AllowPiece.CheckState == Bunifu.UI.WinForms.BunifuCheckBox.CheckStates.Checked && Check_GrpIsSmall(Grp_PrixPiece))
            {
                btn_ShowHideTtcPack.Image = Properties.Resources.hide_20px;
                Hide_Show_GrpBoxes(959, 115, 13, 270, 959, 65, 13, 391, true, 13, 472);
            }
            else if(!Check_GrpIsSmall(Grp_PrixPack) && btn_AllowPiece.CheckState == Bunifu.UI.WinForms.BunifuCheckBox.CheckStates.Checked && Check_GrpIsSmall(Grp_PrixPiece))
            {
                btn_ShowHideTtcPack.Image = Properties.Resources.visible_20px;
                Hide_Show_GrpBoxes(959, 65, 13, 270, 959, 65, 13, 341, true, 13, 422);
            }
        }

        /// <summary>
        /// Switches the piece price group between heights 65 and 115 while keeping the pack group's
        /// height. The piece group sits at 341 or 391 depending on the pack height, and the
        /// quantity group sits 6 pixels below it, for example 341 + 115 + 6 = 462 is laid out as
        /// 472 because the quantity spacing here is 16.
        /// </summary>
        private void btn_ShowHideTtcPiece_Click(object sender, EventArgs e)
        {
            if (Check_GrpIsSmall(Grp_PrixPiece) && Check_GrpIsSmall(Grp_PrixPack))
            {
                btn_ShowHideTtcPiece.Image = Properties.Resources.hide_20px;
                Hide_Show_GrpBoxes(959, 65, 13, 270, 959, 115, 13, 341, true, 13, 472);
            }
            else if (!Check_GrpIsSmall(Grp_PrixPiece) && Check_GrpIsSmall(Grp_PrixPack))
            {
                btn_ShowHideTtcPiece.Image = Properties.Resources.visible_20px;
                Hide_Show_GrpBoxes(959, 65, 13, 270, 959, 65, 13, 341, true, 13, 422);
            }
            else if (Check_GrpIsSmall(Grp_PrixPiece) && !Check_GrpIsSmall(Grp_PrixPack))
            {
                btn_ShowHideTtcPiece.Image = Properties.Resources.hide_20px;
                Hide_Show_GrpBoxes(959, 115, 13, 270, 959, 115, 13, 391, true, 13, 512);
            }
            else if (!Check_GrpIsSmall(Grp_PrixPiece) && !Check_GrpIsSmall(Grp_PrixPack))
            {
                btn_ShowHideTtcPiece.Image = Properties.Resources.visible_20px;
                Hide_Show_GrpBoxes(959, 115, 13, 270, 959, 65, 13, 391, true, 13, 472);
            }
        }

        /// <summary>
        /// Any change of the piece option collapses both price groups to 65 and resets both toggle
        /// icons. Checked shows the unit count and the piece group, with quantity at 341 + 65 + 16
        /// = 422. Unchecked hides them and puts quantity directly under the pack group at 341.
        /// </summary>
        private void btn_AllowPiece_CheckedChanged(object sender, Bunifu.UI.WinForms.BunifuCheckBox.CheckedChangedEventArgs e)
        {
            if(btn_AllowPiece.CheckState == Bunifu.UI.WinForms.BunifuCheckBox.CheckStates.Checked)
            {
                txt_NumberUnit.Visible = true;
                btn_ShowHideTtcPack.Image = Properties.Resources.visible_20px;
                btn_ShowHideTtcPiece.Image = Properties.Resources.visible_20px;
                Hide_Show_GrpBoxes(959, 65, 13, 270, 959, 65, 13, 341, true, 13, 422);
                Hide_Show_QActuelPiecesControl(110, 35, true);
            }
            else
            {
                txt_NumberUnit.Visible = false;
                btn_ShowHideTtcPack.Image = Properties.Resources.visible_20px;
                btn_ShowHideTtcPiece.Image = Properties.Resources.visible_20px;
                Hide_Show_GrpBoxes(959, 65, 13, 270, 959, 65, 13, 341, false, 13, 341);
                Hide_Show_QActuelPiecesControl(273, 35, false);
            }
        }

        /// <summary>
        /// A group counts as collapsed only when its size is exactly Grp_Informations.Width by 65;
        /// any other height counts as expanded.
        /// </summary>
        private bool Check_GrpIsSmall(GroupBox Grp_Box)
        {
            bool Check = false;
            if(Grp_Box.Size == new Size(Grp_Informations.Width, 65))
            {
                Check = true;
            }
            else
            {
                Check = false;
            }
            return Check;
        }

        /// <summary>
        /// Widths always follow Grp_Informations.Width and X is always 5; only the height, Y and
        /// visibility arguments are used.
        /// </summary>
        private void Hide_Show_GrpBoxes(int grp_PCSW, int grp_PCSH, int grp_PCLX, int grp_PCLY, int grp_PPSW, int grp_PPSH, int grp_PPLX, int grp_PPLY, bool grp_PrixPieceVisible, int grp_QLX, int grp_QLY)
        {
            // In a scrolled panel, child locations are measured from the visible top, so the
            // scroll offset is subtracted to place groups at their positions in the content.
            int Get_Scroll_Panel__VerticalScroll_Value = P_BodyFrm_Products_AddNew.VerticalScroll.Value;
            Grp_PrixPack.Size = new Size(Grp_Informations.Width, grp_PCSH);
            Grp_PrixPack.Location = new Point(5, grp_PCLY - Get_Scroll_Panel__VerticalScroll_Value);
            Grp_PrixPiece.Size = new Size(Grp_Informations.Width, grp_PPSH);
            Grp_PrixPiece.Location = new Point(5, grp_PPLY - Get_Scroll_Panel__VerticalScroll_Value);
            Grp_PrixPiece.Visible = grp_PrixPieceVisible;
            Grp_Quantite.Location = new Point(5, grp_QLY - Get_Scroll_Panel__VerticalScroll_Value);

        }

        /// <summary>
        /// Empty or "0" is kept as "0"; any other commission is shown with two decimals.
        /// </summary>
        private void txt_CommissionSelling_Validated(object sender, EventArgs e)
        {
            if (txt_CommissionSelling.Text == string.Empty || txt_CommissionSelling.Text == "0")
            {
                txt_CommissionSelling.Text = string.Format("{0:0}", "0");
            }
            else
            {
                txt_CommissionSelling.Text = string.Format("{0:0.00}", Convert.ToSingle(txt_CommissionSelling.Text));
            }
        }

        private void txt_CommissionDelivery_Validated(object sender, EventArgs e)
        {
            if (txt_CommissionDelivery.Text == string.Empty || txt_CommissionDelivery.Text == "0")
            {
                txt_CommissionDelivery.Text = string.Format("{0:0}", "0");
            }
            else
            {
                txt_CommissionDelivery.Text = string.Format("{0:0.00}", Convert.ToSingle(txt_CommissionDelivery.Text));
            }
        }

        /// <summary>
        /// Commissions use the decimal filter, and only once a positive purchase price exists.
        /// </summary>
        private void txt_CommissionSelling_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Check_If_TextBoxeIsEmpty(txt_PricePurchasePackHt, true))
            {
                Validation_InfoForPrice(txt_CommissionSelling, e);
            }
            else
            {
                e.Handled = true;
            }
        }

        private void txt_CommissionDelivery_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Check_If_TextBoxeIsEmpty(txt_PricePurchasePackHt, true))
            {
                Validation_InfoForPrice(txt_CommissionDelivery, e);
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The unit count per pack is whole: dots are refused, and other keys need a positive
        /// purchase price and pass through the decimal filter.
        /// </summary>
        private void txt_NumberUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.')
            {
                e.Handled = true;
            }
            else
            {
                if (!Check_If_TextBoxeIsEmpty(txt_PricePurchasePackHt, true))
                {
                    Validation_InfoForPrice(txt_NumberUnit, e);
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        #endregion

    }
}

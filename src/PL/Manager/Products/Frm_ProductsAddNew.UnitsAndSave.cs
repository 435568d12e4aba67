/*
 * Keeps the per-piece price and quantity boxes of the add-product form in step with its pack
 * boxes, and saves the product. Edits to the units-per-pack box divide each pack HT price into a
 * unit HT price. Edits to a unit HT price then run it and the Tva box through Calcul_PriceTTC into
 * the piece TTC box. The KeyPress handlers swallow keys in the piece boxes until the pack fields
 * those boxes depend on are filled. Save turns the picture into bytes, looks up the family id by
 * the chosen name, and passes everything to Add_Product with a piece flag taken from
 * btn_AllowPiece.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GalvoTro.PL.Manager.Products
{
    public partial class Frm_ProductsAddNew : Form
    {
        #region Unit Price Public Calculation

        /// <summary>
        /// Example: a public pack price of "12.50" with "5" units gives "2.50", and a reseller pack
        /// price of "10" gives "2.00". An empty or zero input gives "0.00".
        /// </summary>
        private void txt_NumberUnit_TextChange(object sender, EventArgs e)
        {

            txt_PriceUnitPublicHt.Text = string.Format("{0:0.00}", Calculate_UnitPrice(txt_PriceSellPackPublicHt.Text, txt_NumberUnit.Text));
            txt_PriceUnitResellerHt.Text = string.Format("{0:0.00}", Calculate_UnitPrice(txt_PriceSellPackResellerHt.Text, txt_NumberUnit.Text));
        }

       

        /// <summary>
        /// Returns 0 unless both strings are non-empty and both parse to values above 0, so the
        /// division never runs with a zero divisor. Text that does not parse makes Convert.ToSingle
        /// throw a FormatException. Parsing uses the current culture, so the decimal separator
        /// depends on the machine.
        /// </summary>
        private float Calculate_UnitPrice(string price_SellingPackHT ,string Number_UnitPerPack)
        {
            float priceUnitHT = 0;

            if (price_SellingPackHT != string.Empty)
            {
                if(Number_UnitPerPack != string.Empty)
                {
                    if (Convert.ToSingle(price_SellingPackHT) > 0 && Convert.ToSingle(Number_UnitPerPack) > 0)
                    {

                        float PackSellingHt = Convert.ToSingle(price_SellingPackHT);
                        float Number_Unit = Convert.ToSingle(Number_UnitPerPack);

                        priceUnitHT = PackSellingHt / Number_Unit;
                    }
                }
            }

            return priceUnitHT;
        }

        #endregion

        #region Check Text Boxes Empty When User Update

        /// <summary>
        /// Typing a unit public price is allowed only once the purchase pack price, the public pack
        /// price and the units-per-pack are all filled. Setting e.Handled drops the key otherwise,
        /// and Validation_InfoForPrice decides the rest.
        /// </summary>
        private void txt_PriceUnitPublicHt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (Check_If_TextBoxeIsEmpty(this.txt_PricePurchasePackHt, true) == false)
            {
                if (Check_If_TextBoxeIsEmpty(this.txt_PriceSellPackPublicHt, true) == false)
                {
                    if (Check_If_TextBoxeIsEmpty(this.txt_NumberUnit, true) == false)
                    {
                        Validation_InfoForPrice(txt_PriceUnitPublicHt, e);
                    }
                    else
                    {
                        e.Handled = true;
                    }
                }
                else
                {
                    e.Handled = true;
                }
            }
            else
            {
                e.Handled = true;
            }
        }


        /// <summary>
        /// Same gate as the public unit price, but it needs the reseller pack price instead of the
        /// public one.
        /// </summary>
        private void txt_PriceUnitResellerHt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (Check_If_TextBoxeIsEmpty(this.txt_PricePurchasePackHt, true) == false)
            {
                if (Check_If_TextBoxeIsEmpty(this.txt_PriceSellPackResellerHt, true) == false)
                {
                    if (Check_If_TextBoxeIsEmpty(this.txt_NumberUnit, true) == false)
                    {
                        Validation_InfoForPrice(txt_PriceUnitResellerHt, e);
                    }
                    else
                    {
                        e.Handled = true;
                    }
                }
                else
                {
                    e.Handled = true;
                }
            }
            else
            {
                e.Handled = true;
            }
    
       
        }
        #endregion

        #region PriceControl
        /// <summary>
        /// Every edit of the unit HT price, typed or set by txt_NumberUnit_TextChange, refreshes
        /// the piece TTC box with two decimals.
        /// </summary>
        private void txt_PriceUnitPublicHt_TextChange(object sender, EventArgs e)
        {
            this.txt_PrixPublicPieceTTC.Text = string.Format("{0:0.00}", Calcul_PriceTTC(this.txt_PriceUnitPublicHt.Text, this.txt_Tva.Text));
        }


        private void txt_PriceUnitResellerHt_TextChange(object sender, EventArgs e)
        {
            this.txt_PrixRevPieceTTC.Text = string.Format("{0:0.00}", Calcul_PriceTTC(this.txt_PriceUnitResellerHt.Text, this.txt_Tva.Text));
        }
        #endregion

        #region Countring for  Piece in Pack
        /// <summary>
        /// The '.' key is refused before any other check, so the piece count stays whole and the
        /// Convert.ToInt32 calls in Calculate_NumberOfPackInNumberOfPieces and Save can parse it.
        /// </summary>
        private void txt_CurrentQuantityUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.')
            {
                e.Handled = true;
            }
            else
            {
                if (Check_If_TextBoxeIsEmpty(this.txt_PricePurchasePackHt, true) == false)
                {
                    if (Check_If_TextBoxeIsEmpty(this.txt_NumberUnit, true) == false)
                    {
                        Validation_InfoForPrice(txt_CurrentQuantityUnit, e);
                    }
                    else
                    {
                        e.Handled = true;
                    }
                }
                else
                {
                    e.Handled = true;
                }
            }
            
        }

        private void txt_CurrentQuantityUnit_TextChange(object sender, EventArgs e)
        {
                Calculate_NumberOfPackInNumberOfPieces(this.txt_CurrentQuantityUnit.Text, this.txt_NumberUnit.Text);
        }
        /// <summary>
        /// Moves whole packs out of the piece count. Example: with pack quantity "2", units per
        /// pack "5" and "13" typed as pieces, 13 / 5 = 2 is added to give "4" packs, and the piece
        /// box becomes 13 % 5 = "3". Writing "3" back re-enters through the TextChange handler, but
        /// 3 is below the pack size, so that pass adds no pack and leaves "3".
        /// </summary>
        private void Calculate_NumberOfPackInNumberOfPieces(string Number_CurrentUnit, string NumberUnit)
        {
            if (  Number_CurrentUnit != string.Empty)
            {
                if( NumberUnit != string.Empty)
                {
                    if (Convert.ToSingle(Number_CurrentUnit) > 0 && Convert.ToSingle(NumberUnit) > 0)
                    {
                        // The current pack box is parsed as a number, so it must already hold
                        // numeric text, or this throws. The division is integer, so leftover
                        // pieces stay in the piece box.
                        this.txt_CurrentQuantityPack.Text = (Convert.ToSingle(this.txt_CurrentQuantityPack.Text) + (Convert.ToInt32(Number_CurrentUnit) / Convert.ToInt32(NumberUnit))).ToString();
                        this.txt_CurrentQuantityUnit.Text = (Convert.ToInt32(Number_CurrentUnit) % Convert.ToInt32(NumberUnit)).ToString();

                    }
                }
            
            }
                    
        }
        #endregion

        #region when Change Pack to Piece  or Piece To pack
        /// <summary>
        /// The first two arguments are the new width and height of the pack quantity box. The third
        /// sets whether panel10 is shown.
        /// </summary>
        private void Hide_Show_QActuelPiecesControl(int txt_CQPSW, int txt_CQPSH, bool lbl_CQUState)
        {
            this.txt_CurrentQuantityPack.Size = new System.Drawing.Size(txt_CQPSW, txt_CQPSH);
            this.panel10.Visible = lbl_CQUState;
            
        }



        #endregion

        #region Change ColorFore  Txt_Code


        /// <summary>
        /// Any change to the barcode text, including one made from code, switches the box to white
        /// text on dim grey.
        /// </summary>
        private void txt_BarCode_TextChange(object sender, EventArgs e)
        {
            this.txt_BarCode.ForeColor = Color.White;
            this.txt_BarCode.FillColor = Color.DimGray;
        }
        #endregion

        #region SaveData

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // With no picture the product is saved with an empty byte array, never null.
            byte[] ImageByte = new byte[0];


            if (this.Pic_Product.Image != null)
            {
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                // The image is written in its own RawFormat, so the stored bytes keep the file
                // type it was loaded with.
                this.Pic_Product.Image.Save(ms, this.Pic_Product.Image.RawFormat);
                ImageByte = ms.ToArray();
            }




            if (Check_If_AllTextBoxesAreEmpty() == false)
            {

                System.Data.DataTable Dt_ProductFamilyId = new System.Data.DataTable();

                // SelectedItem is null when no family is chosen, so ToString would then throw. The
                // id is taken from the first cell of the first returned row.
                Dt_ProductFamilyId = Object_Cls_Products_Families.Get_ProductFamilyId(this.txt_DropDownFamily.SelectedItem.ToString());

                int ProductFamilyId = Convert.ToInt32(Dt_ProductFamilyId.Rows[0][0].ToString());

                // When checked, the piece flag 1 and the typed units per pack are passed. When
                // unchecked, the flag and units per pack are both 0, while the unit prices and
                // piece count are still parsed and sent. Every numeric box must hold parseable
                // text, or Convert throws before Add_Product is called.
                if (btn_AllowPiece.CheckState == Bunifu.UI.WinForms.BunifuCheckBox.CheckStates.Checked)
                {
                    Object_Cls_Products.Add_Product(4,
                                                       Get_NumberFromString(this.txt_Code.Text),

                                                       this.txt_Name.Text,
                                                       this.txt_Designation.Text,
                                                       ProductFamilyId,
                                                       Convert.ToSingle(this.txt_PricePurchasePackHt.Text),
                                                       Convert.ToSingle(this.txt_PriceSellPackPublicHt.Text),
                                                       Convert.ToSingle(this.txt_PriceSellPackResellerHt.Text),
                                                       Convert.ToInt32(this.txt_CurrentQuantityPack.Text),
                                                       1,
                                                       Convert.ToSingle(this.txt_PriceUnitPublicHt.Text),
                                                       Convert.ToSingle(this.txt_PriceUnitResellerHt.Text),
                                                       Convert.ToInt32(this.txt_CurrentQuantityUnit.Text),
                                                       ImageByte,
                                                       Convert.ToInt32(this.txt_NumberUnit.Text),
                                                       this.txt_BarCode.Text,
                                                       Convert.ToSingle(this.txt_CommissionSelling.Text),
                                                       Convert.ToSingle(this.txt_CommissionDelivery.Text)
                                                    );
                    MessageBox.Show("Yes you are the best !!!!!");
                    // When this form is the one given to Application.Run, as in Program.Main,
                    // closing it ends the application's message loop. ProductSavedCorrectly is
                    // still set on the form object after Close.
                    this.Close();

                    ProductSavedCorrectly = true;

                }
                else
                {
                    // Same call as the checked branch, except for the piece flag and the
                    // units-per-pack argument.
                    Object_Cls_Products.Add_Product(4,

                                                    Get_NumberFromString(this.txt_Code.Text),
                                                       this.txt_Name.Text,
                                                       this.txt_Designation.Text,
                                                       ProductFamilyId,
                                                       Convert.ToSingle(this.txt_PricePurchasePackHt.Text),
                                                       Convert.ToSingle(this.txt_PriceSellPackPublicHt.Text),
                                                       Convert.ToSingle(this.txt_PriceSellPackResellerHt.Text),
                                                       Convert.ToInt32(this.txt_CurrentQuantityPack.Text),
                                                       0,
                                                       Convert.ToSingle(this.txt_PriceUnitPublicHt.Text),
                                                       Convert.ToSingle(this.txt_PriceUnitResellerHt.Text),
                                                       Convert.ToInt32(this.txt_CurrentQuantityUnit.Text),
                                                       ImageByte,
                                                       0,
                                                        this.txt_BarCode.Text,
                                                       Convert.ToSingle(this.txt_CommissionSelling.Text),
                                                       Convert.ToSingle(this.txt_CommissionDelivery.Text)

                                                    );

                    MessageBox.Show("Yes you are the best !!!!!");
                    this.Close();
                    ProductSavedCorrectly = true;
                }

                this.Close();
            }

        }

        #endregion

        private void txt_PriceUnitResellerHt_Validated(object sender, EventArgs e)
        {
            // An empty box or "0" becomes "0". The "{0:0}" format is applied to a string here, so
            // it has no effect. Any other value is reparsed and shown with two decimals, for
            // example "3.5" becomes "3.50". Writing the Text raises TextChange, which recomputes
            // the piece TTC.
            if (this.txt_PriceUnitResellerHt.Text == string.Empty || this.txt_PriceUnitResellerHt.Text == "0")
            {
                this.txt_PriceUnitResellerHt.Text = string.Format("{0:0}", "0");
            }
            else
            {
                this.txt_PriceUnitResellerHt.Text = string.Format("{0:0.00}", Convert.ToSingle(this.txt_PriceUnitResellerHt.Text));
            }
        }

        private void txt_PriceUnitPublicHt_Validated(object sender, EventArgs e)
        {
            // Same normalisation as the reseller box. An empty box or "0" becomes "0", and any
            // other value is reparsed with two decimals, which again refreshes the public piece
            // TTC.
            if (this.txt_PriceUnitPublicHt.Text == string.Empty || this.txt_PriceUnitPublicHt.Text == "0")
            {
                this.txt_PriceUnitPublicHt.Text = string.Format("{0:0}", "0");

            }
            else
            {
                this.txt_PriceUnitPublicHt.Text = string.Format("{0:0.00}", Convert.ToSingle(this.txt_PriceUnitPublicHt.Text));
            }
        }

        private void txt_PrixRevPackTT_Click(object sender, EventArgs e)
        {

        }
    }
}

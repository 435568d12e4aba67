using System;
using System.Drawing;
using System.Windows.Forms;

namespace GalvoTro.PL.Manager.Products
{
    public partial class Frm_ProductsAddNew : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_ProductsAddNew));
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _Txt_CurrentQuantityUnit_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _Txt_CurrentQuantityUnit_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _Txt_CurrentQuantityUnit_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _Txt_CurrentQuantityUnit_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _Txt_CurrentQuantityPack_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _Txt_CurrentQuantityPack_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _Txt_CurrentQuantityPack_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _Txt_CurrentQuantityPack_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges _btn_Save_BorderEdges1 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderEdges();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties _btn_Save_StateProperties1 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties _btn_Save_StateProperties2 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_Name_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_Name_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_Name_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_Name_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_BarCode_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_BarCode_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_BarCode_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_BarCode_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_Designation_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_Designation_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_Designation_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_Designation_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_CommissionSelling_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_CommissionSelling_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_CommissionSelling_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_CommissionSelling_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_CommissionDelivery_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_CommissionDelivery_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_CommissionDelivery_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_CommissionDelivery_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PricePurchasePackHt_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PricePurchasePackHt_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PricePurchasePackHt_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PricePurchasePackHt_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_Tva_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_Tva_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_Tva_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_Tva_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_NumberUnit_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_NumberUnit_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_NumberUnit_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_NumberUnit_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceSellPackResellerHt_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceSellPackResellerHt_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceSellPackResellerHt_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceSellPackResellerHt_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceSellPackPublicHt_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceSellPackPublicHt_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceSellPackPublicHt_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceSellPackPublicHt_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceUnitPublicHt_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceUnitPublicHt_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceUnitPublicHt_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceUnitPublicHt_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceUnitResellerHt_StateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceUnitResellerHt_StateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceUnitResellerHt_StateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties _txt_PriceUnitResellerHt_StateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            this.P_BodyFrm_Products_AddNew = new System.Windows.Forms.Panel();
            this.Grp_Quantite = new System.Windows.Forms.GroupBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.lbl_QActuelPiece = new Bunifu.UI.WinForms.BunifuLabel();
            this.txt_CurrentQuantityUnit = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.lbl_QActuelPack = new Bunifu.UI.WinForms.BunifuLabel();
            this.txt_CurrentQuantityPack = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btn_Save = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.Grp_Informations = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txt_Code = new Bunifu.UI.WinForms.BunifuLabel();
            this.bunifuLabel1 = new Bunifu.UI.WinForms.BunifuLabel();
            this.btn_DeleteFamille = new Bunifu.Framework.UI.BunifuImageButton();
            this.txt_Name = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.btn_EditFamille = new Bunifu.Framework.UI.BunifuImageButton();
            this.txt_BarCode = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.btn_AddFamille = new Bunifu.Framework.UI.BunifuImageButton();
            this.txt_Designation = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.lbl_Designation = new Bunifu.UI.WinForms.BunifuLabel();
            this.bunifuLabel11 = new Bunifu.UI.WinForms.BunifuLabel();
            this.bunifuLabel6 = new Bunifu.UI.WinForms.BunifuLabel();
            this.bunifuLabel3 = new Bunifu.UI.WinForms.BunifuLabel();
            this.txt_DropDownFamily = new Bunifu.UI.WinForms.BunifuDropdown();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bunifuLabel13 = new Bunifu.UI.WinForms.BunifuLabel();
            this.txt_CommissionSelling = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.txt_CommissionDelivery = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.bunifuLabel5 = new Bunifu.UI.WinForms.BunifuLabel();
            this.bunifuLabel12 = new Bunifu.UI.WinForms.BunifuLabel();
            this.txt_PricePurchasePackHt = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.bunifuLabel130 = new Bunifu.UI.WinForms.BunifuLabel();
            this.btn_AllowPiece = new Bunifu.UI.WinForms.BunifuCheckBox();
            this.txt_Tva = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Pic_Product = new Bunifu.UI.WinForms.BunifuPictureBox();
            this.btn_ZoomPic_Product = new Bunifu.Framework.UI.BunifuImageButton();
            this.txt_NumberUnit = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.Grp_PrixPack = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.bunifuLabel2 = new Bunifu.UI.WinForms.BunifuLabel();
            this.txt_PrixRevPackTTC = new Bunifu.UI.WinForms.BunifuLabel();
            this.txt_PriceSellPackResellerHt = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.btn_ShowHideTtcPack = new Bunifu.Framework.UI.BunifuImageButton();
            this.bunifuLabel4 = new Bunifu.UI.WinForms.BunifuLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txt_PriceSellPackPublicTTC = new Bunifu.UI.WinForms.BunifuLabel();
            this.bunifuLabel7 = new Bunifu.UI.WinForms.BunifuLabel();
            this.txt_PriceSellPackPublicHt = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.bunifuLabel9 = new Bunifu.UI.WinForms.BunifuLabel();
            this.Grp_PrixPiece = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txt_PrixPublicPieceTTC = new Bunifu.UI.WinForms.BunifuLabel();
            this.txt_PriceUnitPublicHt = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.bunifuLabel8 = new Bunifu.UI.WinForms.BunifuLabel();
            this.bunifuLabel15 = new Bunifu.UI.WinForms.BunifuLabel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txt_PrixRevPieceTTC = new Bunifu.UI.WinForms.BunifuLabel();
            this.bunifuLabel16 = new Bunifu.UI.WinForms.BunifuLabel();
            this.btn_ShowHideTtcPiece = new Bunifu.Framework.UI.BunifuImageButton();
            this.txt_PriceUnitResellerHt = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.bunifuLabel14 = new Bunifu.UI.WinForms.BunifuLabel();
            this.bunifuElipse1 = new Bunifu.Framework.UI.BunifuElipse(this.components);
            this.P_BodyFrm_Products_AddNew.SuspendLayout();
            this.Grp_Quantite.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.Grp_Informations.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_DeleteFamille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_EditFamille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_AddFamille)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ZoomPic_Product)).BeginInit();
            this.Grp_PrixPack.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ShowHideTtcPack)).BeginInit();
            this.panel4.SuspendLayout();
            this.Grp_PrixPiece.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ShowHideTtcPiece)).BeginInit();
            this.SuspendLayout();
            // P_BodyFrm_Products_AddNew
            this.P_BodyFrm_Products_AddNew.AutoScroll = true;
            this.P_BodyFrm_Products_AddNew.AutoSize = true;
            this.P_BodyFrm_Products_AddNew.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.P_BodyFrm_Products_AddNew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.P_BodyFrm_Products_AddNew.Controls.Add(this.Grp_Quantite);
            this.P_BodyFrm_Products_AddNew.Controls.Add(this.Grp_Informations);
            this.P_BodyFrm_Products_AddNew.Controls.Add(this.Grp_PrixPack);
            this.P_BodyFrm_Products_AddNew.Controls.Add(this.Grp_PrixPiece);
            this.P_BodyFrm_Products_AddNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.P_BodyFrm_Products_AddNew.Location = new System.Drawing.Point(0, 0);
            this.P_BodyFrm_Products_AddNew.Name = "P_BodyFrm_Products_AddNew";
            this.P_BodyFrm_Products_AddNew.Size = new System.Drawing.Size(985, 500);
            this.P_BodyFrm_Products_AddNew.TabIndex = 0;
            // Grp_Quantite
            this.Grp_Quantite.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Grp_Quantite.BackColor = System.Drawing.Color.Gainsboro;
            this.Grp_Quantite.Controls.Add(this.panel8);
            this.Grp_Quantite.Controls.Add(this.panel9);
            this.Grp_Quantite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_Quantite.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(52)))), ((int)(((byte)(62)))));
            this.Grp_Quantite.Location = new System.Drawing.Point(5, 341);
            this.Grp_Quantite.Name = "Grp_Quantite";
            this.Grp_Quantite.Size = new System.Drawing.Size(970, 95);
            this.Grp_Quantite.TabIndex = 39;
            this.Grp_Quantite.TabStop = false;
            this.Grp_Quantite.Text = "Quantité Actuel";
            // panel8
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.Controls.Add(this.panel10);
            this.panel8.Controls.Add(this.lbl_QActuelPack);
            this.panel8.Controls.Add(this.txt_CurrentQuantityPack);
            this.panel8.Location = new System.Drawing.Point(19, 10);
            this.panel8.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(413, 80);
            this.panel8.TabIndex = 43;
            // panel10
            this.panel10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.Controls.Add(this.lbl_QActuelPiece);
            this.panel10.Controls.Add(this.txt_CurrentQuantityUnit);
            this.panel10.Location = new System.Drawing.Point(249, 0);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(169, 80);
            this.panel10.TabIndex = 38;
            this.panel10.Visible = false;
            // lbl_QActuelPiece
            this.lbl_QActuelPiece.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbl_QActuelPiece.AutoEllipsis = false;
            this.lbl_QActuelPiece.CursorType = null;
            this.lbl_QActuelPiece.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_QActuelPiece.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_QActuelPiece.Location = new System.Drawing.Point(43, 3);
            this.lbl_QActuelPiece.Name = "lbl_QActuelPiece";
            this.lbl_QActuelPiece.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_QActuelPiece.Size = new System.Drawing.Size(65, 23);
            this.lbl_QActuelPiece.TabIndex = 35;
            this.lbl_QActuelPiece.Text = "Q Piece :";
            this.lbl_QActuelPiece.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lbl_QActuelPiece.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // txt_CurrentQuantityUnit
            this.txt_CurrentQuantityUnit.AcceptsReturn = false;
            this.txt_CurrentQuantityUnit.AcceptsTab = false;
            this.txt_CurrentQuantityUnit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txt_CurrentQuantityUnit.AnimationSpeed = 200;
            this.txt_CurrentQuantityUnit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_CurrentQuantityUnit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_CurrentQuantityUnit.BackColor = System.Drawing.Color.Transparent;
            this.txt_CurrentQuantityUnit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_CurrentQuantityUnit.BackgroundImage")));
            this.txt_CurrentQuantityUnit.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_CurrentQuantityUnit.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_CurrentQuantityUnit.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_CurrentQuantityUnit.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_CurrentQuantityUnit.BorderRadius = 15;
            this.txt_CurrentQuantityUnit.BorderThickness = 1;
            this.txt_CurrentQuantityUnit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_CurrentQuantityUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_CurrentQuantityUnit.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_CurrentQuantityUnit.DefaultText = "0";
            this.txt_CurrentQuantityUnit.FillColor = System.Drawing.Color.White;
            this.txt_CurrentQuantityUnit.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txt_CurrentQuantityUnit.HideSelection = true;
            this.txt_CurrentQuantityUnit.IconLeft = null;
            this.txt_CurrentQuantityUnit.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_CurrentQuantityUnit.IconPadding = 10;
            this.txt_CurrentQuantityUnit.IconRight = null;
            this.txt_CurrentQuantityUnit.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_CurrentQuantityUnit.Lines = new string[] {
        "0"};
            this.txt_CurrentQuantityUnit.Location = new System.Drawing.Point(49, 35);
            this.txt_CurrentQuantityUnit.Margin = new System.Windows.Forms.Padding(0);
            this.txt_CurrentQuantityUnit.MaxLength = 32767;
            this.txt_CurrentQuantityUnit.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_CurrentQuantityUnit.Modified = false;
            this.txt_CurrentQuantityUnit.Multiline = false;
            this.txt_CurrentQuantityUnit.Name = "txt_CurrentQuantityUnit";
            _Txt_CurrentQuantityUnit_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _Txt_CurrentQuantityUnit_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _Txt_CurrentQuantityUnit_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _Txt_CurrentQuantityUnit_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_CurrentQuantityUnit.OnActiveState = _Txt_CurrentQuantityUnit_StateProperties1;
            _Txt_CurrentQuantityUnit_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _Txt_CurrentQuantityUnit_StateProperties2.FillColor = System.Drawing.Color.White;
            _Txt_CurrentQuantityUnit_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _Txt_CurrentQuantityUnit_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_CurrentQuantityUnit.OnDisabledState = _Txt_CurrentQuantityUnit_StateProperties2;
            _Txt_CurrentQuantityUnit_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _Txt_CurrentQuantityUnit_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _Txt_CurrentQuantityUnit_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _Txt_CurrentQuantityUnit_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_CurrentQuantityUnit.OnHoverState = _Txt_CurrentQuantityUnit_StateProperties3;
            _Txt_CurrentQuantityUnit_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _Txt_CurrentQuantityUnit_StateProperties4.FillColor = System.Drawing.Color.White;
            _Txt_CurrentQuantityUnit_StateProperties4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            _Txt_CurrentQuantityUnit_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_CurrentQuantityUnit.OnIdleState = _Txt_CurrentQuantityUnit_StateProperties4;
            this.txt_CurrentQuantityUnit.PasswordChar = '\0';
            this.txt_CurrentQuantityUnit.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_CurrentQuantityUnit.PlaceholderText = "Enter Quantité Actuel";
            this.txt_CurrentQuantityUnit.ReadOnly = false;
            this.txt_CurrentQuantityUnit.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_CurrentQuantityUnit.SelectedText = "";
            this.txt_CurrentQuantityUnit.SelectionLength = 0;
            this.txt_CurrentQuantityUnit.SelectionStart = 1;
            this.txt_CurrentQuantityUnit.ShortcutsEnabled = true;
            this.txt_CurrentQuantityUnit.Size = new System.Drawing.Size(110, 35);
            this.txt_CurrentQuantityUnit.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_CurrentQuantityUnit.TabIndex = 37;
            this.txt_CurrentQuantityUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_CurrentQuantityUnit.TextMarginBottom = 0;
            this.txt_CurrentQuantityUnit.TextMarginLeft = 5;
            this.txt_CurrentQuantityUnit.TextMarginTop = 0;
            this.txt_CurrentQuantityUnit.TextPlaceholder = "Enter Quantité Actuel";
            this.txt_CurrentQuantityUnit.UseSystemPasswordChar = false;
            this.txt_CurrentQuantityUnit.WordWrap = true;
            this.txt_CurrentQuantityUnit.TextChange += new System.EventHandler(this.txt_CurrentQuantityUnit_TextChange);
            this.txt_CurrentQuantityUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_CurrentQuantityUnit_KeyPress);
            // lbl_QActuelPack
            this.lbl_QActuelPack.AutoEllipsis = false;
            this.lbl_QActuelPack.CursorType = null;
            this.lbl_QActuelPack.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_QActuelPack.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_QActuelPack.Location = new System.Drawing.Point(130, 6);
            this.lbl_QActuelPack.Name = "lbl_QActuelPack";
            this.lbl_QActuelPack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_QActuelPack.Size = new System.Drawing.Size(61, 23);
            this.lbl_QActuelPack.TabIndex = 34;
            this.lbl_QActuelPack.Text = "Q Pack :";
            this.lbl_QActuelPack.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lbl_QActuelPack.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // txt_CurrentQuantityPack
            this.txt_CurrentQuantityPack.AcceptsReturn = false;
            this.txt_CurrentQuantityPack.AcceptsTab = false;
            this.txt_CurrentQuantityPack.AnimationSpeed = 200;
            this.txt_CurrentQuantityPack.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_CurrentQuantityPack.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_CurrentQuantityPack.BackColor = System.Drawing.Color.Transparent;
            this.txt_CurrentQuantityPack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_CurrentQuantityPack.BackgroundImage")));
            this.txt_CurrentQuantityPack.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_CurrentQuantityPack.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_CurrentQuantityPack.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_CurrentQuantityPack.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_CurrentQuantityPack.BorderRadius = 15;
            this.txt_CurrentQuantityPack.BorderThickness = 1;
            this.txt_CurrentQuantityPack.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_CurrentQuantityPack.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_CurrentQuantityPack.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_CurrentQuantityPack.DefaultText = "0";
            this.txt_CurrentQuantityPack.FillColor = System.Drawing.Color.White;
            this.txt_CurrentQuantityPack.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txt_CurrentQuantityPack.HideSelection = true;
            this.txt_CurrentQuantityPack.IconLeft = null;
            this.txt_CurrentQuantityPack.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_CurrentQuantityPack.IconPadding = 10;
            this.txt_CurrentQuantityPack.IconRight = null;
            this.txt_CurrentQuantityPack.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_CurrentQuantityPack.Lines = new string[] {
        "0"};
            this.txt_CurrentQuantityPack.Location = new System.Drawing.Point(134, 35);
            this.txt_CurrentQuantityPack.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.txt_CurrentQuantityPack.MaxLength = 32767;
            this.txt_CurrentQuantityPack.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_CurrentQuantityPack.Modified = false;
            this.txt_CurrentQuantityPack.Multiline = false;
            this.txt_CurrentQuantityPack.Name = "txt_CurrentQuantityPack";
            _Txt_CurrentQuantityPack_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _Txt_CurrentQuantityPack_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _Txt_CurrentQuantityPack_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _Txt_CurrentQuantityPack_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_CurrentQuantityPack.OnActiveState = _Txt_CurrentQuantityPack_StateProperties1;
            _Txt_CurrentQuantityPack_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _Txt_CurrentQuantityPack_StateProperties2.FillColor = System.Drawing.Color.White;
            _Txt_CurrentQuantityPack_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _Txt_CurrentQuantityPack_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_CurrentQuantityPack.OnDisabledState = _Txt_CurrentQuantityPack_StateProperties2;
            _Txt_CurrentQuantityPack_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _Txt_CurrentQuantityPack_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _Txt_CurrentQuantityPack_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _Txt_CurrentQuantityPack_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_CurrentQuantityPack.OnHoverState = _Txt_CurrentQuantityPack_StateProperties3;
            _Txt_CurrentQuantityPack_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _Txt_CurrentQuantityPack_StateProperties4.FillColor = System.Drawing.Color.White;
            _Txt_CurrentQuantityPack_StateProperties4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            _Txt_CurrentQuantityPack_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_CurrentQuantityPack.OnIdleState = _Txt_CurrentQuantityPack_StateProperties4;
            this.txt_CurrentQuantityPack.PasswordChar = '\0';
            this.txt_CurrentQuantityPack.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_CurrentQuantityPack.PlaceholderText = "Enter Quantité Actuel";
            this.txt_CurrentQuantityPack.ReadOnly = false;
            this.txt_CurrentQuantityPack.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_CurrentQuantityPack.SelectedText = "";
            this.txt_CurrentQuantityPack.SelectionLength = 0;
            this.txt_CurrentQuantityPack.SelectionStart = 1;
            this.txt_CurrentQuantityPack.ShortcutsEnabled = true;
            this.txt_CurrentQuantityPack.Size = new System.Drawing.Size(273, 35);
            this.txt_CurrentQuantityPack.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_CurrentQuantityPack.TabIndex = 36;
            this.txt_CurrentQuantityPack.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_CurrentQuantityPack.TextMarginBottom = 0;
            this.txt_CurrentQuantityPack.TextMarginLeft = 5;
            this.txt_CurrentQuantityPack.TextMarginTop = 0;
            this.txt_CurrentQuantityPack.TextPlaceholder = "Enter Quantité Actuel";
            this.txt_CurrentQuantityPack.UseSystemPasswordChar = false;
            this.txt_CurrentQuantityPack.WordWrap = true;
            this.txt_CurrentQuantityPack.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_CurrentQuantityPack_KeyPress);
            this.txt_CurrentQuantityPack.Validated += new System.EventHandler(this.txt_CurrentQuantityPack_Validated);
            // panel9
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Controls.Add(this.btn_Save);
            this.panel9.Location = new System.Drawing.Point(460, 9);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(502, 80);
            this.panel9.TabIndex = 44;
            // btn_Save
            this.btn_Save.AllowToggling = false;
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.AnimationSpeed = 200;
            this.btn_Save.AutoGenerateColors = false;
            this.btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.btn_Save.BackColor1 = System.Drawing.Color.DodgerBlue;
            this.btn_Save.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Save.BackgroundImage")));
            this.btn_Save.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            this.btn_Save.ButtonText = "Sauvegarder";
            this.btn_Save.ButtonTextMarginLeft = 0;
            this.btn_Save.ColorContrastOnClick = 45;
            this.btn_Save.ColorContrastOnHover = 45;
            this.btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            _btn_Save_BorderEdges1.BottomLeft = true;
            _btn_Save_BorderEdges1.BottomRight = true;
            _btn_Save_BorderEdges1.TopLeft = true;
            _btn_Save_BorderEdges1.TopRight = true;
            this.btn_Save.CustomizableEdges = _btn_Save_BorderEdges1;
            this.btn_Save.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Save.DisabledBorderColor = System.Drawing.Color.Empty;
            this.btn_Save.DisabledFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.btn_Save.DisabledForecolor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(160)))), ((int)(((byte)(168)))));
            this.btn_Save.FocusState = Bunifu.UI.WinForms.BunifuButton.BunifuButton.ButtonStates.Pressed;
            this.btn_Save.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.btn_Save.ForeColor = System.Drawing.Color.White;
            this.btn_Save.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Save.IconMarginLeft = 11;
            this.btn_Save.IconPadding = 10;
            this.btn_Save.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Save.IdleBorderColor = System.Drawing.Color.DodgerBlue;
            this.btn_Save.IdleBorderRadius = 3;
            this.btn_Save.IdleBorderThickness = 1;
            this.btn_Save.IdleFillColor = System.Drawing.Color.DodgerBlue;
            this.btn_Save.IdleIconLeftImage = null;
            this.btn_Save.IdleIconRightImage = null;
            this.btn_Save.IndicateFocus = false;
            this.btn_Save.Location = new System.Drawing.Point(28, 28);
            this.btn_Save.Name = "btn_Save";
            _btn_Save_StateProperties1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _btn_Save_StateProperties1.BorderRadius = 3;
            _btn_Save_StateProperties1.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            _btn_Save_StateProperties1.BorderThickness = 1;
            _btn_Save_StateProperties1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _btn_Save_StateProperties1.ForeColor = System.Drawing.Color.White;
            _btn_Save_StateProperties1.IconLeftImage = null;
            _btn_Save_StateProperties1.IconRightImage = null;
            this.btn_Save.onHoverState = _btn_Save_StateProperties1;
            _btn_Save_StateProperties2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(144)))));
            _btn_Save_StateProperties2.BorderRadius = 3;
            _btn_Save_StateProperties2.BorderStyle = Bunifu.UI.WinForms.BunifuButton.BunifuButton.BorderStyles.Solid;
            _btn_Save_StateProperties2.BorderThickness = 1;
            _btn_Save_StateProperties2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(144)))));
            _btn_Save_StateProperties2.ForeColor = System.Drawing.Color.White;
            _btn_Save_StateProperties2.IconLeftImage = null;
            _btn_Save_StateProperties2.IconRightImage = null;
            this.btn_Save.OnPressedState = _btn_Save_StateProperties2;
            this.btn_Save.Size = new System.Drawing.Size(468, 42);
            this.btn_Save.TabIndex = 42;
            this.btn_Save.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Save.TextMarginLeft = 0;
            this.btn_Save.UseDefaultRadiusAndThickness = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // Grp_Informations
            this.Grp_Informations.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Grp_Informations.BackColor = System.Drawing.Color.White;
            this.Grp_Informations.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Grp_Informations.Controls.Add(this.panel3);
            this.Grp_Informations.Controls.Add(this.panel2);
            this.Grp_Informations.Controls.Add(this.panel1);
            this.Grp_Informations.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Grp_Informations.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_Informations.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(52)))), ((int)(((byte)(62)))));
            this.Grp_Informations.Location = new System.Drawing.Point(5, 12);
            this.Grp_Informations.Margin = new System.Windows.Forms.Padding(5);
            this.Grp_Informations.Name = "Grp_Informations";
            this.Grp_Informations.Padding = new System.Windows.Forms.Padding(5);
            this.Grp_Informations.Size = new System.Drawing.Size(970, 252);
            this.Grp_Informations.TabIndex = 0;
            this.Grp_Informations.TabStop = false;
            this.Grp_Informations.Text = "Informations";
            // panel3
            this.panel3.Controls.Add(this.txt_Code);
            this.panel3.Controls.Add(this.bunifuLabel1);
            this.panel3.Controls.Add(this.btn_DeleteFamille);
            this.panel3.Controls.Add(this.txt_Name);
            this.panel3.Controls.Add(this.btn_EditFamille);
            this.panel3.Controls.Add(this.txt_BarCode);
            this.panel3.Controls.Add(this.btn_AddFamille);
            this.panel3.Controls.Add(this.txt_Designation);
            this.panel3.Controls.Add(this.lbl_Designation);
            this.panel3.Controls.Add(this.bunifuLabel11);
            this.panel3.Controls.Add(this.bunifuLabel6);
            this.panel3.Controls.Add(this.bunifuLabel3);
            this.panel3.Controls.Add(this.txt_DropDownFamily);
            this.panel3.Location = new System.Drawing.Point(19, 14);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(412, 232);
            this.panel3.TabIndex = 57;
            // txt_Code
            this.txt_Code.AutoEllipsis = false;
            this.txt_Code.AutoSize = false;
            this.txt_Code.CursorType = null;
            this.txt_Code.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Code.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Code.Location = new System.Drawing.Point(134, 8);
            this.txt_Code.Name = "txt_Code";
            this.txt_Code.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_Code.Size = new System.Drawing.Size(273, 35);
            this.txt_Code.TabIndex = 43;
            this.txt_Code.Text = "Code";
            this.txt_Code.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txt_Code.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // bunifuLabel1
            this.bunifuLabel1.AutoEllipsis = false;
            this.bunifuLabel1.CursorType = null;
            this.bunifuLabel1.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel1.Location = new System.Drawing.Point(6, 14);
            this.bunifuLabel1.Name = "bunifuLabel1";
            this.bunifuLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel1.Size = new System.Drawing.Size(47, 23);
            this.bunifuLabel1.TabIndex = 18;
            this.bunifuLabel1.Text = "Code :";
            this.bunifuLabel1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel1.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // btn_DeleteFamille
            this.btn_DeleteFamille.Image = ((System.Drawing.Image)(resources.GetObject("btn_DeleteFamille.Image")));
            this.btn_DeleteFamille.ImageActive = null;
            this.btn_DeleteFamille.Location = new System.Drawing.Point(383, 158);
            this.btn_DeleteFamille.Name = "btn_DeleteFamille";
            this.btn_DeleteFamille.Size = new System.Drawing.Size(24, 24);
            this.btn_DeleteFamille.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btn_DeleteFamille.TabIndex = 38;
            this.btn_DeleteFamille.TabStop = false;
            this.btn_DeleteFamille.Zoom = 10;
            // txt_Name
            this.txt_Name.AcceptsReturn = false;
            this.txt_Name.AcceptsTab = false;
            this.txt_Name.AnimationSpeed = 200;
            this.txt_Name.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_Name.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_Name.BackColor = System.Drawing.Color.Transparent;
            this.txt_Name.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_Name.BackgroundImage")));
            this.txt_Name.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_Name.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_Name.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_Name.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_Name.BorderRadius = 15;
            this.txt_Name.BorderThickness = 1;
            this.txt_Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_Name.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_Name.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Name.DefaultText = "";
            this.txt_Name.FillColor = System.Drawing.Color.White;
            this.txt_Name.HideSelection = true;
            this.txt_Name.IconLeft = null;
            this.txt_Name.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_Name.IconPadding = 10;
            this.txt_Name.IconRight = null;
            this.txt_Name.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_Name.Lines = new string[0];
            this.txt_Name.Location = new System.Drawing.Point(134, 47);
            this.txt_Name.MaxLength = 32767;
            this.txt_Name.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_Name.Modified = false;
            this.txt_Name.Multiline = false;
            this.txt_Name.Name = "txt_Name";
            _txt_Name_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _txt_Name_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _txt_Name_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _txt_Name_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_Name.OnActiveState = _txt_Name_StateProperties1;
            _txt_Name_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _txt_Name_StateProperties2.FillColor = System.Drawing.Color.White;
            _txt_Name_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _txt_Name_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_Name.OnDisabledState = _txt_Name_StateProperties2;
            _txt_Name_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _txt_Name_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _txt_Name_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _txt_Name_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_Name.OnHoverState = _txt_Name_StateProperties3;
            _txt_Name_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _txt_Name_StateProperties4.FillColor = System.Drawing.Color.White;
            _txt_Name_StateProperties4.ForeColor = System.Drawing.Color.Empty;
            _txt_Name_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_Name.OnIdleState = _txt_Name_StateProperties4;
            this.txt_Name.PasswordChar = '\0';
            this.txt_Name.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_Name.PlaceholderText = "Entrer Libellé";
            this.txt_Name.ReadOnly = false;
            this.txt_Name.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Name.SelectedText = "";
            this.txt_Name.SelectionLength = 0;
            this.txt_Name.SelectionStart = 0;
            this.txt_Name.ShortcutsEnabled = true;
            this.txt_Name.Size = new System.Drawing.Size(273, 35);
            this.txt_Name.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_Name.TabIndex = 0;
            this.txt_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Name.TextMarginBottom = 0;
            this.txt_Name.TextMarginLeft = 5;
            this.txt_Name.TextMarginTop = 0;
            this.txt_Name.TextPlaceholder = "Entrer Libellé";
            this.txt_Name.UseSystemPasswordChar = false;
            this.txt_Name.WordWrap = true;
            // btn_EditFamille
            this.btn_EditFamille.Image = ((System.Drawing.Image)(resources.GetObject("btn_EditFamille.Image")));
            this.btn_EditFamille.ImageActive = null;
            this.btn_EditFamille.Location = new System.Drawing.Point(354, 158);
            this.btn_EditFamille.Name = "btn_EditFamille";
            this.btn_EditFamille.Size = new System.Drawing.Size(24, 24);
            this.btn_EditFamille.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btn_EditFamille.TabIndex = 38;
            this.btn_EditFamille.TabStop = false;
            this.btn_EditFamille.Zoom = 10;
            this.btn_EditFamille.Click += new System.EventHandler(this.btn_EditFamille_Click);
            // txt_BarCode
            this.txt_BarCode.AcceptsReturn = false;
            this.txt_BarCode.AcceptsTab = false;
            this.txt_BarCode.AnimationSpeed = 200;
            this.txt_BarCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_BarCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_BarCode.BackColor = System.Drawing.Color.Transparent;
            this.txt_BarCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_BarCode.BackgroundImage")));
            this.txt_BarCode.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_BarCode.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_BarCode.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_BarCode.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_BarCode.BorderRadius = 15;
            this.txt_BarCode.BorderThickness = 1;
            this.txt_BarCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_BarCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_BarCode.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_BarCode.DefaultText = "";
            this.txt_BarCode.FillColor = System.Drawing.Color.White;
            this.txt_BarCode.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txt_BarCode.HideSelection = true;
            this.txt_BarCode.IconLeft = null;
            this.txt_BarCode.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_BarCode.IconPadding = 10;
            this.txt_BarCode.IconRight = null;
            this.txt_BarCode.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_BarCode.Lines = new string[0];
            this.txt_BarCode.Location = new System.Drawing.Point(134, 190);
            this.txt_BarCode.MaxLength = 32767;
            this.txt_BarCode.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_BarCode.Modified = false;
            this.txt_BarCode.Multiline = false;
            this.txt_BarCode.Name = "txt_BarCode";
            _txt_BarCode_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _txt_BarCode_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _txt_BarCode_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _txt_BarCode_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_BarCode.OnActiveState = _txt_BarCode_StateProperties1;
            _txt_BarCode_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _txt_BarCode_StateProperties2.FillColor = System.Drawing.Color.White;
            _txt_BarCode_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _txt_BarCode_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_BarCode.OnDisabledState = _txt_BarCode_StateProperties2;
            _txt_BarCode_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _txt_BarCode_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _txt_BarCode_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _txt_BarCode_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_BarCode.OnHoverState = _txt_BarCode_StateProperties3;
            _txt_BarCode_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _txt_BarCode_StateProperties4.FillColor = System.Drawing.Color.White;
            _txt_BarCode_StateProperties4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            _txt_BarCode_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_BarCode.OnIdleState = _txt_BarCode_StateProperties4;
            this.txt_BarCode.PasswordChar = '\0';
            this.txt_BarCode.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_BarCode.PlaceholderText = "Code Barre";
            this.txt_BarCode.ReadOnly = false;
            this.txt_BarCode.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_BarCode.SelectedText = "";
            this.txt_BarCode.SelectionLength = 0;
            this.txt_BarCode.SelectionStart = 0;
            this.txt_BarCode.ShortcutsEnabled = true;
            this.txt_BarCode.Size = new System.Drawing.Size(273, 35);
            this.txt_BarCode.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_BarCode.TabIndex = 3;
            this.txt_BarCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_BarCode.TextMarginBottom = 0;
            this.txt_BarCode.TextMarginLeft = 5;
            this.txt_BarCode.TextMarginTop = 0;
            this.txt_BarCode.TextPlaceholder = "Code Barre";
            this.txt_BarCode.UseSystemPasswordChar = false;
            this.txt_BarCode.WordWrap = true;
            // btn_AddFamille
            this.btn_AddFamille.Image = ((System.Drawing.Image)(resources.GetObject("btn_AddFamille.Image")));
            this.btn_AddFamille.ImageActive = null;
            this.btn_AddFamille.Location = new System.Drawing.Point(326, 158);
            this.btn_AddFamille.Name = "btn_AddFamille";
            this.btn_AddFamille.Size = new System.Drawing.Size(24, 24);
            this.btn_AddFamille.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btn_AddFamille.TabIndex = 38;
            this.btn_AddFamille.TabStop = false;
            this.btn_AddFamille.Zoom = 10;
            this.btn_AddFamille.Click += new System.EventHandler(this.btn_AddFamille_Click);
            // txt_Designation
            this.txt_Designation.AcceptsReturn = false;
            this.txt_Designation.AcceptsTab = false;
            this.txt_Designation.AnimationSpeed = 200;
            this.txt_Designation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_Designation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_Designation.BackColor = System.Drawing.Color.Transparent;
            this.txt_Designation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_Designation.BackgroundImage")));
            this.txt_Designation.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_Designation.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_Designation.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_Designation.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_Designation.BorderRadius = 15;
            this.txt_Designation.BorderThickness = 1;
            this.txt_Designation.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_Designation.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_Designation.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Designation.DefaultText = "";
            this.txt_Designation.FillColor = System.Drawing.Color.White;
            this.txt_Designation.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txt_Designation.HideSelection = true;
            this.txt_Designation.IconLeft = null;
            this.txt_Designation.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_Designation.IconPadding = 10;
            this.txt_Designation.IconRight = null;
            this.txt_Designation.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_Designation.Lines = new string[0];
            this.txt_Designation.Location = new System.Drawing.Point(134, 88);
            this.txt_Designation.MaxLength = 32767;
            this.txt_Designation.MinimumSize = new System.Drawing.Size(272, 64);
            this.txt_Designation.Modified = false;
            this.txt_Designation.Multiline = true;
            this.txt_Designation.Name = "txt_Designation";
            _txt_Designation_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _txt_Designation_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _txt_Designation_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _txt_Designation_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_Designation.OnActiveState = _txt_Designation_StateProperties1;
            _txt_Designation_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _txt_Designation_StateProperties2.FillColor = System.Drawing.Color.White;
            _txt_Designation_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _txt_Designation_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_Designation.OnDisabledState = _txt_Designation_StateProperties2;
            _txt_Designation_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _txt_Designation_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _txt_Designation_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _txt_Designation_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_Designation.OnHoverState = _txt_Designation_StateProperties3;
            _txt_Designation_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _txt_Designation_StateProperties4.FillColor = System.Drawing.Color.White;
            _txt_Designation_StateProperties4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            _txt_Designation_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_Designation.OnIdleState = _txt_Designation_StateProperties4;
            this.txt_Designation.PasswordChar = '\0';
            this.txt_Designation.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_Designation.PlaceholderText = "Entrer Désignation";
            this.txt_Designation.ReadOnly = false;
            this.txt_Designation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Designation.SelectedText = "";
            this.txt_Designation.SelectionLength = 0;
            this.txt_Designation.SelectionStart = 0;
            this.txt_Designation.ShortcutsEnabled = true;
            this.txt_Designation.Size = new System.Drawing.Size(273, 64);
            this.txt_Designation.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_Designation.TabIndex = 1;
            this.txt_Designation.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_Designation.TextMarginBottom = 0;
            this.txt_Designation.TextMarginLeft = 5;
            this.txt_Designation.TextMarginTop = 0;
            this.txt_Designation.TextPlaceholder = "Entrer Désignation";
            this.txt_Designation.UseSystemPasswordChar = false;
            this.txt_Designation.WordWrap = true;
            // lbl_Designation
            this.lbl_Designation.AutoEllipsis = false;
            this.lbl_Designation.CursorType = null;
            this.lbl_Designation.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Designation.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_Designation.Location = new System.Drawing.Point(6, 93);
            this.lbl_Designation.Name = "lbl_Designation";
            this.lbl_Designation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_Designation.Size = new System.Drawing.Size(99, 23);
            this.lbl_Designation.TabIndex = 27;
            this.lbl_Designation.Text = "Désignation :";
            this.lbl_Designation.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lbl_Designation.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // bunifuLabel11
            this.bunifuLabel11.AutoEllipsis = false;
            this.bunifuLabel11.CursorType = null;
            this.bunifuLabel11.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel11.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel11.Location = new System.Drawing.Point(6, 196);
            this.bunifuLabel11.Name = "bunifuLabel11";
            this.bunifuLabel11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel11.Size = new System.Drawing.Size(90, 23);
            this.bunifuLabel11.TabIndex = 26;
            this.bunifuLabel11.Text = "Code Barre :";
            this.bunifuLabel11.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel11.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // bunifuLabel6
            this.bunifuLabel6.AutoEllipsis = false;
            this.bunifuLabel6.CursorType = null;
            this.bunifuLabel6.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel6.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel6.Location = new System.Drawing.Point(6, 54);
            this.bunifuLabel6.Name = "bunifuLabel6";
            this.bunifuLabel6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel6.Size = new System.Drawing.Size(59, 23);
            this.bunifuLabel6.TabIndex = 26;
            this.bunifuLabel6.Text = "Libellé :";
            this.bunifuLabel6.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel6.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // bunifuLabel3
            this.bunifuLabel3.AutoEllipsis = false;
            this.bunifuLabel3.CursorType = null;
            this.bunifuLabel3.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel3.Location = new System.Drawing.Point(6, 159);
            this.bunifuLabel3.Name = "bunifuLabel3";
            this.bunifuLabel3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel3.Size = new System.Drawing.Size(65, 23);
            this.bunifuLabel3.TabIndex = 19;
            this.bunifuLabel3.Text = "Famille :";
            this.bunifuLabel3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel3.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // txt_DropDownFamily
            this.txt_DropDownFamily.BackColor = System.Drawing.Color.White;
            this.txt_DropDownFamily.BorderRadius = 9;
            this.txt_DropDownFamily.Color = System.Drawing.Color.Silver;
            this.txt_DropDownFamily.Direction = Bunifu.UI.WinForms.BunifuDropdown.Directions.Down;
            this.txt_DropDownFamily.DisabledColor = System.Drawing.Color.Transparent;
            this.txt_DropDownFamily.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txt_DropDownFamily.DropdownBorderThickness = Bunifu.UI.WinForms.BunifuDropdown.BorderThickness.Thin;
            this.txt_DropDownFamily.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txt_DropDownFamily.DropDownTextAlign = Bunifu.UI.WinForms.BunifuDropdown.TextAlign.Left;
            this.txt_DropDownFamily.FillDropDown = false;
            this.txt_DropDownFamily.FillIndicator = false;
            this.txt_DropDownFamily.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.txt_DropDownFamily.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.txt_DropDownFamily.ForeColor = System.Drawing.Color.DimGray;
            this.txt_DropDownFamily.FormattingEnabled = true;
            this.txt_DropDownFamily.Icon = null;
            this.txt_DropDownFamily.IndicatorColor = System.Drawing.Color.DimGray;
            this.txt_DropDownFamily.IndicatorLocation = Bunifu.UI.WinForms.BunifuDropdown.Indicator.Right;
            this.txt_DropDownFamily.ItemBackColor = System.Drawing.Color.White;
            this.txt_DropDownFamily.ItemBorderColor = System.Drawing.Color.White;
            this.txt_DropDownFamily.ItemForeColor = System.Drawing.Color.DimGray;
            this.txt_DropDownFamily.ItemHeight = 26;
            this.txt_DropDownFamily.ItemHighLightColor = System.Drawing.Color.Silver;
            this.txt_DropDownFamily.Location = new System.Drawing.Point(134, 154);
            this.txt_DropDownFamily.MaxDropDownItems = 20;
            this.txt_DropDownFamily.Name = "txt_DropDownFamily";
            this.txt_DropDownFamily.Size = new System.Drawing.Size(187, 32);
            this.txt_DropDownFamily.TabIndex = 2;
            this.txt_DropDownFamily.Text = "Cliquez ici";
            this.txt_DropDownFamily.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txt_DropDownFamily_MouseClick);
            // panel2
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.bunifuLabel13);
            this.panel2.Controls.Add(this.txt_CommissionSelling);
            this.panel2.Controls.Add(this.txt_CommissionDelivery);
            this.panel2.Controls.Add(this.bunifuLabel5);
            this.panel2.Controls.Add(this.bunifuLabel12);
            this.panel2.Controls.Add(this.txt_PricePurchasePackHt);
            this.panel2.Controls.Add(this.bunifuLabel130);
            this.panel2.Controls.Add(this.btn_AllowPiece);
            this.panel2.Controls.Add(this.txt_Tva);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(448, 16);
            this.panel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(290, 232);
            this.panel2.TabIndex = 59;
            // bunifuLabel13
            this.bunifuLabel13.AutoEllipsis = false;
            this.bunifuLabel13.CursorType = null;
            this.bunifuLabel13.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel13.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel13.Location = new System.Drawing.Point(6, 11);
            this.bunifuLabel13.Name = "bunifuLabel13";
            this.bunifuLabel13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel13.Size = new System.Drawing.Size(119, 23);
            this.bunifuLabel13.TabIndex = 48;
            this.bunifuLabel13.Text = "Prix d\'achat Ht :";
            this.bunifuLabel13.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel13.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // txt_CommissionSelling
            this.txt_CommissionSelling.AcceptsReturn = false;
            this.txt_CommissionSelling.AcceptsTab = false;
            this.txt_CommissionSelling.AnimationSpeed = 200;
            this.txt_CommissionSelling.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_CommissionSelling.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_CommissionSelling.BackColor = System.Drawing.Color.Transparent;
            this.txt_CommissionSelling.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_CommissionSelling.BackgroundImage")));
            this.txt_CommissionSelling.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_CommissionSelling.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_CommissionSelling.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_CommissionSelling.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_CommissionSelling.BorderRadius = 15;
            this.txt_CommissionSelling.BorderThickness = 1;
            this.txt_CommissionSelling.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_CommissionSelling.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_CommissionSelling.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_CommissionSelling.DefaultText = "0.25";
            this.txt_CommissionSelling.FillColor = System.Drawing.Color.White;
            this.txt_CommissionSelling.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txt_CommissionSelling.HideSelection = true;
            this.txt_CommissionSelling.IconLeft = null;
            this.txt_CommissionSelling.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_CommissionSelling.IconPadding = 10;
            this.txt_CommissionSelling.IconRight = null;
            this.txt_CommissionSelling.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_CommissionSelling.Lines = new string[] {
        "0.25"};
            this.txt_CommissionSelling.Location = new System.Drawing.Point(137, 48);
            this.txt_CommissionSelling.MaxLength = 32767;
            this.txt_CommissionSelling.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_CommissionSelling.Modified = false;
            this.txt_CommissionSelling.Multiline = false;
            this.txt_CommissionSelling.Name = "txt_CommissionSelling";
            _txt_CommissionSelling_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _txt_CommissionSelling_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _txt_CommissionSelling_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _txt_CommissionSelling_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_CommissionSelling.OnActiveState = _txt_CommissionSelling_StateProperties1;
            _txt_CommissionSelling_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _txt_CommissionSelling_StateProperties2.FillColor = System.Drawing.Color.White;
            _txt_CommissionSelling_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _txt_CommissionSelling_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_CommissionSelling.OnDisabledState = _txt_CommissionSelling_StateProperties2;
            _txt_CommissionSelling_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _txt_CommissionSelling_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _txt_CommissionSelling_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _txt_CommissionSelling_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_CommissionSelling.OnHoverState = _txt_CommissionSelling_StateProperties3;
            _txt_CommissionSelling_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _txt_CommissionSelling_StateProperties4.FillColor = System.Drawing.Color.White;
            _txt_CommissionSelling_StateProperties4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            _txt_CommissionSelling_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_CommissionSelling.OnIdleState = _txt_CommissionSelling_StateProperties4;
            this.txt_CommissionSelling.PasswordChar = '\0';
            this.txt_CommissionSelling.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_CommissionSelling.PlaceholderText = "Entrer Com V ";
            this.txt_CommissionSelling.ReadOnly = false;
            this.txt_CommissionSelling.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_CommissionSelling.SelectedText = "";
            this.txt_CommissionSelling.SelectionLength = 0;
            this.txt_CommissionSelling.SelectionStart = 4;
            this.txt_CommissionSelling.ShortcutsEnabled = true;
            this.txt_CommissionSelling.Size = new System.Drawing.Size(135, 35);
            this.txt_CommissionSelling.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_CommissionSelling.TabIndex = 5;
            this.txt_CommissionSelling.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_CommissionSelling.TextMarginBottom = 0;
            this.txt_CommissionSelling.TextMarginLeft = 5;
            this.txt_CommissionSelling.TextMarginTop = 0;
            this.txt_CommissionSelling.TextPlaceholder = "Entrer Com V ";
            this.txt_CommissionSelling.UseSystemPasswordChar = false;
            this.txt_CommissionSelling.WordWrap = true;
            this.txt_CommissionSelling.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_CommissionSelling_KeyPress);
            this.txt_CommissionSelling.Validated += new System.EventHandler(this.txt_CommissionSelling_Validated);
            // txt_CommissionDelivery
            this.txt_CommissionDelivery.AcceptsReturn = false;
            this.txt_CommissionDelivery.AcceptsTab = false;
            this.txt_CommissionDelivery.AnimationSpeed = 200;
            this.txt_CommissionDelivery.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_CommissionDelivery.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_CommissionDelivery.BackColor = System.Drawing.Color.Transparent;
            this.txt_CommissionDelivery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_CommissionDelivery.BackgroundImage")));
            this.txt_CommissionDelivery.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_CommissionDelivery.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_CommissionDelivery.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_CommissionDelivery.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_CommissionDelivery.BorderRadius = 15;
            this.txt_CommissionDelivery.BorderThickness = 1;
            this.txt_CommissionDelivery.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_CommissionDelivery.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_CommissionDelivery.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_CommissionDelivery.DefaultText = "0.10";
            this.txt_CommissionDelivery.FillColor = System.Drawing.Color.White;
            this.txt_CommissionDelivery.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txt_CommissionDelivery.HideSelection = true;
            this.txt_CommissionDelivery.IconLeft = null;
            this.txt_CommissionDelivery.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_CommissionDelivery.IconPadding = 10;
            this.txt_CommissionDelivery.IconRight = null;
            this.txt_CommissionDelivery.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_CommissionDelivery.Lines = new string[] {
        "0.10"};
            this.txt_CommissionDelivery.Location = new System.Drawing.Point(137, 89);
            this.txt_CommissionDelivery.MaxLength = 32767;
            this.txt_CommissionDelivery.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_CommissionDelivery.Modified = false;
            this.txt_CommissionDelivery.Multiline = false;
            this.txt_CommissionDelivery.Name = "txt_CommissionDelivery";
            _txt_CommissionDelivery_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _txt_CommissionDelivery_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _txt_CommissionDelivery_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _txt_CommissionDelivery_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_CommissionDelivery.OnActiveState = _txt_CommissionDelivery_StateProperties1;
            _txt_CommissionDelivery_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _txt_CommissionDelivery_StateProperties2.FillColor = System.Drawing.Color.White;
            _txt_CommissionDelivery_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _txt_CommissionDelivery_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_CommissionDelivery.OnDisabledState = _txt_CommissionDelivery_StateProperties2;
            _txt_CommissionDelivery_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _txt_CommissionDelivery_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _txt_CommissionDelivery_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _txt_CommissionDelivery_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_CommissionDelivery.OnHoverState = _txt_CommissionDelivery_StateProperties3;
            _txt_CommissionDelivery_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _txt_CommissionDelivery_StateProperties4.FillColor = System.Drawing.Color.White;
            _txt_CommissionDelivery_StateProperties4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            _txt_CommissionDelivery_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_CommissionDelivery.OnIdleState = _txt_CommissionDelivery_StateProperties4;
            this.txt_CommissionDelivery.PasswordChar = '\0';
            this.txt_CommissionDelivery.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_CommissionDelivery.PlaceholderText = "Entrer Come L";
            this.txt_CommissionDelivery.ReadOnly = false;
            this.txt_CommissionDelivery.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_CommissionDelivery.SelectedText = "";
            this.txt_CommissionDelivery.SelectionLength = 0;
            this.txt_CommissionDelivery.SelectionStart = 4;
            this.txt_CommissionDelivery.ShortcutsEnabled = true;
            this.txt_CommissionDelivery.Size = new System.Drawing.Size(135, 35);
            this.txt_CommissionDelivery.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_CommissionDelivery.TabIndex = 6;
            this.txt_CommissionDelivery.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_CommissionDelivery.TextMarginBottom = 0;
            this.txt_CommissionDelivery.TextMarginLeft = 5;
            this.txt_CommissionDelivery.TextMarginTop = 0;
            this.txt_CommissionDelivery.TextPlaceholder = "Entrer Come L";
            this.txt_CommissionDelivery.UseSystemPasswordChar = false;
            this.txt_CommissionDelivery.WordWrap = true;
            this.txt_CommissionDelivery.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_CommissionDelivery_KeyPress);
            this.txt_CommissionDelivery.Validated += new System.EventHandler(this.txt_CommissionDelivery_Validated);
            // bunifuLabel5
            this.bunifuLabel5.AutoEllipsis = false;
            this.bunifuLabel5.CursorType = null;
            this.bunifuLabel5.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel5.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel5.Location = new System.Drawing.Point(7, 143);
            this.bunifuLabel5.Name = "bunifuLabel5";
            this.bunifuLabel5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel5.Size = new System.Drawing.Size(55, 23);
            this.bunifuLabel5.TabIndex = 57;
            this.bunifuLabel5.Text = "Tva % :";
            this.bunifuLabel5.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel5.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // bunifuLabel12
            this.bunifuLabel12.AutoEllipsis = false;
            this.bunifuLabel12.CursorType = null;
            this.bunifuLabel12.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel12.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel12.Location = new System.Drawing.Point(7, 54);
            this.bunifuLabel12.Name = "bunifuLabel12";
            this.bunifuLabel12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel12.Size = new System.Drawing.Size(103, 23);
            this.bunifuLabel12.TabIndex = 26;
            this.bunifuLabel12.Text = "Comession V :";
            this.bunifuLabel12.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel12.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // txt_PricePurchasePackHt
            this.txt_PricePurchasePackHt.AcceptsReturn = false;
            this.txt_PricePurchasePackHt.AcceptsTab = false;
            this.txt_PricePurchasePackHt.AnimationSpeed = 200;
            this.txt_PricePurchasePackHt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_PricePurchasePackHt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_PricePurchasePackHt.BackColor = System.Drawing.Color.Transparent;
            this.txt_PricePurchasePackHt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_PricePurchasePackHt.BackgroundImage")));
            this.txt_PricePurchasePackHt.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_PricePurchasePackHt.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_PricePurchasePackHt.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_PricePurchasePackHt.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_PricePurchasePackHt.BorderRadius = 15;
            this.txt_PricePurchasePackHt.BorderThickness = 1;
            this.txt_PricePurchasePackHt.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_PricePurchasePackHt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PricePurchasePackHt.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_PricePurchasePackHt.DefaultText = "0";
            this.txt_PricePurchasePackHt.FillColor = System.Drawing.Color.White;
            this.txt_PricePurchasePackHt.ForeColor = System.Drawing.Color.DimGray;
            this.txt_PricePurchasePackHt.HideSelection = false;
            this.txt_PricePurchasePackHt.IconLeft = null;
            this.txt_PricePurchasePackHt.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PricePurchasePackHt.IconPadding = 10;
            this.txt_PricePurchasePackHt.IconRight = null;
            this.txt_PricePurchasePackHt.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PricePurchasePackHt.Lines = new string[] {
        "0"};
            this.txt_PricePurchasePackHt.Location = new System.Drawing.Point(137, 8);
            this.txt_PricePurchasePackHt.MaxLength = 32767;
            this.txt_PricePurchasePackHt.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_PricePurchasePackHt.Modified = false;
            this.txt_PricePurchasePackHt.Multiline = false;
            this.txt_PricePurchasePackHt.Name = "txt_PricePurchasePackHt";
            _txt_PricePurchasePackHt_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _txt_PricePurchasePackHt_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _txt_PricePurchasePackHt_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _txt_PricePurchasePackHt_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PricePurchasePackHt.OnActiveState = _txt_PricePurchasePackHt_StateProperties1;
            _txt_PricePurchasePackHt_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _txt_PricePurchasePackHt_StateProperties2.FillColor = System.Drawing.Color.White;
            _txt_PricePurchasePackHt_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _txt_PricePurchasePackHt_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_PricePurchasePackHt.OnDisabledState = _txt_PricePurchasePackHt_StateProperties2;
            _txt_PricePurchasePackHt_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _txt_PricePurchasePackHt_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _txt_PricePurchasePackHt_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _txt_PricePurchasePackHt_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PricePurchasePackHt.OnHoverState = _txt_PricePurchasePackHt_StateProperties3;
            _txt_PricePurchasePackHt_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _txt_PricePurchasePackHt_StateProperties4.FillColor = System.Drawing.Color.White;
            _txt_PricePurchasePackHt_StateProperties4.ForeColor = System.Drawing.Color.DimGray;
            _txt_PricePurchasePackHt_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PricePurchasePackHt.OnIdleState = _txt_PricePurchasePackHt_StateProperties4;
            this.txt_PricePurchasePackHt.PasswordChar = '\0';
            this.txt_PricePurchasePackHt.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_PricePurchasePackHt.PlaceholderText = "Prix d\'achat Ht";
            this.txt_PricePurchasePackHt.ReadOnly = false;
            this.txt_PricePurchasePackHt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_PricePurchasePackHt.SelectedText = "";
            this.txt_PricePurchasePackHt.SelectionLength = 0;
            this.txt_PricePurchasePackHt.SelectionStart = 0;
            this.txt_PricePurchasePackHt.ShortcutsEnabled = true;
            this.txt_PricePurchasePackHt.Size = new System.Drawing.Size(135, 35);
            this.txt_PricePurchasePackHt.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_PricePurchasePackHt.TabIndex = 4;
            this.txt_PricePurchasePackHt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_PricePurchasePackHt.TextMarginBottom = 0;
            this.txt_PricePurchasePackHt.TextMarginLeft = 5;
            this.txt_PricePurchasePackHt.TextMarginTop = 0;
            this.txt_PricePurchasePackHt.TextPlaceholder = "Prix d\'achat Ht";
            this.txt_PricePurchasePackHt.UseSystemPasswordChar = false;
            this.txt_PricePurchasePackHt.WordWrap = true;
            this.txt_PricePurchasePackHt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_PricePurchasePackHt_KeyPress);
            this.txt_PricePurchasePackHt.Validated += new System.EventHandler(this.txt_PricePurchasePackHt_Validated);
            // bunifuLabel130
            this.bunifuLabel130.AutoEllipsis = false;
            this.bunifuLabel130.CursorType = null;
            this.bunifuLabel130.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel130.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel130.Location = new System.Drawing.Point(7, 94);
            this.bunifuLabel130.Name = "bunifuLabel130";
            this.bunifuLabel130.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel130.Size = new System.Drawing.Size(101, 23);
            this.bunifuLabel130.TabIndex = 26;
            this.bunifuLabel130.Text = "Comession L :";
            this.bunifuLabel130.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel130.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // btn_AllowPiece
            this.btn_AllowPiece.AllowBindingControlAnimation = true;
            this.btn_AllowPiece.AllowBindingControlColorChanges = false;
            this.btn_AllowPiece.AllowBindingControlLocation = true;
            this.btn_AllowPiece.AllowCheckBoxAnimation = false;
            this.btn_AllowPiece.AllowCheckmarkAnimation = true;
            this.btn_AllowPiece.AllowOnHoverStates = true;
            this.btn_AllowPiece.AutoCheck = true;
            this.btn_AllowPiece.BackColor = System.Drawing.Color.Transparent;
            this.btn_AllowPiece.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_AllowPiece.BackgroundImage")));
            this.btn_AllowPiece.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_AllowPiece.BindingControl = null;
            this.btn_AllowPiece.BindingControlPosition = Bunifu.UI.WinForms.BunifuCheckBox.BindingControlPositions.Right;
            this.btn_AllowPiece.Checked = false;
            this.btn_AllowPiece.CheckState = Bunifu.UI.WinForms.BunifuCheckBox.CheckStates.Unchecked;
            this.btn_AllowPiece.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_AllowPiece.CustomCheckmarkImage = null;
            this.btn_AllowPiece.Location = new System.Drawing.Point(137, 196);
            this.btn_AllowPiece.MinimumSize = new System.Drawing.Size(17, 17);
            this.btn_AllowPiece.Name = "btn_AllowPiece";
            this.btn_AllowPiece.OnCheck.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(69)))), ((int)(((byte)(155)))));
            this.btn_AllowPiece.OnCheck.BorderRadius = 2;
            this.btn_AllowPiece.OnCheck.BorderThickness = 2;
            this.btn_AllowPiece.OnCheck.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(69)))), ((int)(((byte)(155)))));
            this.btn_AllowPiece.OnCheck.CheckmarkColor = System.Drawing.Color.White;
            this.btn_AllowPiece.OnCheck.CheckmarkThickness = 2;
            this.btn_AllowPiece.OnDisable.BorderColor = System.Drawing.Color.LightGray;
            this.btn_AllowPiece.OnDisable.BorderRadius = 2;
            this.btn_AllowPiece.OnDisable.BorderThickness = 2;
            this.btn_AllowPiece.OnDisable.CheckBoxColor = System.Drawing.Color.Transparent;
            this.btn_AllowPiece.OnDisable.CheckmarkColor = System.Drawing.Color.LightGray;
            this.btn_AllowPiece.OnDisable.CheckmarkThickness = 2;
            this.btn_AllowPiece.OnHoverChecked.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(131)))), ((int)(((byte)(188)))));
            this.btn_AllowPiece.OnHoverChecked.BorderRadius = 2;
            this.btn_AllowPiece.OnHoverChecked.BorderThickness = 2;
            this.btn_AllowPiece.OnHoverChecked.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(131)))), ((int)(((byte)(188)))));
            this.btn_AllowPiece.OnHoverChecked.CheckmarkColor = System.Drawing.Color.White;
            this.btn_AllowPiece.OnHoverChecked.CheckmarkThickness = 2;
            this.btn_AllowPiece.OnHoverUnchecked.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(131)))), ((int)(((byte)(188)))));
            this.btn_AllowPiece.OnHoverUnchecked.BorderRadius = 2;
            this.btn_AllowPiece.OnHoverUnchecked.BorderThickness = 2;
            this.btn_AllowPiece.OnHoverUnchecked.CheckBoxColor = System.Drawing.Color.Transparent;
            this.btn_AllowPiece.OnUncheck.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(69)))), ((int)(((byte)(155)))));
            this.btn_AllowPiece.OnUncheck.BorderRadius = 2;
            this.btn_AllowPiece.OnUncheck.BorderThickness = 2;
            this.btn_AllowPiece.OnUncheck.CheckBoxColor = System.Drawing.Color.Transparent;
            this.btn_AllowPiece.Size = new System.Drawing.Size(21, 21);
            this.btn_AllowPiece.Style = Bunifu.UI.WinForms.BunifuCheckBox.CheckBoxStyles.Default;
            this.btn_AllowPiece.TabIndex = 8;
            this.btn_AllowPiece.ThreeState = false;
            this.btn_AllowPiece.ToolTipText = null;
            this.btn_AllowPiece.CheckedChanged += new System.EventHandler<Bunifu.UI.WinForms.BunifuCheckBox.CheckedChangedEventArgs>(this.btn_AllowPiece_CheckedChanged);
            // txt_Tva
            this.txt_Tva.AcceptsReturn = false;
            this.txt_Tva.AcceptsTab = false;
            this.txt_Tva.AnimationSpeed = 200;
            this.txt_Tva.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_Tva.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_Tva.BackColor = System.Drawing.Color.Transparent;
            this.txt_Tva.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_Tva.BackgroundImage")));
            this.txt_Tva.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_Tva.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_Tva.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_Tva.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_Tva.BorderRadius = 15;
            this.txt_Tva.BorderThickness = 1;
            this.txt_Tva.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_Tva.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_Tva.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Tva.DefaultText = "20";
            this.txt_Tva.FillColor = System.Drawing.Color.White;
            this.txt_Tva.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txt_Tva.HideSelection = true;
            this.txt_Tva.IconLeft = null;
            this.txt_Tva.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_Tva.IconPadding = 10;
            this.txt_Tva.IconRight = null;
            this.txt_Tva.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_Tva.Lines = new string[] {
        "20"};
            this.txt_Tva.Location = new System.Drawing.Point(137, 131);
            this.txt_Tva.MaxLength = 32767;
            this.txt_Tva.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_Tva.Modified = false;
            this.txt_Tva.Multiline = false;
            this.txt_Tva.Name = "txt_Tva";
            _txt_Tva_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _txt_Tva_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _txt_Tva_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _txt_Tva_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_Tva.OnActiveState = _txt_Tva_StateProperties1;
            _txt_Tva_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _txt_Tva_StateProperties2.FillColor = System.Drawing.Color.White;
            _txt_Tva_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _txt_Tva_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_Tva.OnDisabledState = _txt_Tva_StateProperties2;
            _txt_Tva_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _txt_Tva_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _txt_Tva_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _txt_Tva_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_Tva.OnHoverState = _txt_Tva_StateProperties3;
            _txt_Tva_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _txt_Tva_StateProperties4.FillColor = System.Drawing.Color.White;
            _txt_Tva_StateProperties4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            _txt_Tva_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_Tva.OnIdleState = _txt_Tva_StateProperties4;
            this.txt_Tva.PasswordChar = '\0';
            this.txt_Tva.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_Tva.PlaceholderText = "Entrer TVA";
            this.txt_Tva.ReadOnly = false;
            this.txt_Tva.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Tva.SelectedText = "";
            this.txt_Tva.SelectionLength = 0;
            this.txt_Tva.SelectionStart = 2;
            this.txt_Tva.ShortcutsEnabled = true;
            this.txt_Tva.Size = new System.Drawing.Size(135, 35);
            this.txt_Tva.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_Tva.TabIndex = 7;
            this.txt_Tva.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Tva.TextMarginBottom = 0;
            this.txt_Tva.TextMarginLeft = 5;
            this.txt_Tva.TextMarginTop = 0;
            this.txt_Tva.TextPlaceholder = "Entrer TVA";
            this.txt_Tva.UseSystemPasswordChar = false;
            this.txt_Tva.WordWrap = true;
            this.txt_Tva.TextChange += new System.EventHandler(this.txt_Tva_TextChange);
            this.txt_Tva.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Tva_KeyPress);
            this.txt_Tva.Validated += new System.EventHandler(this.txt_Tva_Validated);
            // label1
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(161, 198);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 21);
            this.label1.TabIndex = 42;
            this.label1.Text = "Vente en détail";
            // panel1
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.Pic_Product);
            this.panel1.Controls.Add(this.btn_ZoomPic_Product);
            this.panel1.Controls.Add(this.txt_NumberUnit);
            this.panel1.Location = new System.Drawing.Point(757, 16);
            this.panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(203, 232);
            this.panel1.TabIndex = 58;
            // Pic_Product
            this.Pic_Product.AllowFocused = false;
            this.Pic_Product.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Pic_Product.BorderRadius = 0;
            this.Pic_Product.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Pic_Product.Image = ((System.Drawing.Image)(resources.GetObject("Pic_Product.Image")));
            this.Pic_Product.IsCircle = false;
            this.Pic_Product.Location = new System.Drawing.Point(8, 5);
            this.Pic_Product.Name = "Pic_Product";
            this.Pic_Product.Size = new System.Drawing.Size(158, 158);
            this.Pic_Product.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pic_Product.TabIndex = 39;
            this.Pic_Product.TabStop = false;
            this.Pic_Product.Type = Bunifu.UI.WinForms.BunifuPictureBox.Types.Default;
            this.Pic_Product.Click += new System.EventHandler(this.Pic_Product_Click);
            // btn_ZoomPic_Product
            this.btn_ZoomPic_Product.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ZoomPic_Product.Image = ((System.Drawing.Image)(resources.GetObject("btn_ZoomPic_Product.Image")));
            this.btn_ZoomPic_Product.ImageActive = null;
            this.btn_ZoomPic_Product.Location = new System.Drawing.Point(173, 10);
            this.btn_ZoomPic_Product.Name = "btn_ZoomPic_Product";
            this.btn_ZoomPic_Product.Size = new System.Drawing.Size(24, 24);
            this.btn_ZoomPic_Product.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btn_ZoomPic_Product.TabIndex = 40;
            this.btn_ZoomPic_Product.TabStop = false;
            this.btn_ZoomPic_Product.Zoom = 10;
            this.btn_ZoomPic_Product.Click += new System.EventHandler(this.btn_ZoomPic_Product_Click);
            // txt_NumberUnit
            this.txt_NumberUnit.AcceptsReturn = false;
            this.txt_NumberUnit.AcceptsTab = false;
            this.txt_NumberUnit.AnimationSpeed = 200;
            this.txt_NumberUnit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_NumberUnit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_NumberUnit.BackColor = System.Drawing.Color.Transparent;
            this.txt_NumberUnit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_NumberUnit.BackgroundImage")));
            this.txt_NumberUnit.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_NumberUnit.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_NumberUnit.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_NumberUnit.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_NumberUnit.BorderRadius = 15;
            this.txt_NumberUnit.BorderThickness = 1;
            this.txt_NumberUnit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_NumberUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_NumberUnit.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_NumberUnit.DefaultText = "";
            this.txt_NumberUnit.FillColor = System.Drawing.Color.White;
            this.txt_NumberUnit.HideSelection = true;
            this.txt_NumberUnit.IconLeft = null;
            this.txt_NumberUnit.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_NumberUnit.IconPadding = 10;
            this.txt_NumberUnit.IconRight = null;
            this.txt_NumberUnit.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_NumberUnit.Lines = new string[0];
            this.txt_NumberUnit.Location = new System.Drawing.Point(23, 190);
            this.txt_NumberUnit.MaxLength = 32767;
            this.txt_NumberUnit.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_NumberUnit.Modified = false;
            this.txt_NumberUnit.Multiline = false;
            this.txt_NumberUnit.Name = "txt_NumberUnit";
            _txt_NumberUnit_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _txt_NumberUnit_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _txt_NumberUnit_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _txt_NumberUnit_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_NumberUnit.OnActiveState = _txt_NumberUnit_StateProperties1;
            _txt_NumberUnit_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _txt_NumberUnit_StateProperties2.FillColor = System.Drawing.Color.White;
            _txt_NumberUnit_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _txt_NumberUnit_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_NumberUnit.OnDisabledState = _txt_NumberUnit_StateProperties2;
            _txt_NumberUnit_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _txt_NumberUnit_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _txt_NumberUnit_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _txt_NumberUnit_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_NumberUnit.OnHoverState = _txt_NumberUnit_StateProperties3;
            _txt_NumberUnit_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _txt_NumberUnit_StateProperties4.FillColor = System.Drawing.Color.White;
            _txt_NumberUnit_StateProperties4.ForeColor = System.Drawing.Color.Empty;
            _txt_NumberUnit_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_NumberUnit.OnIdleState = _txt_NumberUnit_StateProperties4;
            this.txt_NumberUnit.PasswordChar = '\0';
            this.txt_NumberUnit.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_NumberUnit.PlaceholderText = "Nbre de Pieces";
            this.txt_NumberUnit.ReadOnly = false;
            this.txt_NumberUnit.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_NumberUnit.SelectedText = "";
            this.txt_NumberUnit.SelectionLength = 0;
            this.txt_NumberUnit.SelectionStart = 0;
            this.txt_NumberUnit.ShortcutsEnabled = true;
            this.txt_NumberUnit.Size = new System.Drawing.Size(139, 35);
            this.txt_NumberUnit.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_NumberUnit.TabIndex = 9;
            this.txt_NumberUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_NumberUnit.TextMarginBottom = 0;
            this.txt_NumberUnit.TextMarginLeft = 5;
            this.txt_NumberUnit.TextMarginTop = 0;
            this.txt_NumberUnit.TextPlaceholder = "Nbre de Pieces";
            this.txt_NumberUnit.UseSystemPasswordChar = false;
            this.txt_NumberUnit.Visible = false;
            this.txt_NumberUnit.WordWrap = true;
            this.txt_NumberUnit.TextChange += new System.EventHandler(this.txt_NumberUnit_TextChange);
            this.txt_NumberUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_NumberUnit_KeyPress);
            // Grp_PrixPack
            this.Grp_PrixPack.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Grp_PrixPack.BackColor = System.Drawing.Color.Gainsboro;
            this.Grp_PrixPack.Controls.Add(this.panel6);
            this.Grp_PrixPack.Controls.Add(this.panel4);
            this.Grp_PrixPack.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_PrixPack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(52)))), ((int)(((byte)(62)))));
            this.Grp_PrixPack.Location = new System.Drawing.Point(5, 270);
            this.Grp_PrixPack.Name = "Grp_PrixPack";
            this.Grp_PrixPack.Size = new System.Drawing.Size(970, 65);
            this.Grp_PrixPack.TabIndex = 38;
            this.Grp_PrixPack.TabStop = false;
            this.Grp_PrixPack.Text = "Prix Pack";
            // panel6
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.Controls.Add(this.bunifuLabel2);
            this.panel6.Controls.Add(this.txt_PrixRevPackTTC);
            this.panel6.Controls.Add(this.txt_PriceSellPackResellerHt);
            this.panel6.Controls.Add(this.btn_ShowHideTtcPack);
            this.panel6.Controls.Add(this.bunifuLabel4);
            this.panel6.Location = new System.Drawing.Point(460, 13);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(502, 99);
            this.panel6.TabIndex = 39;
            // bunifuLabel2
            this.bunifuLabel2.AutoEllipsis = false;
            this.bunifuLabel2.CursorType = null;
            this.bunifuLabel2.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel2.Location = new System.Drawing.Point(12, 15);
            this.bunifuLabel2.Name = "bunifuLabel2";
            this.bunifuLabel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel2.Size = new System.Drawing.Size(141, 23);
            this.bunifuLabel2.TabIndex = 39;
            this.bunifuLabel2.Text = "Prix Revendeur Ht :";
            this.bunifuLabel2.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel2.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // txt_PrixRevPackTTC
            this.txt_PrixRevPackTTC.AutoEllipsis = false;
            this.txt_PrixRevPackTTC.AutoSize = false;
            this.txt_PrixRevPackTTC.BackColor = System.Drawing.Color.White;
            this.txt_PrixRevPackTTC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_PrixRevPackTTC.CursorType = null;
            this.txt_PrixRevPackTTC.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_PrixRevPackTTC.ForeColor = System.Drawing.Color.DimGray;
            this.txt_PrixRevPackTTC.Location = new System.Drawing.Point(175, 56);
            this.txt_PrixRevPackTTC.Name = "txt_PrixRevPackTTC";
            this.txt_PrixRevPackTTC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_PrixRevPackTTC.Size = new System.Drawing.Size(273, 35);
            this.txt_PrixRevPackTTC.TabIndex = 44;
            this.txt_PrixRevPackTTC.Text = "0.00";
            this.txt_PrixRevPackTTC.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txt_PrixRevPackTTC.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // txt_PriceSellPackResellerHt
            this.txt_PriceSellPackResellerHt.AcceptsReturn = false;
            this.txt_PriceSellPackResellerHt.AcceptsTab = false;
            this.txt_PriceSellPackResellerHt.AnimationSpeed = 200;
            this.txt_PriceSellPackResellerHt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_PriceSellPackResellerHt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_PriceSellPackResellerHt.BackColor = System.Drawing.Color.Transparent;
            this.txt_PriceSellPackResellerHt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_PriceSellPackResellerHt.BackgroundImage")));
            this.txt_PriceSellPackResellerHt.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_PriceSellPackResellerHt.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_PriceSellPackResellerHt.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_PriceSellPackResellerHt.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_PriceSellPackResellerHt.BorderRadius = 15;
            this.txt_PriceSellPackResellerHt.BorderThickness = 1;
            this.txt_PriceSellPackResellerHt.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_PriceSellPackResellerHt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PriceSellPackResellerHt.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_PriceSellPackResellerHt.DefaultText = "0";
            this.txt_PriceSellPackResellerHt.FillColor = System.Drawing.Color.White;
            this.txt_PriceSellPackResellerHt.ForeColor = System.Drawing.Color.DimGray;
            this.txt_PriceSellPackResellerHt.HideSelection = true;
            this.txt_PriceSellPackResellerHt.IconLeft = null;
            this.txt_PriceSellPackResellerHt.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PriceSellPackResellerHt.IconPadding = 10;
            this.txt_PriceSellPackResellerHt.IconRight = null;
            this.txt_PriceSellPackResellerHt.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PriceSellPackResellerHt.Lines = new string[] {
        "0"};
            this.txt_PriceSellPackResellerHt.Location = new System.Drawing.Point(175, 9);
            this.txt_PriceSellPackResellerHt.MaxLength = 32767;
            this.txt_PriceSellPackResellerHt.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_PriceSellPackResellerHt.Modified = false;
            this.txt_PriceSellPackResellerHt.Multiline = false;
            this.txt_PriceSellPackResellerHt.Name = "txt_PriceSellPackResellerHt";
            _txt_PriceSellPackResellerHt_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _txt_PriceSellPackResellerHt_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _txt_PriceSellPackResellerHt_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _txt_PriceSellPackResellerHt_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PriceSellPackResellerHt.OnActiveState = _txt_PriceSellPackResellerHt_StateProperties1;
            _txt_PriceSellPackResellerHt_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _txt_PriceSellPackResellerHt_StateProperties2.FillColor = System.Drawing.Color.White;
            _txt_PriceSellPackResellerHt_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _txt_PriceSellPackResellerHt_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_PriceSellPackResellerHt.OnDisabledState = _txt_PriceSellPackResellerHt_StateProperties2;
            _txt_PriceSellPackResellerHt_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _txt_PriceSellPackResellerHt_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _txt_PriceSellPackResellerHt_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _txt_PriceSellPackResellerHt_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PriceSellPackResellerHt.OnHoverState = _txt_PriceSellPackResellerHt_StateProperties3;
            _txt_PriceSellPackResellerHt_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _txt_PriceSellPackResellerHt_StateProperties4.FillColor = System.Drawing.Color.White;
            _txt_PriceSellPackResellerHt_StateProperties4.ForeColor = System.Drawing.Color.DimGray;
            _txt_PriceSellPackResellerHt_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PriceSellPackResellerHt.OnIdleState = _txt_PriceSellPackResellerHt_StateProperties4;
            this.txt_PriceSellPackResellerHt.PasswordChar = '\0';
            this.txt_PriceSellPackResellerHt.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_PriceSellPackResellerHt.PlaceholderText = "Prix Revendeur Ht";
            this.txt_PriceSellPackResellerHt.ReadOnly = false;
            this.txt_PriceSellPackResellerHt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_PriceSellPackResellerHt.SelectedText = "";
            this.txt_PriceSellPackResellerHt.SelectionLength = 0;
            this.txt_PriceSellPackResellerHt.SelectionStart = 0;
            this.txt_PriceSellPackResellerHt.ShortcutsEnabled = true;
            this.txt_PriceSellPackResellerHt.Size = new System.Drawing.Size(273, 35);
            this.txt_PriceSellPackResellerHt.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_PriceSellPackResellerHt.TabIndex = 10;
            this.txt_PriceSellPackResellerHt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_PriceSellPackResellerHt.TextMarginBottom = 0;
            this.txt_PriceSellPackResellerHt.TextMarginLeft = 5;
            this.txt_PriceSellPackResellerHt.TextMarginTop = 0;
            this.txt_PriceSellPackResellerHt.TextPlaceholder = "Prix Revendeur Ht";
            this.txt_PriceSellPackResellerHt.UseSystemPasswordChar = false;
            this.txt_PriceSellPackResellerHt.WordWrap = true;
            this.txt_PriceSellPackResellerHt.TextChange += new System.EventHandler(this.txt_PriceSellPackResellerHt_TextChange);
            this.txt_PriceSellPackResellerHt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_PriceSellPackResellerHt_KeyPress);
            this.txt_PriceSellPackResellerHt.Validated += new System.EventHandler(this.txt_PriceSellPackResellerHt_Validated);
            // btn_ShowHideTtcPack
            this.btn_ShowHideTtcPack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ShowHideTtcPack.Image = ((System.Drawing.Image)(resources.GetObject("btn_ShowHideTtcPack.Image")));
            this.btn_ShowHideTtcPack.ImageActive = null;
            this.btn_ShowHideTtcPack.Location = new System.Drawing.Point(472, 14);
            this.btn_ShowHideTtcPack.Name = "btn_ShowHideTtcPack";
            this.btn_ShowHideTtcPack.Size = new System.Drawing.Size(24, 24);
            this.btn_ShowHideTtcPack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btn_ShowHideTtcPack.TabIndex = 40;
            this.btn_ShowHideTtcPack.TabStop = false;
            this.btn_ShowHideTtcPack.Zoom = 10;
            this.btn_ShowHideTtcPack.Click += new System.EventHandler(this.btn_ShowHideTtcPack_Click);
            // bunifuLabel4
            this.bunifuLabel4.AutoEllipsis = false;
            this.bunifuLabel4.CursorType = null;
            this.bunifuLabel4.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel4.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel4.Location = new System.Drawing.Point(13, 62);
            this.bunifuLabel4.Name = "bunifuLabel4";
            this.bunifuLabel4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel4.Size = new System.Drawing.Size(159, 23);
            this.bunifuLabel4.TabIndex = 54;
            this.bunifuLabel4.Text = "Prix Revendeur TTC :";
            this.bunifuLabel4.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel4.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // panel4
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.txt_PriceSellPackPublicTTC);
            this.panel4.Controls.Add(this.bunifuLabel7);
            this.panel4.Controls.Add(this.txt_PriceSellPackPublicHt);
            this.panel4.Controls.Add(this.bunifuLabel9);
            this.panel4.Location = new System.Drawing.Point(19, 13);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(412, 95);
            this.panel4.TabIndex = 57;
            // txt_PriceSellPackPublicTTC
            this.txt_PriceSellPackPublicTTC.AutoEllipsis = false;
            this.txt_PriceSellPackPublicTTC.AutoSize = false;
            this.txt_PriceSellPackPublicTTC.BackColor = System.Drawing.Color.White;
            this.txt_PriceSellPackPublicTTC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_PriceSellPackPublicTTC.CursorType = null;
            this.txt_PriceSellPackPublicTTC.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_PriceSellPackPublicTTC.ForeColor = System.Drawing.Color.DimGray;
            this.txt_PriceSellPackPublicTTC.Location = new System.Drawing.Point(134, 56);
            this.txt_PriceSellPackPublicTTC.Name = "txt_PriceSellPackPublicTTC";
            this.txt_PriceSellPackPublicTTC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_PriceSellPackPublicTTC.Size = new System.Drawing.Size(273, 35);
            this.txt_PriceSellPackPublicTTC.TabIndex = 44;
            this.txt_PriceSellPackPublicTTC.Text = "0.00";
            this.txt_PriceSellPackPublicTTC.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txt_PriceSellPackPublicTTC.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // bunifuLabel7
            this.bunifuLabel7.AutoEllipsis = false;
            this.bunifuLabel7.CursorType = null;
            this.bunifuLabel7.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel7.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel7.Location = new System.Drawing.Point(8, 15);
            this.bunifuLabel7.Name = "bunifuLabel7";
            this.bunifuLabel7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel7.Size = new System.Drawing.Size(111, 23);
            this.bunifuLabel7.TabIndex = 38;
            this.bunifuLabel7.Text = "Prix Public Ht :";
            this.bunifuLabel7.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel7.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // txt_PriceSellPackPublicHt
            this.txt_PriceSellPackPublicHt.AcceptsReturn = false;
            this.txt_PriceSellPackPublicHt.AcceptsTab = false;
            this.txt_PriceSellPackPublicHt.AnimationSpeed = 200;
            this.txt_PriceSellPackPublicHt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_PriceSellPackPublicHt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_PriceSellPackPublicHt.BackColor = System.Drawing.Color.Transparent;
            this.txt_PriceSellPackPublicHt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_PriceSellPackPublicHt.BackgroundImage")));
            this.txt_PriceSellPackPublicHt.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_PriceSellPackPublicHt.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_PriceSellPackPublicHt.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_PriceSellPackPublicHt.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_PriceSellPackPublicHt.BorderRadius = 15;
            this.txt_PriceSellPackPublicHt.BorderThickness = 1;
            this.txt_PriceSellPackPublicHt.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_PriceSellPackPublicHt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PriceSellPackPublicHt.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_PriceSellPackPublicHt.DefaultText = "0";
            this.txt_PriceSellPackPublicHt.FillColor = System.Drawing.Color.White;
            this.txt_PriceSellPackPublicHt.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txt_PriceSellPackPublicHt.HideSelection = true;
            this.txt_PriceSellPackPublicHt.IconLeft = null;
            this.txt_PriceSellPackPublicHt.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PriceSellPackPublicHt.IconPadding = 10;
            this.txt_PriceSellPackPublicHt.IconRight = null;
            this.txt_PriceSellPackPublicHt.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PriceSellPackPublicHt.Lines = new string[] {
        "0"};
            this.txt_PriceSellPackPublicHt.Location = new System.Drawing.Point(134, 9);
            this.txt_PriceSellPackPublicHt.MaxLength = 32767;
            this.txt_PriceSellPackPublicHt.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_PriceSellPackPublicHt.Modified = false;
            this.txt_PriceSellPackPublicHt.Multiline = false;
            this.txt_PriceSellPackPublicHt.Name = "txt_PriceSellPackPublicHt";
            _txt_PriceSellPackPublicHt_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _txt_PriceSellPackPublicHt_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _txt_PriceSellPackPublicHt_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _txt_PriceSellPackPublicHt_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PriceSellPackPublicHt.OnActiveState = _txt_PriceSellPackPublicHt_StateProperties1;
            _txt_PriceSellPackPublicHt_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _txt_PriceSellPackPublicHt_StateProperties2.FillColor = System.Drawing.Color.White;
            _txt_PriceSellPackPublicHt_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _txt_PriceSellPackPublicHt_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_PriceSellPackPublicHt.OnDisabledState = _txt_PriceSellPackPublicHt_StateProperties2;
            _txt_PriceSellPackPublicHt_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _txt_PriceSellPackPublicHt_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _txt_PriceSellPackPublicHt_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _txt_PriceSellPackPublicHt_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PriceSellPackPublicHt.OnHoverState = _txt_PriceSellPackPublicHt_StateProperties3;
            _txt_PriceSellPackPublicHt_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _txt_PriceSellPackPublicHt_StateProperties4.FillColor = System.Drawing.Color.White;
            _txt_PriceSellPackPublicHt_StateProperties4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            _txt_PriceSellPackPublicHt_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PriceSellPackPublicHt.OnIdleState = _txt_PriceSellPackPublicHt_StateProperties4;
            this.txt_PriceSellPackPublicHt.PasswordChar = '\0';
            this.txt_PriceSellPackPublicHt.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_PriceSellPackPublicHt.PlaceholderText = "Prix Public Ht";
            this.txt_PriceSellPackPublicHt.ReadOnly = false;
            this.txt_PriceSellPackPublicHt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_PriceSellPackPublicHt.SelectedText = "";
            this.txt_PriceSellPackPublicHt.SelectionLength = 0;
            this.txt_PriceSellPackPublicHt.SelectionStart = 0;
            this.txt_PriceSellPackPublicHt.ShortcutsEnabled = true;
            this.txt_PriceSellPackPublicHt.Size = new System.Drawing.Size(273, 35);
            this.txt_PriceSellPackPublicHt.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_PriceSellPackPublicHt.TabIndex = 9;
            this.txt_PriceSellPackPublicHt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_PriceSellPackPublicHt.TextMarginBottom = 0;
            this.txt_PriceSellPackPublicHt.TextMarginLeft = 5;
            this.txt_PriceSellPackPublicHt.TextMarginTop = 0;
            this.txt_PriceSellPackPublicHt.TextPlaceholder = "Prix Public Ht";
            this.txt_PriceSellPackPublicHt.UseSystemPasswordChar = false;
            this.txt_PriceSellPackPublicHt.WordWrap = true;
            this.txt_PriceSellPackPublicHt.TextChange += new System.EventHandler(this.txt_PriceSellPackPublicHt_TextChange);
            this.txt_PriceSellPackPublicHt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_PriceSellPackPublicHt_KeyPress);
            this.txt_PriceSellPackPublicHt.Validated += new System.EventHandler(this.txt_PriceSellPackPublicHt_Validated);
            // bunifuLabel9
            this.bunifuLabel9.AutoEllipsis = false;
            this.bunifuLabel9.CursorType = null;
            this.bunifuLabel9.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel9.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel9.Location = new System.Drawing.Point(8, 63);
            this.bunifuLabel9.Name = "bunifuLabel9";
            this.bunifuLabel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel9.Size = new System.Drawing.Size(125, 23);
            this.bunifuLabel9.TabIndex = 53;
            this.bunifuLabel9.Text = "Prix Public TTC :";
            this.bunifuLabel9.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel9.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // Grp_PrixPiece
            this.Grp_PrixPiece.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Grp_PrixPiece.BackColor = System.Drawing.Color.Gainsboro;
            this.Grp_PrixPiece.Controls.Add(this.panel5);
            this.Grp_PrixPiece.Controls.Add(this.panel7);
            this.Grp_PrixPiece.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Grp_PrixPiece.Location = new System.Drawing.Point(5, 341);
            this.Grp_PrixPiece.Name = "Grp_PrixPiece";
            this.Grp_PrixPiece.Size = new System.Drawing.Size(970, 65);
            this.Grp_PrixPiece.TabIndex = 42;
            this.Grp_PrixPiece.TabStop = false;
            this.Grp_PrixPiece.Text = "Prix Piece";
            this.Grp_PrixPiece.Visible = false;
            // panel5
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.txt_PrixPublicPieceTTC);
            this.panel5.Controls.Add(this.txt_PriceUnitPublicHt);
            this.panel5.Controls.Add(this.bunifuLabel8);
            this.panel5.Controls.Add(this.bunifuLabel15);
            this.panel5.Location = new System.Drawing.Point(20, 13);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(412, 95);
            this.panel5.TabIndex = 43;
            // txt_PrixPublicPieceTTC
            this.txt_PrixPublicPieceTTC.AutoEllipsis = false;
            this.txt_PrixPublicPieceTTC.AutoSize = false;
            this.txt_PrixPublicPieceTTC.BackColor = System.Drawing.Color.White;
            this.txt_PrixPublicPieceTTC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_PrixPublicPieceTTC.CursorType = null;
            this.txt_PrixPublicPieceTTC.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_PrixPublicPieceTTC.ForeColor = System.Drawing.Color.DimGray;
            this.txt_PrixPublicPieceTTC.Location = new System.Drawing.Point(134, 56);
            this.txt_PrixPublicPieceTTC.Name = "txt_PrixPublicPieceTTC";
            this.txt_PrixPublicPieceTTC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_PrixPublicPieceTTC.Size = new System.Drawing.Size(273, 35);
            this.txt_PrixPublicPieceTTC.TabIndex = 44;
            this.txt_PrixPublicPieceTTC.Text = "0.00";
            this.txt_PrixPublicPieceTTC.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txt_PrixPublicPieceTTC.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // txt_PriceUnitPublicHt
            this.txt_PriceUnitPublicHt.AcceptsReturn = false;
            this.txt_PriceUnitPublicHt.AcceptsTab = false;
            this.txt_PriceUnitPublicHt.AnimationSpeed = 200;
            this.txt_PriceUnitPublicHt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_PriceUnitPublicHt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_PriceUnitPublicHt.BackColor = System.Drawing.Color.Transparent;
            this.txt_PriceUnitPublicHt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_PriceUnitPublicHt.BackgroundImage")));
            this.txt_PriceUnitPublicHt.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_PriceUnitPublicHt.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_PriceUnitPublicHt.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_PriceUnitPublicHt.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_PriceUnitPublicHt.BorderRadius = 15;
            this.txt_PriceUnitPublicHt.BorderThickness = 1;
            this.txt_PriceUnitPublicHt.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_PriceUnitPublicHt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PriceUnitPublicHt.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.txt_PriceUnitPublicHt.DefaultText = "0";
            this.txt_PriceUnitPublicHt.FillColor = System.Drawing.Color.White;
            this.txt_PriceUnitPublicHt.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txt_PriceUnitPublicHt.HideSelection = true;
            this.txt_PriceUnitPublicHt.IconLeft = null;
            this.txt_PriceUnitPublicHt.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PriceUnitPublicHt.IconPadding = 10;
            this.txt_PriceUnitPublicHt.IconRight = null;
            this.txt_PriceUnitPublicHt.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PriceUnitPublicHt.Lines = new string[] {
        "0"};
            this.txt_PriceUnitPublicHt.Location = new System.Drawing.Point(134, 9);
            this.txt_PriceUnitPublicHt.MaxLength = 32767;
            this.txt_PriceUnitPublicHt.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_PriceUnitPublicHt.Modified = false;
            this.txt_PriceUnitPublicHt.Multiline = false;
            this.txt_PriceUnitPublicHt.Name = "txt_PriceUnitPublicHt";
            _txt_PriceUnitPublicHt_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _txt_PriceUnitPublicHt_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _txt_PriceUnitPublicHt_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _txt_PriceUnitPublicHt_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PriceUnitPublicHt.OnActiveState = _txt_PriceUnitPublicHt_StateProperties1;
            _txt_PriceUnitPublicHt_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _txt_PriceUnitPublicHt_StateProperties2.FillColor = System.Drawing.Color.White;
            _txt_PriceUnitPublicHt_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _txt_PriceUnitPublicHt_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_PriceUnitPublicHt.OnDisabledState = _txt_PriceUnitPublicHt_StateProperties2;
            _txt_PriceUnitPublicHt_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _txt_PriceUnitPublicHt_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _txt_PriceUnitPublicHt_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _txt_PriceUnitPublicHt_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PriceUnitPublicHt.OnHoverState = _txt_PriceUnitPublicHt_StateProperties3;
            _txt_PriceUnitPublicHt_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _txt_PriceUnitPublicHt_StateProperties4.FillColor = System.Drawing.Color.White;
            _txt_PriceUnitPublicHt_StateProperties4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            _txt_PriceUnitPublicHt_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PriceUnitPublicHt.OnIdleState = _txt_PriceUnitPublicHt_StateProperties4;
            this.txt_PriceUnitPublicHt.PasswordChar = '\0';
            this.txt_PriceUnitPublicHt.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_PriceUnitPublicHt.PlaceholderText = "Prix Public Ht";
            this.txt_PriceUnitPublicHt.ReadOnly = false;
            this.txt_PriceUnitPublicHt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_PriceUnitPublicHt.SelectedText = "";
            this.txt_PriceUnitPublicHt.SelectionLength = 0;
            this.txt_PriceUnitPublicHt.SelectionStart = 0;
            this.txt_PriceUnitPublicHt.ShortcutsEnabled = true;
            this.txt_PriceUnitPublicHt.Size = new System.Drawing.Size(273, 35);
            this.txt_PriceUnitPublicHt.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_PriceUnitPublicHt.TabIndex = 9;
            this.txt_PriceUnitPublicHt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_PriceUnitPublicHt.TextMarginBottom = 0;
            this.txt_PriceUnitPublicHt.TextMarginLeft = 5;
            this.txt_PriceUnitPublicHt.TextMarginTop = 0;
            this.txt_PriceUnitPublicHt.TextPlaceholder = "Prix Public Ht";
            this.txt_PriceUnitPublicHt.UseSystemPasswordChar = false;
            this.txt_PriceUnitPublicHt.WordWrap = true;
            this.txt_PriceUnitPublicHt.TextChange += new System.EventHandler(this.txt_PriceUnitPublicHt_TextChange);
            this.txt_PriceUnitPublicHt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_PriceUnitPublicHt_KeyPress);
            this.txt_PriceUnitPublicHt.Validated += new System.EventHandler(this.txt_PriceUnitPublicHt_Validated);
            // bunifuLabel8
            this.bunifuLabel8.AutoEllipsis = false;
            this.bunifuLabel8.CursorType = null;
            this.bunifuLabel8.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel8.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel8.Location = new System.Drawing.Point(8, 13);
            this.bunifuLabel8.Name = "bunifuLabel8";
            this.bunifuLabel8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel8.Size = new System.Drawing.Size(115, 23);
            this.bunifuLabel8.TabIndex = 38;
            this.bunifuLabel8.Text = "Prix Public Ht :";
            this.bunifuLabel8.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel8.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // bunifuLabel15
            this.bunifuLabel15.AutoEllipsis = false;
            this.bunifuLabel15.CursorType = null;
            this.bunifuLabel15.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel15.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel15.Location = new System.Drawing.Point(8, 63);
            this.bunifuLabel15.Name = "bunifuLabel15";
            this.bunifuLabel15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel15.Size = new System.Drawing.Size(125, 23);
            this.bunifuLabel15.TabIndex = 38;
            this.bunifuLabel15.Text = "Prix Public TTC :";
            this.bunifuLabel15.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel15.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // panel7
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.Controls.Add(this.txt_PrixRevPieceTTC);
            this.panel7.Controls.Add(this.bunifuLabel16);
            this.panel7.Controls.Add(this.btn_ShowHideTtcPiece);
            this.panel7.Controls.Add(this.txt_PriceUnitResellerHt);
            this.panel7.Controls.Add(this.bunifuLabel14);
            this.panel7.Location = new System.Drawing.Point(460, 13);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(502, 99);
            this.panel7.TabIndex = 42;
            // txt_PrixRevPieceTTC
            this.txt_PrixRevPieceTTC.AutoEllipsis = false;
            this.txt_PrixRevPieceTTC.AutoSize = false;
            this.txt_PrixRevPieceTTC.BackColor = System.Drawing.Color.White;
            this.txt_PrixRevPieceTTC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_PrixRevPieceTTC.CursorType = null;
            this.txt_PrixRevPieceTTC.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_PrixRevPieceTTC.ForeColor = System.Drawing.Color.DimGray;
            this.txt_PrixRevPieceTTC.Location = new System.Drawing.Point(175, 56);
            this.txt_PrixRevPieceTTC.Name = "txt_PrixRevPieceTTC";
            this.txt_PrixRevPieceTTC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_PrixRevPieceTTC.Size = new System.Drawing.Size(273, 35);
            this.txt_PrixRevPieceTTC.TabIndex = 44;
            this.txt_PrixRevPieceTTC.Text = "0.00";
            this.txt_PrixRevPieceTTC.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txt_PrixRevPieceTTC.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // bunifuLabel16
            this.bunifuLabel16.AutoEllipsis = false;
            this.bunifuLabel16.CursorType = null;
            this.bunifuLabel16.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel16.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel16.Location = new System.Drawing.Point(13, 62);
            this.bunifuLabel16.Name = "bunifuLabel16";
            this.bunifuLabel16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel16.Size = new System.Drawing.Size(159, 23);
            this.bunifuLabel16.TabIndex = 38;
            this.bunifuLabel16.Text = "Prix Revendeur TTC :";
            this.bunifuLabel16.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel16.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // btn_ShowHideTtcPiece
            this.btn_ShowHideTtcPiece.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ShowHideTtcPiece.Image = ((System.Drawing.Image)(resources.GetObject("btn_ShowHideTtcPiece.Image")));
            this.btn_ShowHideTtcPiece.ImageActive = null;
            this.btn_ShowHideTtcPiece.Location = new System.Drawing.Point(472, 12);
            this.btn_ShowHideTtcPiece.Name = "btn_ShowHideTtcPiece";
            this.btn_ShowHideTtcPiece.Size = new System.Drawing.Size(24, 24);
            this.btn_ShowHideTtcPiece.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btn_ShowHideTtcPiece.TabIndex = 40;
            this.btn_ShowHideTtcPiece.TabStop = false;
            this.btn_ShowHideTtcPiece.Zoom = 10;
            this.btn_ShowHideTtcPiece.Click += new System.EventHandler(this.btn_ShowHideTtcPiece_Click);
            // txt_PriceUnitResellerHt
            this.txt_PriceUnitResellerHt.AcceptsReturn = false;
            this.txt_PriceUnitResellerHt.AcceptsTab = false;
            this.txt_PriceUnitResellerHt.AnimationSpeed = 200;
            this.txt_PriceUnitResellerHt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt_PriceUnitResellerHt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt_PriceUnitResellerHt.BackColor = System.Drawing.Color.Transparent;
            this.txt_PriceUnitResellerHt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txt_PriceUnitResellerHt.BackgroundImage")));
            this.txt_PriceUnitResellerHt.BorderColorActive = System.Drawing.Color.DodgerBlue;
            this.txt_PriceUnitResellerHt.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txt_PriceUnitResellerHt.BorderColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            this.txt_PriceUnitResellerHt.BorderColorIdle = System.Drawing.Color.Silver;
            this.txt_PriceUnitResellerHt.BorderRadius = 15;
            this.txt_PriceUnitResellerHt.BorderThickness = 1;
            this.txt_PriceUnitResellerHt.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_PriceUnitResellerHt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PriceUnitResellerHt.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.txt_PriceUnitResellerHt.DefaultText = "0";
            this.txt_PriceUnitResellerHt.FillColor = System.Drawing.Color.White;
            this.txt_PriceUnitResellerHt.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txt_PriceUnitResellerHt.HideSelection = true;
            this.txt_PriceUnitResellerHt.IconLeft = null;
            this.txt_PriceUnitResellerHt.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PriceUnitResellerHt.IconPadding = 10;
            this.txt_PriceUnitResellerHt.IconRight = null;
            this.txt_PriceUnitResellerHt.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PriceUnitResellerHt.Lines = new string[] {
        "0"};
            this.txt_PriceUnitResellerHt.Location = new System.Drawing.Point(175, 9);
            this.txt_PriceUnitResellerHt.MaxLength = 32767;
            this.txt_PriceUnitResellerHt.MinimumSize = new System.Drawing.Size(100, 35);
            this.txt_PriceUnitResellerHt.Modified = false;
            this.txt_PriceUnitResellerHt.Multiline = false;
            this.txt_PriceUnitResellerHt.Name = "txt_PriceUnitResellerHt";
            _txt_PriceUnitResellerHt_StateProperties1.BorderColor = System.Drawing.Color.DodgerBlue;
            _txt_PriceUnitResellerHt_StateProperties1.FillColor = System.Drawing.Color.Empty;
            _txt_PriceUnitResellerHt_StateProperties1.ForeColor = System.Drawing.Color.Empty;
            _txt_PriceUnitResellerHt_StateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PriceUnitResellerHt.OnActiveState = _txt_PriceUnitResellerHt_StateProperties1;
            _txt_PriceUnitResellerHt_StateProperties2.BorderColor = System.Drawing.Color.Empty;
            _txt_PriceUnitResellerHt_StateProperties2.FillColor = System.Drawing.Color.White;
            _txt_PriceUnitResellerHt_StateProperties2.ForeColor = System.Drawing.Color.Empty;
            _txt_PriceUnitResellerHt_StateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_PriceUnitResellerHt.OnDisabledState = _txt_PriceUnitResellerHt_StateProperties2;
            _txt_PriceUnitResellerHt_StateProperties3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(181)))), ((int)(((byte)(255)))));
            _txt_PriceUnitResellerHt_StateProperties3.FillColor = System.Drawing.Color.Empty;
            _txt_PriceUnitResellerHt_StateProperties3.ForeColor = System.Drawing.Color.Empty;
            _txt_PriceUnitResellerHt_StateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PriceUnitResellerHt.OnHoverState = _txt_PriceUnitResellerHt_StateProperties3;
            _txt_PriceUnitResellerHt_StateProperties4.BorderColor = System.Drawing.Color.Silver;
            _txt_PriceUnitResellerHt_StateProperties4.FillColor = System.Drawing.Color.White;
            _txt_PriceUnitResellerHt_StateProperties4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            _txt_PriceUnitResellerHt_StateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.txt_PriceUnitResellerHt.OnIdleState = _txt_PriceUnitResellerHt_StateProperties4;
            this.txt_PriceUnitResellerHt.PasswordChar = '\0';
            this.txt_PriceUnitResellerHt.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.txt_PriceUnitResellerHt.PlaceholderText = "Prix Public Ht";
            this.txt_PriceUnitResellerHt.ReadOnly = false;
            this.txt_PriceUnitResellerHt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_PriceUnitResellerHt.SelectedText = "";
            this.txt_PriceUnitResellerHt.SelectionLength = 0;
            this.txt_PriceUnitResellerHt.SelectionStart = 0;
            this.txt_PriceUnitResellerHt.ShortcutsEnabled = true;
            this.txt_PriceUnitResellerHt.Size = new System.Drawing.Size(273, 35);
            this.txt_PriceUnitResellerHt.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.txt_PriceUnitResellerHt.TabIndex = 9;
            this.txt_PriceUnitResellerHt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_PriceUnitResellerHt.TextMarginBottom = 0;
            this.txt_PriceUnitResellerHt.TextMarginLeft = 5;
            this.txt_PriceUnitResellerHt.TextMarginTop = 0;
            this.txt_PriceUnitResellerHt.TextPlaceholder = "Prix Public Ht";
            this.txt_PriceUnitResellerHt.UseSystemPasswordChar = false;
            this.txt_PriceUnitResellerHt.WordWrap = true;
            this.txt_PriceUnitResellerHt.TextChange += new System.EventHandler(this.txt_PriceUnitResellerHt_TextChange);
            this.txt_PriceUnitResellerHt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_PriceUnitResellerHt_KeyPress);
            this.txt_PriceUnitResellerHt.Validated += new System.EventHandler(this.txt_PriceUnitResellerHt_Validated);
            // bunifuLabel14
            this.bunifuLabel14.AutoEllipsis = false;
            this.bunifuLabel14.CursorType = null;
            this.bunifuLabel14.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel14.ForeColor = System.Drawing.Color.DimGray;
            this.bunifuLabel14.Location = new System.Drawing.Point(13, 13);
            this.bunifuLabel14.Name = "bunifuLabel14";
            this.bunifuLabel14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bunifuLabel14.Size = new System.Drawing.Size(149, 23);
            this.bunifuLabel14.TabIndex = 38;
            this.bunifuLabel14.Text = "Prix Revendeur Ht : ";
            this.bunifuLabel14.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bunifuLabel14.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // bunifuElipse1
            this.bunifuElipse1.ElipseRadius = 5;
            this.bunifuElipse1.TargetControl = this.Grp_Informations;
            // Frm_ProductsAddNew
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.ClientSize = new System.Drawing.Size(985, 500);
            this.Controls.Add(this.P_BodyFrm_Products_AddNew);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_ProductsAddNew";
            this.Text = "Frm_Products_AddNew";
            this.Load += new System.EventHandler(this.Frm_Products_AddNew_Load);
            this.SizeChanged += new System.EventHandler(this.Frm_Products_AddNew_SizeChanged);
            this.P_BodyFrm_Products_AddNew.ResumeLayout(false);
            this.Grp_Quantite.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.Grp_Informations.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_DeleteFamille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_EditFamille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_AddFamille)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ZoomPic_Product)).EndInit();
            this.Grp_PrixPack.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ShowHideTtcPack)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.Grp_PrixPiece.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ShowHideTtcPiece)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel P_BodyFrm_Products_AddNew;
        private Bunifu.UI.WinForms.BunifuCheckBox btn_AllowPiece;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox Grp_PrixPack;
        private Bunifu.UI.WinForms.BunifuLabel lbl_QActuelPack;
        private System.Windows.Forms.GroupBox Grp_Informations;
        private Bunifu.UI.WinForms.BunifuLabel lbl_Designation;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_Name;
        private Bunifu.UI.WinForms.BunifuDropdown txt_DropDownFamily;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_Designation;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_Tva;
        private Bunifu.UI.WinForms.BunifuLabel lbl_QActuelPiece;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_CurrentQuantityPack;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_CurrentQuantityUnit;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_BarCode;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_PriceUnitPublicHt;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel8;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_PricePurchasePackHt;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel12;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_PriceSellPackResellerHt;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel2;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_PriceSellPackPublicHt;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel7;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_CommissionSelling;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_CommissionDelivery;
        private Bunifu.Framework.UI.BunifuImageButton btn_ShowHideTtcPack;
        private Bunifu.Framework.UI.BunifuImageButton btn_ShowHideTtcPiece;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_PriceUnitResellerHt;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel14;
        private Bunifu.Framework.UI.BunifuImageButton btn_EditFamille;
        private Bunifu.Framework.UI.BunifuImageButton btn_DeleteFamille;
        private Bunifu.Framework.UI.BunifuImageButton btn_AddFamille;
        private Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_NumberUnit;
        private Bunifu.UI.WinForms.BunifuPictureBox Pic_Product;
        private Bunifu.Framework.UI.BunifuImageButton btn_ZoomPic_Product;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton btn_Save;
        private Bunifu.UI.WinForms.BunifuLabel txt_PrixRevPackTTC;
        private Bunifu.UI.WinForms.BunifuLabel txt_PriceSellPackPublicTTC;
        private Bunifu.UI.WinForms.BunifuLabel txt_PrixPublicPieceTTC;
        private System.Windows.Forms.GroupBox Grp_PrixPiece;
        private Bunifu.UI.WinForms.BunifuLabel txt_PrixRevPieceTTC;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel15;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel9;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel3;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel11;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel6;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel1;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel13;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel4;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel5;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel16;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel130;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.GroupBox Grp_Quantite;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel3;
        private Bunifu.UI.WinForms.BunifuLabel txt_Code;
        private Bunifu.Framework.UI.BunifuElipse bunifuElipse1;

        #region Unit Price Public Calculation

        private void txt_NumberUnit_TextChange(object sender, EventArgs e)
        {

            txt_PriceUnitPublicHt.Text = string.Format("{0:0.00}", Calculate_UnitPrice(txt_PriceSellPackPublicHt.Text, txt_NumberUnit.Text));
            txt_PriceUnitResellerHt.Text = string.Format("{0:0.00}", Calculate_UnitPrice(txt_PriceSellPackResellerHt.Text, txt_NumberUnit.Text));
        }

       

        private float Calculate_UnitPrice(string price_SellingPackHT ,string Number_UnitPerPack)
        {
            float priceUnitHT = 0;

            if (price_SellingPackHT != string.Empty)
            {
                if(Number_UnitPerPack != string.Empty)
                {
                    if (Convert.ToSingle(price_SellingPackHT) > 0 && Convert.ToSingle(Number_UnitPerPack) > 0)
                    {

                        float PackSellingcHt = Convert.ToSingle(price_SellingPackHT);
                        float Number_Unit = Convert.ToSingle(Number_UnitPerPack);

                        priceUnitHT = PackSellingcHt / Number_Unit;
                    }
                }
            }

            return priceUnitHT;
        }

        #endregion

        #region Check Text Boxes Empty When User Update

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
        private void Calculate_NumberOfPackInNumberOfPieces(string Number_CurrentUnit, string NumberUnit)
        {
            if (  Number_CurrentUnit != string.Empty)
            {
                if( NumberUnit != string.Empty)
                {
                    if (Convert.ToSingle(Number_CurrentUnit) > 0 && Convert.ToSingle(NumberUnit) > 0)
                    {
                        this.txt_CurrentQuantityPack.Text = (Convert.ToSingle(this.txt_CurrentQuantityPack.Text) + (Convert.ToInt32(Number_CurrentUnit) / Convert.ToInt32(NumberUnit))).ToString();
                        this.txt_CurrentQuantityUnit.Text = (Convert.ToInt32(Number_CurrentUnit) % Convert.ToInt32(NumberUnit)).ToString(); ;

                    }
                }
            
            }
                    
        }
        #endregion

        #region when Change Pack to Piece  or Piece To pack
        private void Hide_Show_QActuelPiecesControl(int txt_CQPSW, int txt_CQPSH, bool lbl_CQUState)
        {
            this.txt_CurrentQuantityPack.Size = new System.Drawing.Size(txt_CQPSW, txt_CQPSH);
            this.panel10.Visible = lbl_CQUState;
            
        }



        #endregion

        #region Change ColorFore  Txt_Code


        private void txt_BarCode_TextChange(object sender, EventArgs e)
        {
            this.txt_BarCode.ForeColor = Color.White;
            this.txt_BarCode.FillColor = Color.DimGray;
        }
        #endregion

        #region SaveData

        private void btn_Save_Click(object sender, EventArgs e)
        {
            byte[] ImageByte = new byte[0];


            if (this.Pic_Product.Image != null)
            {
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                this.Pic_Product.Image.Save(ms, this.Pic_Product.Image.RawFormat);
                ImageByte = ms.ToArray();
            }




            if (Check_If_AllTextBoxesAreEmpty() == false)
            {

                System.Data.DataTable Dt_ProductFamilyId = new System.Data.DataTable();

                Dt_ProductFamilyId = Object_Cls_Products_Families.Get_ProductFamilyId(this.txt_DropDownFamily.SelectedItem.ToString());

                int ProductFamlilyId = Convert.ToInt32(Dt_ProductFamilyId.Rows[0][0].ToString());

                if (btn_AllowPiece.CheckState == Bunifu.UI.WinForms.BunifuCheckBox.CheckStates.Checked)
                {
                    Object_Cls_Products.Add_Product(4,
                                                       Get_NumberFromString(this.txt_Code.Text),

                                                       this.txt_Name.Text,
                                                       this.txt_Designation.Text,
                                                       ProductFamlilyId,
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
                    this.Close();

                    ProductSavedCorrectly = true;

                }
                else
                {
                    Object_Cls_Products.Add_Product(4,

                                                    Get_NumberFromString(this.txt_Code.Text),
                                                       this.txt_Name.Text,
                                                       this.txt_Designation.Text,
                                                       ProductFamlilyId,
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

        /// <summary>
        /// Nettoyer les ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                Object_Frm_AddProductFamily.Dispose();
                Object_Frm_Show_ProdctImage.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

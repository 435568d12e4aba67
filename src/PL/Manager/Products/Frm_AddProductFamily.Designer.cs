namespace GalvoTro.PL.Manager.Products
{
    partial class Frm_AddProductFamily
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        private void InitializeComponent()
        {
            this.lbl_ProductFamilyName = new Bunifu.UI.WinForms.BunifuLabel();
            this.txt_NewProductFamilyName = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox();
            this.btn_Save = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.SuspendLayout();
            // lbl_ProductFamilyName
            this.lbl_ProductFamilyName.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ProductFamilyName.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_ProductFamilyName.Location = new System.Drawing.Point(20, 20);
            this.lbl_ProductFamilyName.Name = "lbl_ProductFamilyName";
            this.lbl_ProductFamilyName.Text = "Famille :";
            // txt_NewProductFamilyName
            this.txt_NewProductFamilyName.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.txt_NewProductFamilyName.ForeColor = System.Drawing.Color.DimGray;
            this.txt_NewProductFamilyName.Location = new System.Drawing.Point(110, 20);
            this.txt_NewProductFamilyName.Name = "txt_NewProductFamilyName";
            this.txt_NewProductFamilyName.PlaceholderText = "Entrer Famille";
            this.txt_NewProductFamilyName.Size = new System.Drawing.Size(250, 35);
            this.txt_NewProductFamilyName.TabIndex = 0;
            // btn_Save
            this.btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Save.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.btn_Save.ForeColor = System.Drawing.Color.White;
            this.btn_Save.IdleFillColor = System.Drawing.Color.DodgerBlue;
            this.btn_Save.Location = new System.Drawing.Point(20, 70);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(340, 42);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.ButtonText = "Sauvegarder";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // Frm_AddProductFamily
            this.AcceptButton = this.btn_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.ClientSize = new System.Drawing.Size(380, 130);
            this.Controls.Add(this.lbl_ProductFamilyName);
            this.Controls.Add(this.txt_NewProductFamilyName);
            this.Controls.Add(this.btn_Save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_AddProductFamily";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Famille de produits";
            this.VisibleChanged += new System.EventHandler(this.Frm_AddProductFamily_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Bunifu.UI.WinForms.BunifuLabel lbl_ProductFamilyName;
        public Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox txt_NewProductFamilyName;
        public Bunifu.UI.WinForms.BunifuButton.BunifuButton btn_Save;
    }
}

namespace BrasaNia
{
    partial class OpenDocument
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDocuments = new VelleVan.UI.Windows.LanguageLabel();
            this.lbDocuments = new System.Windows.Forms.ListBox();
            this.lblNoDocuments = new VelleVan.UI.Windows.LanguageLabel();
            this.btnOpen = new VelleVan.UI.Windows.LanguageButton();
            this.btnCancel = new VelleVan.UI.Windows.LanguageButton();
            this.SuspendLayout();
            // 
            // lblDocuments
            // 
            this.lblDocuments.AutoSize = true;
            this.lblDocuments.BelvozaFontSize = VelleVan.Business.EnumFontSizes.SmallHeader;
            this.lblDocuments.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblDocuments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(141)))), ((int)(((byte)(211)))));
            this.lblDocuments.Location = new System.Drawing.Point(12, 12);
            this.lblDocuments.Name = "lblDocuments";
            this.lblDocuments.Size = new System.Drawing.Size(94, 19);
            this.lblDocuments.TabIndex = 0;
            this.lblDocuments.Text = "Documents";
            this.lblDocuments.TextId = 5123;
            this.lblDocuments.ToolTipTextId = 0;
            // 
            // lbDocuments
            // 
            this.lbDocuments.Font = new System.Drawing.Font("Arial", 9F);
            this.lbDocuments.FormattingEnabled = true;
            this.lbDocuments.IntegralHeight = false;
            this.lbDocuments.Location = new System.Drawing.Point(12, 40);
            this.lbDocuments.Name = "lbDocuments";
            this.lbDocuments.Size = new System.Drawing.Size(360, 160);
            this.lbDocuments.TabIndex = 1;
            this.lbDocuments.DoubleClick += new System.EventHandler(this.lbDocuments_DoubleClick);
            // 
            // lblNoDocuments
            // 
            this.lblNoDocuments.AutoSize = true;
            this.lblNoDocuments.BackColor = System.Drawing.Color.White;
            this.lblNoDocuments.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblNoDocuments.Font = new System.Drawing.Font("Arial", 9F);
            this.lblNoDocuments.Location = new System.Drawing.Point(20, 48);
            this.lblNoDocuments.Name = "lblNoDocuments";
            this.lblNoDocuments.Size = new System.Drawing.Size(180, 15);
            this.lblNoDocuments.TabIndex = 2;
            this.lblNoDocuments.Text = "No documents for this article";
            this.lblNoDocuments.TextId = 5124;
            this.lblNoDocuments.ToolTipTextId = 0;
            this.lblNoDocuments.Visible = false;
            // 
            // btnOpen
            // 
            this.btnOpen.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.btnOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOpen.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnOpen.Location = new System.Drawing.Point(166, 210);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(100, 29);
            this.btnOpen.TabIndex = 3;
            this.btnOpen.Text = "Open";
            this.btnOpen.TextId = 5125;
            this.btnOpen.ToolTipTextId = 0;
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Location = new System.Drawing.Point(272, 210);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 29);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextId = 1001;
            this.btnCancel.ToolTipTextId = 0;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // OpenDocument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(384, 251);
            this.Controls.Add(this.lblNoDocuments);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.lbDocuments);
            this.Controls.Add(this.lblDocuments);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "OpenDocument";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Open pdf";
            this.Load += new System.EventHandler(this.OpenDocument_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VelleVan.UI.Windows.LanguageLabel lblDocuments;
        private System.Windows.Forms.ListBox lbDocuments;
        private VelleVan.UI.Windows.LanguageLabel lblNoDocuments;
        private VelleVan.UI.Windows.LanguageButton btnOpen;
        private VelleVan.UI.Windows.LanguageButton btnCancel;
    }
}

namespace BrasaNia
{
    partial class ArticleView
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
            this.lblArticleNo = new VelleVan.UI.Windows.LanguageLabel();
            this.lblArticleNoData = new VelleVan.UI.Windows.LanguageLabel();
            this.dgvArticle = new VelleVan.UI.Windows.LanguageDataGridView();
            this.colName = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colValue = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.btnClose = new VelleVan.UI.Windows.LanguageButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArticle)).BeginInit();
            this.SuspendLayout();
            // 
            // lblArticleNo
            // 
            this.lblArticleNo.AutoSize = true;
            this.lblArticleNo.BelvozaFontSize = VelleVan.Business.EnumFontSizes.SmallHeader;
            this.lblArticleNo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblArticleNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(141)))), ((int)(((byte)(211)))));
            this.lblArticleNo.Location = new System.Drawing.Point(12, 12);
            this.lblArticleNo.Name = "lblArticleNo";
            this.lblArticleNo.Size = new System.Drawing.Size(74, 19);
            this.lblArticleNo.TabIndex = 0;
            this.lblArticleNo.Text = "ArticleNo";
            this.lblArticleNo.TextId = 1129;
            this.lblArticleNo.ToolTipTextId = 0;
            // 
            // lblArticleNoData
            // 
            this.lblArticleNoData.AutoSize = true;
            this.lblArticleNoData.BelvozaFontSize = VelleVan.Business.EnumFontSizes.SmallHeader;
            this.lblArticleNoData.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblArticleNoData.Location = new System.Drawing.Point(160, 12);
            this.lblArticleNoData.Name = "lblArticleNoData";
            this.lblArticleNoData.Size = new System.Drawing.Size(27, 19);
            this.lblArticleNoData.TabIndex = 1;
            this.lblArticleNoData.Text = "---";
            this.lblArticleNoData.TextId = 0;
            this.lblArticleNoData.ToolTipTextId = 0;
            // 
            // dgvArticle
            // 
            this.dgvArticle.AllowUserToAddRows = false;
            this.dgvArticle.AllowUserToDeleteRows = false;
            this.dgvArticle.AllowUserToResizeRows = false;
            this.dgvArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvArticle.BackgroundColor = System.Drawing.Color.White;
            this.dgvArticle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvArticle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvArticle.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colValue});
            this.dgvArticle.Location = new System.Drawing.Point(12, 44);
            this.dgvArticle.MultiSelect = false;
            this.dgvArticle.Name = "dgvArticle";
            this.dgvArticle.ReadOnly = true;
            this.dgvArticle.RowHeadersVisible = false;
            this.dgvArticle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvArticle.Size = new System.Drawing.Size(440, 420);
            this.dgvArticle.TabIndex = 2;
            // 
            // colName
            // 
            this.colName.HeaderText = "Property";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.TextId = 5120;
            this.colName.ToolTipTextId = 0;
            this.colName.Width = 200;
            // 
            // colValue
            // 
            this.colValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colValue.HeaderText = "Value";
            this.colValue.Name = "colValue";
            this.colValue.ReadOnly = true;
            this.colValue.TextId = 5121;
            this.colValue.ToolTipTextId = 0;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Location = new System.Drawing.Point(352, 474);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 29);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.TextId = 5122;
            this.btnClose.ToolTipTextId = 0;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ArticleView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(464, 515);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.dgvArticle);
            this.Controls.Add(this.lblArticleNoData);
            this.Controls.Add(this.lblArticleNo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ArticleView";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Article";
            this.Load += new System.EventHandler(this.ArticleView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvArticle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VelleVan.UI.Windows.LanguageLabel lblArticleNo;
        private VelleVan.UI.Windows.LanguageLabel lblArticleNoData;
        private VelleVan.UI.Windows.LanguageDataGridView dgvArticle;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colName;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colValue;
        private VelleVan.UI.Windows.LanguageButton btnClose;
    }
}

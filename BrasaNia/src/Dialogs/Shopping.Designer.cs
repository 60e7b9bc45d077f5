namespace BrasaNia
{
    partial class Shopping
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlList = new VelleVan.UI.Windows.BelvozaPanel();
            this.lblName = new VelleVan.UI.Windows.LanguageLabel();
            this.lblListName = new VelleVan.UI.Windows.LanguageLabel();
            this.pbSave = new VelleVan.UI.Windows.LanguagePictureBox();
            this.dgvItems = new VelleVan.UI.Windows.LanguageDataGridView();
            this.colArticleNo = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colQuantity = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colComment = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colFlow = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colFlowUnit = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colKvs = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colDeltaP = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.btnOK = new VelleVan.UI.Windows.LanguageButton();
            this.pnlList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).BeginInit();
            this.SuspendLayout();
            // pnlList
            this.pnlList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlList.BackColor = System.Drawing.Color.White;
            this.pnlList.Controls.Add(this.lblName);
            this.pnlList.Controls.Add(this.lblListName);
            this.pnlList.Controls.Add(this.pbSave);
            this.pnlList.Controls.Add(this.dgvItems);
            this.pnlList.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.pnlList.Location = new System.Drawing.Point(11, 11);
            this.pnlList.Name = "pnlList";
            this.pnlList.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.pnlList.Size = new System.Drawing.Size(698, 340);
            this.pnlList.TabIndex = 0;
            this.pnlList.TextId = 5402;
            // lblName
            this.lblName.AutoSize = true;
            this.lblName.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblName.Font = new System.Drawing.Font("Arial", 9F);
            this.lblName.Location = new System.Drawing.Point(11, 36);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(65, 15);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "File name:";
            this.lblName.TextId = 1117;
            this.lblName.ToolTipTextId = 0;
            // lblListName
            this.lblListName.AutoSize = true;
            this.lblListName.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblListName.Font = new System.Drawing.Font("Arial", 9F);
            this.lblListName.Location = new System.Drawing.Point(97, 36);
            this.lblListName.Name = "lblListName";
            this.lblListName.Size = new System.Drawing.Size(19, 15);
            this.lblListName.TabIndex = 2;
            this.lblListName.Text = "---";
            this.lblListName.TextId = 0;
            this.lblListName.ToolTipTextId = 0;
            // pbSave
            this.pbSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbSave.BackColor = System.Drawing.Color.Transparent;
            this.pbSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSave.Image = global::BrasaNia.Images.disk_blue;
            this.pbSave.Location = new System.Drawing.Point(660, 28);
            this.pbSave.Name = "pbSave";
            this.pbSave.Size = new System.Drawing.Size(24, 24);
            this.pbSave.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbSave.TabIndex = 3;
            this.pbSave.TabStop = false;
            this.pbSave.ToolTipTextId = 1104;
            this.pbSave.Click += new System.EventHandler(this.pbSave_Click);
            // dgvItems
            this.dgvItems.AllowUserToAddRows = false;
            this.dgvItems.AllowUserToDeleteRows = false;
            this.dgvItems.AllowUserToResizeRows = false;
            this.dgvItems.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvItems.BackgroundColor = System.Drawing.Color.White;
            this.dgvItems.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItems.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colArticleNo,
            this.colQuantity,
            this.colComment,
            this.colFlow,
            this.colFlowUnit,
            this.colKvs,
            this.colDeltaP});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(157)))), ((int)(((byte)(158)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvItems.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvItems.Location = new System.Drawing.Point(11, 60);
            this.dgvItems.MultiSelect = false;
            this.dgvItems.Name = "dgvItems";
            this.dgvItems.ReadOnly = true;
            this.dgvItems.RowHeadersVisible = false;
            this.dgvItems.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItems.Size = new System.Drawing.Size(676, 266);
            this.dgvItems.TabIndex = 4;
            // colArticleNo
            this.colArticleNo.DataPropertyName = "ArticleNo";
            this.colArticleNo.HeaderText = "Artno";
            this.colArticleNo.Name = "colArticleNo";
            this.colArticleNo.ReadOnly = true;
            this.colArticleNo.TextId = 500;
            this.colArticleNo.ToolTipTextId = 0;
            // colQuantity
            this.colQuantity.DataPropertyName = "Quantity";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colQuantity.DefaultCellStyle = dataGridViewCellStyle3;
            this.colQuantity.HeaderText = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.ReadOnly = true;
            this.colQuantity.TextId = 5400;
            this.colQuantity.ToolTipTextId = 0;
            this.colQuantity.Width = 60;
            // colComment
            this.colComment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colComment.DataPropertyName = "Comment";
            this.colComment.HeaderText = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.ReadOnly = true;
            this.colComment.TextId = 1109;
            this.colComment.ToolTipTextId = 0;
            // colFlow
            this.colFlow.DataPropertyName = "Flow";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colFlow.DefaultCellStyle = dataGridViewCellStyle4;
            this.colFlow.HeaderText = "Flow";
            this.colFlow.Name = "colFlow";
            this.colFlow.ReadOnly = true;
            this.colFlow.TextId = 520;
            this.colFlow.ToolTipTextId = 0;
            this.colFlow.Width = 60;
            // colFlowUnit
            this.colFlowUnit.DataPropertyName = "FlowUnit";
            this.colFlowUnit.HeaderText = "Unit";
            this.colFlowUnit.Name = "colFlowUnit";
            this.colFlowUnit.ReadOnly = true;
            this.colFlowUnit.TextId = 5401;
            this.colFlowUnit.ToolTipTextId = 0;
            this.colFlowUnit.Width = 50;
            // colKvs
            this.colKvs.DataPropertyName = "Kvs";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colKvs.DefaultCellStyle = dataGridViewCellStyle5;
            this.colKvs.HeaderText = "Kvs";
            this.colKvs.Name = "colKvs";
            this.colKvs.ReadOnly = true;
            this.colKvs.TextId = 507;
            this.colKvs.ToolTipTextId = 0;
            this.colKvs.Width = 50;
            // colDeltaP
            this.colDeltaP.DataPropertyName = "DeltaP";
            this.colDeltaP.DefaultCellStyle = dataGridViewCellStyle5;
            this.colDeltaP.HeaderText = "ΔP";
            this.colDeltaP.Name = "colDeltaP";
            this.colDeltaP.ReadOnly = true;
            this.colDeltaP.TextId = 508;
            this.colDeltaP.ToolTipTextId = 0;
            this.colDeltaP.Width = 50;
            // btnOK
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.btnOK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnOK.Location = new System.Drawing.Point(644, 359);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(65, 28);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.TextId = 1000;
            this.btnOK.ToolTipTextId = 0;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // Shopping
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(720, 395);
            this.Controls.Add(this.pnlList);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "Shopping";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Project";
            this.pnlList.ResumeLayout(false);
            this.pnlList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).EndInit();
            this.ResumeLayout(false);
        }

        private VelleVan.UI.Windows.BelvozaPanel pnlList;
        private VelleVan.UI.Windows.LanguageLabel lblName;
        private VelleVan.UI.Windows.LanguageLabel lblListName;
        private VelleVan.UI.Windows.LanguagePictureBox pbSave;
        private VelleVan.UI.Windows.LanguageDataGridView dgvItems;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colArticleNo;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colQuantity;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colComment;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colFlow;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colFlowUnit;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colKvs;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colDeltaP;
        private VelleVan.UI.Windows.LanguageButton btnOK;
    }
}

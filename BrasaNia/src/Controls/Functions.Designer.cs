using VelleVan.Business;
using BrasaNia;

namespace BrasaNia.Controls
{
    partial class Functions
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.categoryImageColumn1 = new VelleVan.UI.Windows.CategoryImageColumn();
            this.lblHeader = new VelleVan.UI.Windows.LanguageLabel();
            this.tabs = new System.Windows.Forms.Panel();
            this.btnTab3 = new System.Windows.Forms.Button();
            this.btnTab2 = new System.Windows.Forms.Button();
            this.btnTab1 = new System.Windows.Forms.Button();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.SuspendLayout();
            // 
            // categoryImageColumn1
            // 
            this.categoryImageColumn1.DataPropertyName = "CategoryId";
            this.categoryImageColumn1.DefaultCategoryImage = VelleVan.Business.ArticleCategory.SelectAll;
            this.categoryImageColumn1.HeaderText = "T";
            this.categoryImageColumn1.Name = "categoryImageColumn1";
            this.categoryImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.categoryImageColumn1.ToolTipTextId = 0;
            this.categoryImageColumn1.Width = 30;
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.BackColor = System.Drawing.Color.White;
            this.lblHeader.BelvozaFontSize = VelleVan.Business.EnumFontSizes.LargeHeader;
            this.lblHeader.Font = new System.Drawing.Font("Arial Black", 16F, System.Drawing.FontStyle.Bold);
            this.lblHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(141)))), ((int)(((byte)(211)))));
            this.lblHeader.Location = new System.Drawing.Point(115, 9);
            this.lblHeader.Margin = new System.Windows.Forms.Padding(6, 6, 3, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(591, 31);
            this.lblHeader.TabIndex = 11;
            this.lblHeader.Text = "CHOOSE THE DESIRED VALVE FLOW FUNCTION";
            this.lblHeader.TextId = 0;
            this.lblHeader.ToolTipTextId = 0;
            // 
            // tabs
            // 
            this.tabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabs.Location = new System.Drawing.Point(0, 50);
            this.tabs.Name = "tabs";
            this.tabs.Size = new System.Drawing.Size(1010, 469);
            this.tabs.TabIndex = 15;
            // 
            // btnTab3
            // 
            this.btnTab3.FlatAppearance.BorderSize = 0;
            this.btnTab3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3.Image = BrasaNia.Images.step_3_gray;
            this.btnTab3.Location = new System.Drawing.Point(75, 12);
            this.btnTab3.Name = "btnTab3";
            this.btnTab3.Size = new System.Drawing.Size(25, 25);
            this.btnTab3.TabIndex = 14;
            this.btnTab3.UseVisualStyleBackColor = true;
            this.btnTab3.Click += new System.EventHandler(this.btnTab3_Click);
            // 
            // btnTab2
            // 
            this.btnTab2.FlatAppearance.BorderSize = 0;
            this.btnTab2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2.Image = BrasaNia.Images.step_2_gray;
            this.btnTab2.Location = new System.Drawing.Point(44, 12);
            this.btnTab2.Name = "btnTab2";
            this.btnTab2.Size = new System.Drawing.Size(25, 25);
            this.btnTab2.TabIndex = 13;
            this.btnTab2.UseVisualStyleBackColor = true;
            this.btnTab2.Click += new System.EventHandler(this.btnTab2_Click);
            // 
            // btnTab1
            // 
            this.btnTab1.FlatAppearance.BorderSize = 0;
            this.btnTab1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1.Font = new System.Drawing.Font("Arial Black", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTab1.ForeColor = System.Drawing.Color.White;
            this.btnTab1.Image = BrasaNia.Images.step_1;
            this.btnTab1.Location = new System.Drawing.Point(13, 12);
            this.btnTab1.Margin = new System.Windows.Forms.Padding(0);
            this.btnTab1.Name = "btnTab1";
            this.btnTab1.Size = new System.Drawing.Size(25, 25);
            this.btnTab1.TabIndex = 12;
            this.btnTab1.UseVisualStyleBackColor = true;
            this.btnTab1.Click += new System.EventHandler(this.btnTab1_Click);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = BrasaNia.Images.notebook_add;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ToolTipText = "Add to shopping list";
            this.dataGridViewImageColumn1.Width = 30;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = BrasaNia.Images.notebook_add;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ToolTipText = "Add to shopping list";
            this.dataGridViewImageColumn2.Width = 30;
            // 
            // Functions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabs);
            this.Controls.Add(this.btnTab3);
            this.Controls.Add(this.btnTab2);
            this.Controls.Add(this.btnTab1);
            this.Controls.Add(this.lblHeader);
            this.MinimumSize = new System.Drawing.Size(1011, 520);
            this.Name = "Functions";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(1011, 520);
            this.Load += new System.EventHandler(this.Functions_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        VelleVan.UI.Windows.CategoryImageColumn categoryImageColumn1;
        System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private VelleVan.UI.Windows.LanguageLabel lblHeader;
        private System.Windows.Forms.Button btnTab1;
        private System.Windows.Forms.Button btnTab2;
        private System.Windows.Forms.Button btnTab3;
        private System.Windows.Forms.Panel tabs;
    }
}

namespace BrasaNia.Controls
{
    partial class MainMenu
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
            this.pbApplication = new VelleVan.UI.Windows.LanguagePictureBox();
            this.btnApplication = new VelleVan.UI.Windows.LanguageButton();
            this.pbFunction = new VelleVan.UI.Windows.LanguagePictureBox();
            this.btnFunction = new VelleVan.UI.Windows.LanguageButton();
            this.pbSearch = new VelleVan.UI.Windows.LanguagePictureBox();
            this.btnSearch = new VelleVan.UI.Windows.LanguageButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbApplication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // pbApplication
            // 
            this.pbApplication.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pbApplication.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbApplication.Image = global::BrasaNia.Images.Applicaton_symbol;
            this.pbApplication.Location = new System.Drawing.Point(131, 150);
            this.pbApplication.Name = "pbApplication";
            this.pbApplication.Size = new System.Drawing.Size(128, 128);
            this.pbApplication.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbApplication.TabIndex = 0;
            this.pbApplication.TabStop = false;
            this.pbApplication.ToolTipTextId = 0;
            this.pbApplication.Click += new System.EventHandler(this.Application_Click);
            // 
            // btnApplication
            // 
            this.btnApplication.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnApplication.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.btnApplication.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnApplication.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnApplication.Location = new System.Drawing.Point(115, 290);
            this.btnApplication.Name = "btnApplication";
            this.btnApplication.Size = new System.Drawing.Size(160, 32);
            this.btnApplication.TabIndex = 1;
            this.btnApplication.Text = "Application";
            this.btnApplication.TextId = 5000;
            this.btnApplication.ToolTipTextId = 0;
            this.btnApplication.UseVisualStyleBackColor = true;
            this.btnApplication.Click += new System.EventHandler(this.Application_Click);
            // 
            // pbFunction
            // 
            this.pbFunction.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pbFunction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbFunction.Image = global::BrasaNia.Images.Function_symbol;
            this.pbFunction.Location = new System.Drawing.Point(411, 150);
            this.pbFunction.Name = "pbFunction";
            this.pbFunction.Size = new System.Drawing.Size(128, 128);
            this.pbFunction.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFunction.TabIndex = 2;
            this.pbFunction.TabStop = false;
            this.pbFunction.ToolTipTextId = 0;
            this.pbFunction.Click += new System.EventHandler(this.Function_Click);
            // 
            // btnFunction
            // 
            this.btnFunction.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnFunction.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.btnFunction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFunction.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnFunction.Location = new System.Drawing.Point(395, 290);
            this.btnFunction.Name = "btnFunction";
            this.btnFunction.Size = new System.Drawing.Size(160, 32);
            this.btnFunction.TabIndex = 3;
            this.btnFunction.Text = "Function";
            this.btnFunction.TextId = 5001;
            this.btnFunction.ToolTipTextId = 0;
            this.btnFunction.UseVisualStyleBackColor = true;
            this.btnFunction.Click += new System.EventHandler(this.Function_Click);
            // 
            // pbSearch
            // 
            this.pbSearch.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pbSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSearch.Image = global::BrasaNia.Images.Search_symbol;
            this.pbSearch.Location = new System.Drawing.Point(691, 150);
            this.pbSearch.Name = "pbSearch";
            this.pbSearch.Size = new System.Drawing.Size(128, 128);
            this.pbSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbSearch.TabIndex = 4;
            this.pbSearch.TabStop = false;
            this.pbSearch.ToolTipTextId = 0;
            this.pbSearch.Click += new System.EventHandler(this.Search_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSearch.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Location = new System.Drawing.Point(675, 290);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(160, 32);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "Search";
            this.btnSearch.TextId = 5002;
            this.btnSearch.ToolTipTextId = 0;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.Search_Click);
            // 
            // MainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pbApplication);
            this.Controls.Add(this.btnApplication);
            this.Controls.Add(this.pbFunction);
            this.Controls.Add(this.btnFunction);
            this.Controls.Add(this.pbSearch);
            this.Controls.Add(this.btnSearch);
            this.Name = "MainMenu";
            this.Size = new System.Drawing.Size(950, 520);
            ((System.ComponentModel.ISupportInitialize)(this.pbApplication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSearch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private VelleVan.UI.Windows.LanguagePictureBox pbApplication;
        private VelleVan.UI.Windows.LanguageButton btnApplication;
        private VelleVan.UI.Windows.LanguagePictureBox pbFunction;
        private VelleVan.UI.Windows.LanguageButton btnFunction;
        private VelleVan.UI.Windows.LanguagePictureBox pbSearch;
        private VelleVan.UI.Windows.LanguageButton btnSearch;
    }
}
